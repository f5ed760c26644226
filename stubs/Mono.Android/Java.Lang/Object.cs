// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Throwable: managed peers of Java objects, held through global references.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Lang {

	/// <summary>
	/// Unlike Mono.Android, neither this Object nor Throwable below declares a finalizer, so a
	/// peer's global reference is released only through Dispose.
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable {
		static IntPtr java_class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("java/lang/Object", ref java_class_handle);

		IntPtr handle;

		public IntPtr Handle => handle;

		// A managed object of its own: the Java object its type resolves to (a proxy for
		// managed classes that only implement Java interfaces).
		public Object ()
		{
			IntPtr h = Peers.CreateForManagedType (GetType ());
			SetHandle (h, JniHandleOwnership.TransferLocalRef);
			if (!Peers.IsProxy (handle))
				JNIEnv.FinishCreateInstance (handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peer.TakeOver (value, transfer);
			if (handle != IntPtr.Zero && (transfer & JniHandleOwnership.DoNotRegister) == 0)
				Peers.Add (this);
		}

		protected virtual IntPtr ThresholdClass => class_ref;

		protected virtual Type ThresholdType => typeof (Object);

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) Peers.GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) Peers.GetObject (handle, transfer, typeof (T));
		}

		public override string ToString () => Peer.JavaToString (handle) ?? base.ToString ();

		public override bool Equals (object obj) => Peer.JavaEquals (handle, obj);

		public override int GetHashCode () => handle == IntPtr.Zero ? RuntimeHelpers.GetHashCode (this) : Peer.JavaHashCode (handle);
	}

	// Shared by Object and Throwable, which are separate roots.
	static unsafe class Peer {
		internal static IntPtr TakeOver (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				return value;
			IntPtr g = JNIEnv.NewGlobalRef (value);
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				JNIEnv.DeleteLocalRef (value);
			return g;
		}

		static IntPtr Method (string name, string sig) => JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/lang/Object"), name, sig);

		internal static string JavaToString (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, Method ("toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		internal static bool JavaEquals (IntPtr handle, object other)
		{
			if (!(other is IJavaObject o) || handle == IntPtr.Zero || o.Handle == IntPtr.Zero)
				return false;
			JValue* a = stackalloc JValue [1];
			a [0] = new JValue (o.Handle);
			return JNIEnv.CallBooleanMethod (handle, Method ("equals", "(Ljava/lang/Object;)Z"), a);
		}

		internal static int JavaHashCode (IntPtr handle) => JNIEnv.CallIntMethod (handle, Method ("hashCode", "()I"));
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IDisposable {
		static IntPtr java_class_handle;
		static IntPtr class_ref => JNIEnv.FindClass ("java/lang/Throwable", ref java_class_handle);

		IntPtr handle;

		public IntPtr Handle => handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Peer.TakeOver (value, transfer);
			if (handle != IntPtr.Zero && (transfer & JniHandleOwnership.DoNotRegister) == 0)
				Peers.Add (this);
		}

		protected virtual IntPtr ThresholdClass => class_ref;

		protected virtual Type ThresholdType => typeof (Throwable);

		// The Java exception's message, as getMessage () gives it.
		public override string Message {
			get {
				if (handle == IntPtr.Zero)
					return base.Message;
				IntPtr id = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id), JniHandleOwnership.TransferLocalRef);
			}
		}

		public override string ToString () => Peer.JavaToString (handle) ?? base.ToString ();

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Peers.Remove (this);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		protected Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Name () => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/lang/Enum"), "name", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public int Ordinal () => JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/lang/Enum"), "ordinal", "()I"));
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public string Name => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/lang/Class"), "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public class Number : Object {
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr M (string name, string sig) => JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/lang/Number"), name, sig);

		public int IntValue () => JNIEnv.CallIntMethod (Handle, M ("intValue", "()I"));
		public long LongValue () => JNIEnv.CallLongMethod (Handle, M ("longValue", "()J"));
		public double DoubleValue () => JNIEnv.CallDoubleMethod (Handle, M ("doubleValue", "()D"));
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number {
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Integer (int value) : base (JavaConvert.ToLocalJniHandle (value), JniHandleOwnership.TransferLocalRef) {}
	}

	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject {
		Java.Util.IIterator Iterator ();
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	internal class IIterableInvoker : Object, IIterable {
		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public Java.Util.IIterator Iterator () => GetObject<Java.Util.IIterator> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (JNIEnv.ClassOf ("java/lang/Iterable"), "iterator", "()Ljava/util/Iterator;")), JniHandleOwnership.TransferLocalRef);
	}

	// Not a Mono.Android type: a few interfaces of the first commit name it as their base.
	public interface IObject : IJavaObject {
	}
}

namespace Java.Lang.Reflect { internal static class Namespace {} }

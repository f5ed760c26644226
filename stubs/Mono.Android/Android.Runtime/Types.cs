// Stand-in for Mono.Android's Android.Runtime value types, attributes and interfaces that the bindings use.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[Flags]
	public enum JniHandleOwnership {
		DoNotTransfer     = 0,
		TransferLocalRef  = 1,
		TransferGlobalRef = 2,
		DoNotRegister     = 0x10,
		// "No handle yet, the constructor body makes it": the same as DoNotTransfer.
		DoNotTakeOver     = DoNotTransfer,
	}

	// Laid out like C's jvalue, so a JValue* goes straight to the Call*MethodA entry points.
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public static JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) { this = default; z = value; }
		public JValue (sbyte value) { this = default; b = value; }
		public JValue (char value) { this = default; c = value; }
		public JValue (short value) { this = default; s = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; set; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class IntDefAttribute : Attribute {
		public string Type { get; set; }
		public string[] Fields { get; set; }
		public bool Flag { get; set; }
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class StringDefAttribute : Attribute {
		public string Type { get; set; }
		public string[] Fields { get; set; }
	}

	public static class JNINativeWrapper {
		// The runtime calls handlers through Delegate.DynamicInvoke, so the delegate is kept as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			// Mono.Android's CreateDelegate returns a wrapper that catches managed exceptions and
			// hands them to the Java side. This stub returns the same delegate, so an exception
			// thrown in a handler propagates as it is.
			return dlg;
		}
	}
}

namespace Java.Interop {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	public static class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (this Android.Runtime.IJavaObject instance) where TResult : class, Android.Runtime.IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult r)
				return r;
			// Mono.Android's JavaCast throws InvalidCastException when the Java object is not an
			// instance of a target class. This stub wraps the handle in a TResult peer without
			// checking it.
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		}
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default (TInterface));
				implementor = null;
			}
		}
	}
}

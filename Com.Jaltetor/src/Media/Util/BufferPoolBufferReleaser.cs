/*
 * Wraps the Java class com/jaltetor/media/util/BufferPoolBufferReleaser so .NET code can create it
 * around a ByteBufferPool and call its release method over JNI. Calls from .NET go through
 * Release, which looks up and caches the Java method ID and then invokes it on the peer object.
 * Calls from Java arrive through n_Release, which finds the .NET wrapper and runs the virtual
 * Release, so a managed override is honored. The IBufferReleaser implementation takes a plain Java
 * object, casts it to RefCountedBufferDescriptor and passes it to the same Release.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Java.Interop;
using Java.Lang;

namespace Com.Jaltetor.Media.Util
{
	[Register ("com/jaltetor/media/util/BufferPoolBufferReleaser", DoNotGenerateAcw = true)]
	public class BufferPoolBufferReleaser : global::Java.Lang.Object, IBufferReleaser
	{
		/// <summary>
		/// Cached JNI reference to the Java class, filled by FindClass on first use of class_ref
		/// and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/util/BufferPoolBufferReleaser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (BufferPoolBufferReleaser); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the passed reference.
		/// </summary>
		protected BufferPoolBufferReleaser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_jaltetor_media_util_ByteBufferPool_;

		[Register (".ctor", "(Lcom/jaltetor/media/util/ByteBufferPool;)V", "")]
		public unsafe BufferPoolBufferReleaser (ByteBufferPool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer handle that is already attached means the Java object exists, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the instance is created from the runtime type, so the Java
			// object matches that subclass rather than this class.
			if (GetType () != typeof (BufferPoolBufferReleaser)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/media/util/ByteBufferPool;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/media/util/ByteBufferPool;)V", __args);
				return;
			}

			// The constructor method ID is looked up once and kept in the static field for later
			// constructions.
			if (id_ctor_Lcom_jaltetor_media_util_ByteBufferPool_ == IntPtr.Zero)
				id_ctor_Lcom_jaltetor_media_util_ByteBufferPool_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/media/util/ByteBufferPool;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_media_util_ByteBufferPool_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_media_util_ByteBufferPool_, __args);
		}

		static System.Delegate cb_release_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_;
		/// <summary>
		/// Builds the Java-to-.NET delegate for release on first request and caches it; the
		/// Register attribute on Release names this method.
		/// </summary>
		static System.Delegate GetRelease_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_Handler ()
		{
			if (cb_release_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_ == null)
				cb_release_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Release_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_);
			return cb_release_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_;
		}

		/// <summary>
		/// Entry point when Java calls release: both handles are wrapped without taking ownership,
		/// and the virtual Release runs so subclasses see the call.
		/// </summary>
		static void n_Release_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BufferPoolBufferReleaser __this = global::Java.Lang.Object.GetObject<BufferPoolBufferReleaser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			RefCountedBufferDescriptor p0 = global::Java.Lang.Object.GetObject<RefCountedBufferDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}

		static IntPtr id_release_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_;
		[Register ("release", "(Lcom/jaltetor/media/util/RefCountedBufferDescriptor;)V", "GetRelease_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_Handler")]
		public virtual unsafe void Release (RefCountedBufferDescriptor p0)
		{
			if (id_release_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_ == IntPtr.Zero)
				id_release_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_ = JNIEnv.GetMethodID (class_ref, "release", "(Lcom/jaltetor/media/util/RefCountedBufferDescriptor;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact-type instance uses a normal virtual call; a subclass gets a non-virtual
			// call to this class's Java release, so a base call from a managed override does not
			// dispatch back into that override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_release_Lcom_jaltetor_media_util_RefCountedBufferDescriptor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "release", "(Lcom/jaltetor/media/util/RefCountedBufferDescriptor;)V"), __args);
		}

		/// <summary>
		/// Casts the untyped argument with JavaCast before delegating, so interface callers reach
		/// the typed Release.
		/// </summary>
		void global::Com.Jaltetor.Media.Util.IBufferReleaser.Release (global::Java.Lang.Object p0)
		{
			Release (global::Java.Interop.JavaObjectExtensions.JavaCast<RefCountedBufferDescriptor> (p0));
		}
	}
}

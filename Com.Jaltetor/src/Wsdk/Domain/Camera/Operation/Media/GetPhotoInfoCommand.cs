/*
 * Wraps a Java command that is built from one string argument and exposes its CommandKey to .NET.
 * The constructor turns the string into a Java string, passes it to the Java constructor, and then
 * deletes that local reference. Class and method IDs are cached in static fields on first use.
 * Java can call into the CommandKey getter through the handler named in its Register attribute, so
 * .NET subclass overrides also reach Java callers.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media {
	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/operation/media/GetPhotoInfoCommand
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/GetPhotoInfoCommand", DoNotGenerateAcw=true)]
	public class GetPhotoInfoCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		/// <summary>
		/// Set by FindClass on the first read of class_ref and reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/GetPhotoInfoCommand", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetPhotoInfoCommand); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer states who
		/// owns the reference passed in.
		/// </summary>
		protected GetPhotoInfoCommand (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetPhotoInfoCommand']/constructor[@name='GetPhotoInfoCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetPhotoInfoCommand (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early if a handle is already bound, which happens when Java built the object
			// first; the string conversion below is skipped in that case too.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local reference to a Java copy of p0; the finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A .NET subclass gets a Java peer of its own registered type, created by
				// GetType() and the "(Ljava/lang/String;)V" signature.
				if (GetType () != typeof (GetPhotoInfoCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference here stops repeated constructions from filling the
				// JNI local reference table. The Java object keeps its own reference if it stores
				// the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getCommandKey;
#pragma warning disable 0169
		static Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		/// <summary>
		/// Invoked from Java: it looks up the wrapper without taking the reference, reads
		/// CommandKey virtually, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetPhotoInfoCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetPhotoInfoCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		/// <java-name>
		/// getCommandKey
		/// </java-name>
		public override unsafe string CommandKey {
			[global::Android.Runtime.Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {
					// For a subclass, the non-virtual call reaches this class's Java getCommandKey
					// without dispatching back into a managed override; GetString frees the
					// returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

/*
 * Wraps a Java command derived from CameraCommandBase that is built from a boolean and a string.
 * The constructor turns the string into a temporary Java string, creates the Java object with both
 * values, and deletes the temporary reference afterwards. CommandKey reads the command key from
 * Java as a managed string. GetGetCommandKeyHandler and n_GetCommandKey let Java reach a managed
 * override of CommandKey.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='PairingCompleteCommand']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setup/PairingCompleteCommand", DoNotGenerateAcw=true)]
	public partial class PairingCompleteCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		/// <summary>
		/// Holds the JNI class reference. class_ref fills it once, and the constructor and
		/// CommandKey lookups share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setup/PairingCompleteCommand", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PairingCompleteCommand); }
		}

		/// <summary>
		/// Adopts an existing Java reference, with ownership set by transfer, instead of creating a
		/// new Java object.
		/// </summary>
		protected PairingCompleteCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_ZLjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='PairingCompleteCommand']/constructor[@name='PairingCompleteCommand' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ZLjava/lang/String;)V", "")]
		public unsafe PairingCompleteCommand (bool p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer is already attached, so the object is not
			// created twice.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so that the finally block always deletes
			// this local reference. That holds on the subclass path, on the direct path, and if
			// construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass must be created as its own Java type, so it is built from
				// GetType() and the signature rather than the cached ID.
				if (GetType () != typeof (PairingCompleteCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ZLjava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ZLjava/lang/String;)V", __args);
					return;
				}

				// The direct path resolves the two-argument constructor ID once and caches it in
				// the static field.
				if (id_ctor_ZLjava_lang_String_ == IntPtr.Zero)
					id_ctor_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLjava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ZLjava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZLjava_lang_String_, __args);
			} finally {
				// The Java constructor has already received the string by this point, so the
				// temporary local reference is no longer needed and is released.
				JNIEnv.DeleteLocalRef (native_p1);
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
		/// Converts the override's managed key into a new Java string local reference and returns
		/// it to the Java caller.
		/// </summary>
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.PairingCompleteCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.PairingCompleteCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='PairingCompleteCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string and
					// releases its local reference. A managed subclass takes the nonvirtual path
					// so this class's Java getter runs.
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

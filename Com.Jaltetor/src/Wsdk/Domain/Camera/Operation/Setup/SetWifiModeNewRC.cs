/*
 * Gives .NET code a JNI wrapper for a Java camera command class built on CameraCommandBase,
 * covering creation and the command key getter. Static fields cache the Java class, the method IDs
 * and the callback delegate across all instances once each is first needed. The constructor
 * creates the Java object unless a handle is already set. CommandKey and n_GetCommandKey carry the
 * key between Java and .NET in opposite directions.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetWifiModeNewRC']"
	[global::Android.Runtime.RegisterAttribute ("com/jaltetor/wsdk/domain/camera/operation/setup/SetWifiModeNewRC", DoNotGenerateAcw=true)]
	public partial class SetWifiModeNewRC : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setup/SetWifiModeNewRC", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SetWifiModeNewRC); }
		}

		protected SetWifiModeNewRC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetWifiModeNewRC']/constructor[@name='SetWifiModeNewRC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SetWifiModeNewRC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {


				if (GetType () != typeof (SetWifiModeNewRC)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The constructor ID is looked up once and reused by later constructions of this
				// exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		static Delegate cb_getCommandKey;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and kept. The Register attribute on
		/// CommandKey names this method, so the runtime can bind Java's getCommandKey to
		/// n_GetCommandKey.
		/// </summary>
		static Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by Java, because the callback only borrows
			// it to find the matching wrapper.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.SetWifiModeNewRC __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.SetWifiModeNewRC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetWifiModeNewRC']/method[@name='getCommandKey' and count(parameter)=0]"
		public override unsafe string CommandKey {
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {
					// Example: in a subclass, GetType() differs from ThresholdType, so the else
					// branch calls this class's Java getCommandKey non-virtually and looks up its
					// method ID on every call instead of using the cached one.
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

/*
 * Wraps a Java command derived from CameraCommandBase that takes no constructor arguments. The
 * public constructor creates the Java object, either from the subclass type or from a cached
 * constructor ID. The protected constructor adopts an existing reference. CommandKey fetches the
 * key string from Java, and the handler with n_GetCommandKey routes Java calls to a managed
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='ResetWifiModuleCommand']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setup/ResetWifiModuleCommand", DoNotGenerateAcw=true)]
	public partial class ResetWifiModuleCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		/// <summary>
		/// Holds the JNI class reference, which class_ref fills on first use and shares with every
		/// lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setup/ResetWifiModuleCommand", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResetWifiModuleCommand); }
		}

		protected ResetWifiModuleCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the no-argument constructor ID, used only when the runtime type is exactly
		/// ResetWifiModuleCommand.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='ResetWifiModuleCommand']/constructor[@name='ResetWifiModuleCommand' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ResetWifiModuleCommand ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java peer exists and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A subclass builds its own Java type from GetType() and the no-argument
				// signature. No argument array is needed because the constructor takes none.
				if (GetType () != typeof (ResetWifiModuleCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that the Register attribute on CommandKey names through
		/// GetGetCommandKeyHandler. It is created lazily once.
		/// </summary>
		static Delegate cb_getCommandKey;
#pragma warning disable 0169
		static Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.ResetWifiModuleCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.ResetWifiModuleCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed key to Java as a new string local reference.
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='ResetWifiModuleCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// Reads the key through a virtual call for the exact type, or a nonvirtual
					// call for subclasses. GetString then converts the result and frees the
					// returned reference.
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

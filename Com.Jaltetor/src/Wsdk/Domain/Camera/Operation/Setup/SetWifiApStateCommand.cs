/*
 * Wraps a Java command that derives from CameraCommandDecorator rather than CameraCommandBase and
 * is built from one boolean. The public constructor passes that boolean to Java and creates the
 * object, either from the subclass type or from a cached constructor ID. CommandKey reads the key
 * string from Java, and the handler with n_GetCommandKey route Java calls to a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetWifiApStateCommand']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setup/SetWifiApStateCommand", DoNotGenerateAcw=true)]
	public partial class SetWifiApStateCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandDecorator {
		/// <summary>
		/// Holds the JNI class reference, which class_ref fills on first access and shares with the
		/// constructor and CommandKey.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setup/SetWifiApStateCommand", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SetWifiApStateCommand); }
		}

		/// <summary>
		/// Adopts a Java reference that already exists, with ownership set by transfer.
		/// </summary>
		protected SetWifiApStateCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetWifiApStateCommand']/constructor[@name='SetWifiApStateCommand' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe SetWifiApStateCommand (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The boolean is passed as a JNI boolean in a one-element stack array.
				__args [0] = new JValue (p0);
				// A managed subclass is created as its own Java type from GetType() and the
				// boolean signature.
				if (GetType () != typeof (SetWifiApStateCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
					return;
				}

				// On the direct path the boolean-constructor ID is looked up once and cached.
				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that GetGetCommandKeyHandler builds lazily for native registration.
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
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.SetWifiApStateCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.SetWifiApStateCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's key to Java as a new string local reference.
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetWifiApStateCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// Makes a virtual call for the exact type or a nonvirtual call for subclasses.
					// GetString converts the returned Java string and releases its reference.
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

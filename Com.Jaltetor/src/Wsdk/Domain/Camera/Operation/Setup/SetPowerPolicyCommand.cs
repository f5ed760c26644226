/*
 * Wraps a Java command derived from CameraCommandBase. Here its only constructor adopts an
 * existing Java reference, so managed code receives instances from Java rather than creating them.
 * CommandKey reads the key string from Java, and the cached delegate with n_GetCommandKey carries
 * Java calls into a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetPowerPolicyCommand']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setup/SetPowerPolicyCommand", DoNotGenerateAcw=true)]
	public partial class SetPowerPolicyCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		/// <summary>
		/// Holds the JNI class reference, which class_ref fills on first use and CommandKey reuses.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setup/SetPowerPolicyCommand", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SetPowerPolicyCommand); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected SetPowerPolicyCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the delegate that GetGetCommandKeyHandler creates once, so Java can reach an
		/// overridden CommandKey.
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
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.SetPowerPolicyCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.SetPowerPolicyCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's result into a new Java string reference for the Java
			// caller.
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetPowerPolicyCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				// The getter's method ID is resolved once against class_ref and then reused.
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// Subclasses use the nonvirtual call so this Java getter runs instead of
					// re-entering the managed override. The string's local reference is released
					// by GetString.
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

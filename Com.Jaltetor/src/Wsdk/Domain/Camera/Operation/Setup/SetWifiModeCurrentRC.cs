/*
 * Wraps a Java camera command class so .NET code can create it and read its command key through
 * JNI. The Java class handle and the constructor and getter method IDs are looked up on first use
 * and kept in static fields shared by all instances. The constructor builds the Java peer object,
 * and CommandKey calls the Java getter. n_GetCommandKey works the other way: it lets Java reach a
 * .NET override of CommandKey through the delegate that GetGetCommandKeyHandler supplies.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetWifiModeCurrentRC']"
	[global::Android.Runtime.RegisterAttribute ("com/jaltetor/wsdk/domain/camera/operation/setup/SetWifiModeCurrentRC", DoNotGenerateAcw=true)]
	public partial class SetWifiModeCurrentRC : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandDecorator {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass fill it on the first call and reuse it
		/// afterwards, so ThresholdClass and every JNI call here share one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setup/SetWifiModeCurrentRC", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SetWifiModeCurrentRC); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SetWifiModeCurrentRC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetWifiModeCurrentRC']/constructor[@name='SetWifiModeCurrentRC' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SetWifiModeCurrentRC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java peer exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {


				// A .NET subclass gets its Java object from its own registered Java type, so Java
				// calls reach the subclass overrides instead of this class's methods.
				if (GetType () != typeof (SetWifiModeCurrentRC)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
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

		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.SetWifiModeCurrentRC __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.SetWifiModeCurrentRC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='SetWifiModeCurrentRC']/method[@name='getCommandKey' and count(parameter)=0]"
		public override unsafe string CommandKey {
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {
					// For this exact type the call is virtual. For a subclass it goes
					// non-virtually to this class's Java method, so a subclass override that reads
					// base.CommandKey does not loop back into itself through n_GetCommandKey.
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

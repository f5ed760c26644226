/*
 * Wraps a Java command built from a CameraModes.ModeGroup, the same type that
 * GpSettingGateway.ResetProtuneToDefault accepts, and exposes its command key. The constructor
 * creates the Java object through JNI unless a peer is already attached. CommandKey forwards to
 * Java's getCommandKey virtually for this exact type, or nonvirtually for managed subclasses. The
 * static delegate and callback let Java reach a managed override of that getter.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setting {
	/// <summary>
	/// <para>Command to reset protune to default settings.</para>
	/// </summary>
	/// <java-name>com/jaltetor/wsdk/domain/camera/operation/setting/ResetProtuneCommand</java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setting/ResetProtuneCommand", DoNotGenerateAcw=true)]
	public class ResetProtuneCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		/// <summary>
		/// JNI class reference, filled by FindClass on the first read of class_ref and shared by
		/// all instances.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setting/ResetProtuneCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against GetType() to choose between a virtual and a nonvirtual JNI call, so
		/// managed subclasses calling base reach the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResetProtuneCommand); }
		}

		/// <summary>
		/// Lets the runtime wrap an already existing Java object.
		/// </summary>
		protected ResetProtuneCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='ResetProtuneCommand']/constructor[@name='ResetProtuneCommand' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.constants.CameraModes.ModeGroup']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)V", "")]
		public unsafe ResetProtuneCommand (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, for example when Java
			// constructed the object itself.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Managed subclasses are created from their own Java type so that Java calls reach
				// their overrides.
				if (GetType () != typeof (ResetProtuneCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)V", __args);
					return;
				}

				// The constructor ID is resolved once and reused for later constructions of this
				// exact type.
				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)V");
				// The new local reference passes to this wrapper through TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java's getCommandKey on managed subclasses, built on first request
		/// by the handler named in the Register attribute.
		/// </summary>
		static Delegate cb_getCommandKey;
#pragma warning disable 0169
		static Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		/// <summary>
		/// Wraps native__this without taking its reference, reads CommandKey, which may be
		/// overridden, and returns it as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ResetProtuneCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual path, cached after its first lookup.
		/// </summary>
		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setting']/class[@name='ResetProtuneCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// The nonvirtual branch looks up the method ID on every read. GetString
					// converts the returned Java string and frees its local reference.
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

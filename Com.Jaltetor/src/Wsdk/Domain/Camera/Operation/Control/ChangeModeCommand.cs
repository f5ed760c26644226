/*
 * Binds a Java command that is built from a camera mode mapper and a target mode, and reads its
 * command key back across JNI. The constructor passes both arguments to the Java constructor as
 * object references. The C# object then only holds the Java peer, and CommandKey asks that peer
 * each time it is read. The n_GetCommandKey callback runs the other way, letting Java read a C#
 * override of CommandKey.
 */
namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control
{
	/// <summary>
	/// <para>Change mode command. This command changes the mode for different use cases. Examples of use:\n\nChange to Play Mode:\n ChangeModeCommand changeToPlayModeCommand = new ChangeModeCommand(myCamera.GetCameraModeMapper(),CameraModes.PLAY);\nmyCamera.ExecuteCommand(changeToPlayModeCommand);\n\nChange to photo:\nChangeModeCommand changeToPlayModeCommand = new ChangeModeCommand(myCamera.GetCameraModeMapper(),CameraModes.PHOTO);\nmyCamera.ExecuteCommand(changeToPlayModeCommand);\n\nChange to Multishot:\nChangeModeCommand changeToBurstModeCommand = new ChangeModeCommand(myCamera.GetCameraModeMapper(),CameraModes.MULTISHOT);\nmyCamera.ExecuteCommand(changeToBurstModeCommand);\n</para>
	/// <para tool="javadoc-to-mdoc">Change mode command. This command changes the mode for different use cases. Examples of use:\n\nChange to Play Mode:\n ChangeModeCommand changeToPlayModeCommand = new ChangeModeCommand(myCamera.GetCameraModeMapper(),CameraModes.PLAY);\nmyCamera.ExecuteCommand(changeToPlayModeCommand);\n\nChange to photo:\nChangeModeCommand changeToPlayModeCommand = new ChangeModeCommand(myCamera.GetCameraModeMapper(),CameraModes.PHOTO);\nmyCamera.ExecuteCommand(changeToPlayModeCommand);\n\nChange to Multishot:\nChangeModeCommand changeToBurstModeCommand = new ChangeModeCommand(myCamera.GetCameraModeMapper(),CameraModes.MULTISHOT);\nmyCamera.ExecuteCommand(changeToBurstModeCommand);</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/control/ChangeModeCommand", DoNotGenerateAcw = true)]
	public class ChangeModeCommand : CameraCommandBase {
		/// <summary>
		/// Class reference cache that FindClass fills through its ref argument, so the Java class
		/// is looked up once per process.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java constructor taking a mapper and a mode, looked up the first time
		/// this exact type is constructed and reused afterwards.
		/// </summary>
		static global::System.IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_;
		static global::System.Delegate cb_getCommandKey;
		static global::System.IntPtr id_getCommandKey;

		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/control/ChangeModeCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the base wrapper detect when the runtime type is a C# subclass, which changes how
		/// CommandKey calls into Java.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChangeModeCommand); }
		}

		/// <summary>
		/// Wraps a Java object that already exists without running any Java constructor; the
		/// runtime uses it when a Java reference must be shown to C#.
		/// </summary>
		protected ChangeModeCommand (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)V", "")]
		public unsafe ChangeModeCommand (global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating another would
			// orphan one of the two.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Both arguments go into the JNI argument array as object references to their Java
			// peers, in the order the constructor signature lists them.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// For a C# subclass, the peer is created from the subclass's registered Java type by
			// signature, so overridden members route back into C#.
			if (GetType () != typeof (ChangeModeCommand)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)V", __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)V", __args);
				return;
			}

			if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ == global::System.IntPtr.Zero)
				id_ctor_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;)V");
			// TransferLocalRef lets the wrapper own the new local reference. FinishCreateInstance
			// then runs the Java constructor, and the command holds the mapper and mode from that
			// point on.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_, __args),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_, __args);
		}

		/// <summary>
		/// Built lazily and cached; the Register attribute on CommandKey names this method as the
		/// source of the delegate Java invokes for getCommandKey.
		/// </summary>
		static global::System.Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		/// <summary>
		/// Java calls this when getCommandKey is overridden in C#. DoNotTransfer leaves the
		/// caller's reference alone, and the C# string is returned as a new Java string.
		/// </summary>
		static global::System.IntPtr n_GetCommandKey (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			ChangeModeCommand __this = global::Java.Lang.Object.GetObject<ChangeModeCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CommandKey);
		}

		public override string CommandKey {
			[global::Android.Runtime.Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == global::System.IntPtr.Zero)
					id_getCommandKey = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				// For this exact type, a virtual JNI call reaches the Java implementation.
				// Otherwise a nonvirtual call pins it to this class's Java method, so a C#
				// override calling base does not loop.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getCommandKey), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

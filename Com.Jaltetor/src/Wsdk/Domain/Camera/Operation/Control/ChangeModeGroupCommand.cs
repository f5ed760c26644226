/*
 * Binds a Java command that is built from a camera mode mapper and a mode group, with its command
 * key read over JNI. The constructor builds the Java peer with the two arguments as object
 * references. The nested ModeGroup type appears as CameraModes$ModeGroup in the JNI signature.
 * CommandKey forwards to that peer, and n_GetCommandKey lets Java read a C# override of it.
 */
namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control
{
	/// <summary>
	/// <para>Change mode group command. This command changes the mode group for different use cases. In this specific case this is used when multi shot is selected. We are changing the mode into the subgroup.</para>
	/// <para tool="javadoc-to-mdoc">Change mode group command. This command changes the mode group for different use cases. In this specific case this is used when multi shot is selected. We are changing the mode into the subgroup.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/control/ChangeModeGroupCommand", DoNotGenerateAcw = true)]
	public class ChangeModeGroupCommand : CameraCommandBase {
		/// <summary>
		/// Filled by FindClass through its ref argument on first use of class_ref, after which the
		/// stored reference is returned.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java constructor taking a mapper and a mode group, resolved on first
		/// construction of this exact type.
		/// </summary>
		static global::System.IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		static global::System.Delegate cb_getCommandKey;
		static global::System.IntPtr id_getCommandKey;

		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/control/ChangeModeGroupCommand", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChangeModeGroupCommand); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// supplied JNI reference.
		/// </summary>
		protected ChangeModeGroupCommand (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)V", "")]
		public unsafe ChangeModeGroupCommand (global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given no Java object, so a non-zero Handle here means a
			// peer was attached already and must not be replaced.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (p0);
			__args [1] = new global::Android.Runtime.JValue (p1);
			// Subclasses are created through their own registered Java type, matched by signature,
			// rather than through this class's cached constructor ID.
			if (GetType () != typeof (ChangeModeGroupCommand)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)V", __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)V", __args);
				return;
			}

			if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == global::System.IntPtr.Zero)
				id_ctor_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)V");
			// The wrapper takes over the local reference returned by StartCreateInstance;
			// FinishCreateInstance then runs the Java constructor with the mapper and group.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args);
		}

		/// <summary>
		/// Creates the getCommandKey callback delegate once and caches it in cb_getCommandKey for
		/// later requests.
		/// </summary>
		static global::System.Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		/// <summary>
		/// Java enters here for a C# override of CommandKey; the result becomes a new Java string
		/// for the caller.
		/// </summary>
		static global::System.IntPtr n_GetCommandKey (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			ChangeModeGroupCommand __this = global::Java.Lang.Object.GetObject<ChangeModeGroupCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CommandKey);
		}

		public override string CommandKey {
			[global::Android.Runtime.Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == global::System.IntPtr.Zero)
					id_getCommandKey = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				// Virtual call for this exact type. For a subclass, a nonvirtual call keeps
				// base.CommandKey from re-entering the C# override, and its method ID is fetched
				// on every read.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getCommandKey), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

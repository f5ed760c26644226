/*
 * Binds a Java command class and a nested media factory so managed code can create the command,
 * read its command key and turn media entries into session-file objects through JNI. Each type
 * caches its Java class handle and method IDs in static fields on first use and reuses them on
 * later calls. Calls from .NET into Java go through virtual or nonvirtual JNI calls chosen by the
 * ThresholdType check. Calls from Java back into managed overrides enter through the n_ static
 * methods, whose delegates the Get…Handler methods build. The factory is passed to the command's
 * constructor as an ICameraMediaFactory, and that interface's CreateCameraMedia hands Java an
 * untyped Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media {
	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class instead of emitting a new Java
	/// wrapper, and the Java class is generic in T, which the managed type does not carry.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/GetSessionFilesCommand", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public class GetSessionFilesCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		// Holds the Java class reference once it is found; "new" hides the base class field so
		// each bound class looks up its own Java class.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass performs the lookup only while the cached handle is zero and stores
				// the result for later calls.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/GetSessionFilesCommand", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetSessionFilesCommand); }
		}

		// Wraps a Java object that already exists, for example one returned by NewInstance, with
		// transfer saying whether this wrapper takes over the reference.
		protected GetSessionFilesCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The method ID for the one-argument Java constructor, looked up on first plain
		// construction and reused.
		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_ICameraMediaFactory_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetSessionFilesCommand']/constructor[@name='GetSessionFilesCommand' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.media.model.ICameraMediaFactory']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory;)V", "")]
		public unsafe GetSessionFilesCommand (Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.ICameraMediaFactory p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is now attaching this
			// managed peer, so no second Java instance must be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The factory is passed as its existing Java reference, so, unlike a string
				// argument, no temporary local reference has to be released afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java instance is created from the subclass's own
				// type so that the Java object matches the managed type and its overrides.
				if (GetType () != typeof (GetSessionFilesCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory;)V", __args);
					return;
				}

				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_ICameraMediaFactory_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_ICameraMediaFactory_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory;)V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor; TransferLocalRef makes this wrapper take over the returned local
				// reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_ICameraMediaFactory_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_ICameraMediaFactory_, __args);
			} finally {
			}
		}

		// The delegate Java calls into when a managed subclass overrides CommandKey; it is created
		// once and kept.
		static Delegate cb_getCommandKey;
#pragma warning disable 0169
		// The Register attribute on CommandKey names this method, and it is used when Java methods
		// are bound to managed overrides; it builds the delegate only on its first call.
		static Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		// Finds the managed peer for the Java "this" without taking ownership of that reference,
		// reads its CommandKey and returns it to Java as a new local string reference.
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetSessionFilesCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetSessionFilesCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetSessionFilesCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				// The ID is looked up on first access and reused, because it only serves the
				// virtual-call branch below.
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// When the object is exactly this type, a virtual call is made; a subclass
					// that overrides CommandKey and calls base.CommandKey takes the nonvirtual
					// branch, so it runs this class's Java getCommandKey instead of dispatching
					// back into the override, which would call itself again.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_newInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetSessionFilesCommand']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/GetSessionFilesCommand;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetSessionFilesCommand NewInstance ()
		{
			if (id_newInstance == IntPtr.Zero)
				id_newInstance = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/GetSessionFilesCommand;");
			try {
				// Calls the static Java factory and wraps the returned local reference as a
				// managed GetSessionFilesCommand that takes over that reference.
				return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetSessionFilesCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// The nested Java class $SessionFileFactory implements ICameraMediaFactory by turning a
		// GpCameraMedia into a GpCameraSessionFile, and an instance can be passed to the command's
		// constructor.
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/GetSessionFilesCommand$SessionFileFactory", DoNotGenerateAcw=true)]
		public class SessionFileFactory : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.ICameraMediaFactory {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/GetSessionFilesCommand$SessionFileFactory", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SessionFileFactory); }
			}

			/// <summary>
			/// Wraps an existing Java factory object, with transfer saying whether the wrapper owns
			/// the reference.
			/// </summary>
			protected SessionFileFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback for managed overrides of CreateCameraMedia only once, on its
			/// first call, and returns the stored delegate after that.
			/// </summary>
			static Delegate GetCreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_Handler ()
			{
				if (cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ == null)
					cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_);
				return cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_;
			}

			/// <summary>
			/// Java's entry into a managed override: both the receiver and the media argument are
			/// wrapped without taking ownership, and the result is turned into a local reference
			/// that Java receives.
			/// </summary>
			static IntPtr n_CreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetSessionFilesCommand.SessionFileFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetSessionFilesCommand.SessionFileFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCameraMedia (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetSessionFilesCommand.SessionFileFactory']/method[@name='createCameraMedia' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.media.model.GpCameraMedia']]"
			[Register ("createCameraMedia", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraSessionFile;", "GetCreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraSessionFile CreateCameraMedia (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia p0)
			{
				// The method ID is looked up on first use and serves only the virtual branch.
				if (id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ == IntPtr.Zero)
					id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ = JNIEnv.GetMethodID (class_ref, "createCameraMedia", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraSessionFile;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// The choice between virtual and nonvirtual calls follows the same rule as
					// CommandKey, so a subclass that calls base.CreateCameraMedia reaches the Java
					// implementation instead of itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraSessionFile> (JNIEnv.CallObjectMethod  (Handle, id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraSessionFile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCameraMedia", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraSessionFile;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Explicit ICameraMediaFactory interface implementation
			Java.Lang.Object Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.ICameraMediaFactory.CreateCameraMedia (Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia p0) {
				// The interface declares an untyped Java.Lang.Object result, so the typed
				// GpCameraSessionFile is cast to it here.
				return this.CreateCameraMedia (p0).JavaCast<Java.Lang.Object> ();
			}

		}

	}
}

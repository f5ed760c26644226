/*
 * Wraps a Java command that takes a media factory, so .NET code can build it, read its CommandKey
 * or get one from the static NewInstance. The Java class declares a type parameter T, which this
 * wrapper does not carry. The nested IdentityFactory wraps a Java ICameraMediaFactory whose
 * createCameraMedia takes and returns a GpCameraMedia. Both classes cache their class and method
 * IDs in static fields on first use. Both use the threshold check to choose between virtual and
 * non-virtual Java calls, and they register callback handlers so that .NET overrides can answer
 * calls made from Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media {
	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/operation/media/GetCameraMediaCommand
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/GetCameraMediaCommand", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class GetCameraMediaCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		// Filled by FindClass the first time class_ref is read; every later read returns this
		// cached reference.
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/GetCameraMediaCommand", ref java_class_handle);
			}
		}

		// Compared against GetType() below: a mismatch means a .NET subclass is in use, which
		// changes how constructors and methods reach Java.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetCameraMediaCommand); }
		}

		// Lets the runtime wrap an existing Java instance; transfer decides whether this wrapper
		// becomes responsible for releasing that reference.
		protected GetCameraMediaCommand (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_ICameraMediaFactory_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetCameraMediaCommand']/constructor[@name='GetCameraMediaCommand' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.media.model.ICameraMediaFactory']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory;)V", "")]
		public GetCameraMediaCommand (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.ICameraMediaFactory p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object was created first and this wrapper was bound
			// to it during that construction, so building another would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					// One JNI argument slot on the stack holds the factory's Java handle for the
					// constructor call. It is freed when the method returns, and no local
					// reference is created, so nothing needs deleting afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// For a .NET subclass, the Java peer must be an instance of the subclass's own
					// registered Java type, so creation goes by GetType() and the constructor
					// signature.
					if (GetType () != typeof (GetCameraMediaCommand)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory;)V", __args);
						return;
					}

					// The constructor ID is resolved once and reused; the check against zero is
					// what marks it as not yet looked up.
					if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_ICameraMediaFactory_ == IntPtr.Zero)
						id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_ICameraMediaFactory_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/ICameraMediaFactory;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_ICameraMediaFactory_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_ICameraMediaFactory_, __args);
				}

			} finally {
			}
		}

		static Delegate cb_getCommandKey;
#pragma warning disable 0169
		// Builds the delegate on first request and then keeps returning the same one; Java reaches
		// it through the name given in the Register attribute on CommandKey.
		static Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		// Finds the managed wrapper for the Java object without taking its reference, reads
		// CommandKey virtually so that subclass overrides count, and returns a new Java string.
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetCameraMediaCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetCameraMediaCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		/// <java-name>
		/// getCommandKey
		/// </java-name>
		public override unsafe string CommandKey {
			[global::Android.Runtime.Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {
					// When the runtime type is exactly this class, the method ID is dispatched
					// normally. For a subclass, this class's implementation is called
					// non-virtually so that a managed override calling base does not loop back
					// into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_newInstance;
		/// <java-name>
		/// newInstance
		/// </java-name>
		[global::Android.Runtime.Register ("newInstance", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/GetCameraMediaCommand;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetCameraMediaCommand NewInstance ()
		{
			// Resolves the static method ID once. The Java factory's result arrives as a local
			// reference, which GetObject takes over with TransferLocalRef and wraps.
			if (id_newInstance == IntPtr.Zero)
				id_newInstance = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "()Lcom/jaltetor/wsdk/domain/camera/operation/media/GetCameraMediaCommand;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetCameraMediaCommand> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// com/jaltetor/wsdk/domain/camera/operation/media/GetCameraMediaCommand$IdentityFactory
		/// </java-name>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/GetCameraMediaCommand$IdentityFactory", DoNotGenerateAcw=true)]
		public class IdentityFactory : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.ICameraMediaFactory {
			/// <summary>
			/// Holds the class reference for the nested Java class; it is cached apart from the
			/// outer class's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/GetCameraMediaCommand$IdentityFactory", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by CreateCameraMedia to tell this exact type from a .NET subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GetCameraMediaCommand.IdentityFactory); }
			}

			/// <summary>
			/// The only constructor declared here is this protected handle constructor, so
			/// instances come from wrapping Java objects or from .NET subclasses.
			/// </summary>
			protected IdentityFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_;
#pragma warning disable 0169
			/// <summary>
			/// Creates and caches the delegate that Java invokes when a .NET subclass overrides
			/// createCameraMedia.
			/// </summary>
			static Delegate GetCreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_Handler ()
			{
				if (cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ == null)
					cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_);
				return cb_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_;
			}

			/// <summary>
			/// Java's entry point for createCameraMedia: it wraps both the receiver and the
			/// argument without taking their references, then calls the virtual CreateCameraMedia.
			/// </summary>
			static IntPtr n_CreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetCameraMediaCommand.IdentityFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetCameraMediaCommand.IdentityFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Converts the managed result into a fresh local reference, which the Java caller
				// receives as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateCameraMedia (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_;

			[global::Android.Runtime.Register ("createCameraMedia", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;", "GetCreateCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia CreateCameraMedia (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia p0)
			{
				// Caches the method ID for the virtual path; the subclass path below resolves it
				// again on every call.
				if (id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ == IntPtr.Zero)
					id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_ = JNIEnv.GetMethodID (class_ref, "createCameraMedia", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia __ret;
					// An exact-type call dispatches virtually. A subclass call goes non-virtually
					// to this class's Java code, which avoids recursion when an override delegates
					// to base. The returned local reference is owned and released by GetObject.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia> (JNIEnv.CallObjectMethod (Handle, id_createCameraMedia_Lcom_jaltetor_wsdk_domain_camera_operation_media_model_GpCameraMedia_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCameraMedia", "(Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpCameraMedia;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}
			/// <summary>
			/// The interface declares Java.Lang.Object as the return type, so this explicit
			/// implementation calls the typed method and casts its GpCameraMedia result to that
			/// type.
			/// </summary>
			Java.Lang.Object global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.ICameraMediaFactory.CreateCameraMedia (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpCameraMedia p0)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (CreateCameraMedia (p0));
			}

		}

	}
}

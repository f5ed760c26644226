/*
 * Exposes a Java class to C# by forwarding each member across JNI to the Java object this wrapper
 * holds, and lets Java call back into C# overrides of those members. Each outbound call resolves
 * the Java class once through class_ref and caches a method ID in a static field on first use.
 * String arguments become JNI local references that are freed in a finally block, and returned
 * handles are wrapped as managed peers. Each member also has a static cb_ delegate, a
 * Get...Handler method named in its Register attribute, and an n_ connector; together these let
 * Java reach an override in a C# subclass. For subclass instances, calls use the nonvirtual JNI
 * entry points so the Java base implementation runs instead of looping back into the override.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/GpMediaGateway", DoNotGenerateAcw=true)]
	public class GpMediaGateway : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI class reference, zero until class_ref first resolves it. JNIEnv.FindClass
		/// fills it through the ref argument, so later reads skip the lookup.
		/// </summary>
		internal  static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every nonvirtual call below goes through this property. The
		/// first access finds the class by its JNI name, and later accesses return the value stored
		/// in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI class names use slashes where the Java package name uses dots; the string
				// must match the Java class exactly or the lookup fails.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/GpMediaGateway", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each member compares GetType() with ThresholdType. For a subclass, it passes this class
		/// reference to the nonvirtual JNI call so the Java implementation declared by this class
		/// runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the exact wrapper type, so GetType() == ThresholdType holds only for a plain
		/// GpMediaGateway. Any C# subclass fails the test and takes the nonvirtual branch in every
		/// member.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GpMediaGateway); }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists, such as an
		/// instance handed over from Java. The transfer value tells the base class whether it now
		/// owns the passed reference and must release it, or whether the caller keeps it.
		/// </summary>
		protected GpMediaGateway (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the single ICameraCommandSender parameter. It is looked up on
		/// the first construction of an exact GpMediaGateway and reused afterwards. Subclass
		/// constructions return before reading it.
		/// </summary>
		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/constructor[@name='GpMediaGateway' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V", "")]
		public unsafe GpMediaGateway (global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so
			// construction stops here and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot, because the constructor signature lists exactly one object
				// parameter. The buffer lives on this stack frame, which lasts through both the
				// start and finish calls that read it.
				JValue* __args = stackalloc JValue [1];
				// Stores the Java handle behind p0, so the Java constructor receives the Java
				// object that the C# argument wraps.
				__args [0] = new JValue (p0);
				// For a C# subclass, the Java object must be an instance of the subclass's own
				// Java peer class. Otherwise Java calls to overridden members would not reach the
				// subclass. Passing GetType() lets the runtime pick that class and its constructor
				// with this signature.
				if (GetType () != typeof (GpMediaGateway)) {
					// StartCreateInstance allocates the Java object. SetHandle then binds it to
					// this wrapper, taking ownership of the local reference, before the Java
					// constructor body runs. That way, virtual calls made from inside the Java
					// constructor already find this managed instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor that matches the signature on the object allocated
					// above, passing __args as its only argument.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V", __args);
					// Returning here skips the cached-ID path below, which only constructions of
					// an exact GpMediaGateway use.
					return;
				}

				// Zero means the constructor ID has not been resolved yet. The lookup uses
				// class_ref, so it also triggers the class lookup on a first construction.
				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V");
				// Same two-step construction as the subclass path, but against class_ref and the
				// cached constructor ID: allocate the object, bind the handle and take ownership
				// of the local reference, then run the constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Once this returns, Handle refers to a constructed Java object, which every
				// member below dereferences for its calls.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for getSdCardId, created on the first request by
		/// GetGetSdCardIdHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getSdCardId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SdCardId names this method. The runtime calls it by that name
		/// when a C# subclass overrides the property, and binds the returned delegate as the native
		/// body of the Java method. No C# code calls it directly, which is why the unused-member
		/// warning is disabled around it.
		/// </summary>
		static Delegate GetGetSdCardIdHandler ()
		{
			// The Func<IntPtr, IntPtr, IntPtr> shape mirrors the native method: environment
			// pointer, Java this, and an object handle as the result.
			// JNINativeWrapper.CreateDelegate wraps n_GetSdCardId with the runtime's handling for
			// calls that arrive from Java.
			if (cb_getSdCardId == null)
				cb_getSdCardId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdCardId);
			return cb_getSdCardId;
		}

		/// <summary>
		/// Java enters here when getSdCardId runs on an object whose C# peer overrides SdCardId.
		/// </summary>
		static IntPtr n_GetSdCardId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because the handle
			// belongs to the calling Java frame and must not be released here.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the override. ToLocalJniHandle returns a new local
			// reference to the result, or a zero handle when the property returns null, and that
			// becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.SdCardId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSdCardId, looked up against class_ref on the first read and shared by
		/// every instance afterwards.
		/// </summary>
		static IntPtr id_getSdCardId;
		/// <summary>
		/// Maps the Java getter to a read-only C# property. The Register attribute sits on the get
		/// accessor, so the runtime binds a subclass override of the getter to the Java method.
		/// </summary>
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult SdCardId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='getSdCardId' and count(parameter)=0]"
			[Register ("getSdCardId", "()Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetGetSdCardIdHandler")]
			get {
				// The signature with no parameters and an object return must match the Java
				// declaration exactly, or GetMethodID fails on this first lookup.
				if (id_getSdCardId == IntPtr.Zero)
					id_getSdCardId = JNIEnv.GetMethodID (class_ref, "getSdCardId", "()Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
				try {

					// For the exact type, this is a plain virtual call and Java dispatch picks the
					// implementation. For a subclass, a nonvirtual call through ThresholdClass
					// runs this class's Java getter. A virtual call there would reach the
					// subclass's Java peer, which routes back into the C# override and loops when
					// the override reads base.SdCardId. The nonvirtual branch looks up its method
					// ID on every call rather than using the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_getSdCardId), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSdCardId", "()Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for createHiLight with a String and a long, built on the first
		/// request by the handler below.
		/// </summary>
		static Delegate cb_createHiLight_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CreateHiLight. The runtime calls it when binding a C#
		/// override of that method to the Java method.
		/// </summary>
		static Delegate GetCreateHiLight_Ljava_lang_String_JHandler ()
		{
			// The Func shape is environment, this, the Java string handle, the long that the J in
			// the signature stands for, and the returned object handle.
			if (cb_createHiLight_Ljava_lang_String_J == null)
				cb_createHiLight_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_CreateHiLight_Ljava_lang_String_J);
			return cb_createHiLight_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-to-C# path for createHiLight: convert the string argument to a managed value, call
		/// the virtual method so any override runs, and return a local reference to the result.
		/// </summary>
		static IntPtr n_CreateHiLight_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alone, and a zero handle gives a null p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 arrives as a plain long and needs no conversion; only the object result is turned
			// back into a handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateHiLight (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createHiLight, resolved once from class_ref using the String-then-long
		/// signature.
		/// </summary>
		static IntPtr id_createHiLight_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='createHiLight' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("createHiLight", "(Ljava/lang/String;J)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetCreateHiLight_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult CreateHiLight (string p0, long p1)
		{
			if (id_createHiLight_Ljava_lang_String_J == IntPtr.Zero)
				id_createHiLight_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "createHiLight", "(Ljava/lang/String;J)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			// Creates a Java string from p0 as a local reference. The finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots for the two parameters in (Ljava/lang/String;J). Slot 0 holds the
				// string handle and slot 1 the long.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue(long) fills the 64-bit slot that a J parameter expects. For example, p1 =
				// 1500 reaches Java as the long 1500, unchanged.
				__args [1] = new JValue (p1);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// Same dispatch split as SdCardId. In both branches, TransferLocalRef gives the
				// returned CameraCommandResult wrapper ownership of the local result reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_createHiLight_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createHiLight", "(Ljava/lang/String;J)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after __ret has been wrapped, so only the argument string reference is
				// released here, not the result.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for createPhotoHiLight with one String parameter.
		/// </summary>
		static Delegate cb_createPhotoHiLight_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CreatePhotoHiLight, and called by the runtime when a
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetCreatePhotoHiLight_Ljava_lang_String_Handler ()
		{
			// Three IntPtr inputs and one IntPtr result: environment, this, the string handle, and
			// the returned object handle.
			if (cb_createPhotoHiLight_Ljava_lang_String_ == null)
				cb_createPhotoHiLight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePhotoHiLight_Ljava_lang_String_);
			return cb_createPhotoHiLight_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for createPhotoHiLight. It follows the same steps as the createHiLight
		/// connector, minus the long argument.
		/// </summary>
		static IntPtr n_CreatePhotoHiLight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero string handle from Java becomes a null p0 before the override sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePhotoHiLight (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createPhotoHiLight with its single String parameter, cached after the
		/// first lookup.
		/// </summary>
		static IntPtr id_createPhotoHiLight_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='createPhotoHiLight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createPhotoHiLight", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetCreatePhotoHiLight_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult CreatePhotoHiLight (string p0)
		{
			if (id_createPhotoHiLight_Ljava_lang_String_ == IntPtr.Zero)
				id_createPhotoHiLight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPhotoHiLight", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			// Local string reference for p0, released in the finally block after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The signature has one parameter, so one JValue slot holds the string handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// Virtual call for the exact type, nonvirtual through ThresholdClass for
				// subclasses. The result reference is handed to the wrapper with TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_createPhotoHiLight_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPhotoHiLight", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string on every exit path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for deleteAllFilesOnSD, whose Java signature takes nothing and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_deleteAllFilesOnSD;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DeleteAllFilesOnSD, and used when a C# subclass
		/// overrides it.
		/// </summary>
		static Delegate GetDeleteAllFilesOnSDHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> shape has no argument handles and a bool result,
			// matching the ()Z signature.
			if (cb_deleteAllFilesOnSD == null)
				cb_deleteAllFilesOnSD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DeleteAllFilesOnSD);
			return cb_deleteAllFilesOnSD;
		}

		/// <summary>
		/// The override's bool goes straight back to Java as the Z result, with no handle
		/// conversion.
		/// </summary>
		static bool n_DeleteAllFilesOnSD (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of Java's this reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteAllFilesOnSD ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteAllFilesOnSD. In ()Z, the empty parentheses mean no parameters and Z
		/// means a boolean result.
		/// </summary>
		static IntPtr id_deleteAllFilesOnSD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='deleteAllFilesOnSD' and count(parameter)=0]"
		[Register ("deleteAllFilesOnSD", "()Z", "GetDeleteAllFilesOnSDHandler")]
		public virtual bool DeleteAllFilesOnSD ()
		{
			// Resolved on the first call only; later calls on any instance reuse the cached ID.
			if (id_deleteAllFilesOnSD == IntPtr.Zero)
				id_deleteAllFilesOnSD = JNIEnv.GetMethodID (class_ref, "deleteAllFilesOnSD", "()Z");
			try {

				// With no arguments, there is no JValue buffer and no local reference to free.
				// CallBooleanMethod returns the Java boolean as a C# bool, and subclasses take the
				// nonvirtual form for the same reason as SdCardId.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_deleteAllFilesOnSD);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllFilesOnSD", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for deleteFile with one String parameter and a boolean result.
		/// </summary>
		static Delegate cb_deleteFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DeleteFile, and used when a subclass overrides it.
		/// </summary>
		static Delegate GetDeleteFile_Ljava_lang_String_Handler ()
		{
			// In Func<IntPtr, IntPtr, IntPtr, bool>, the string arrives as a handle and the result
			// leaves as a plain bool.
			if (cb_deleteFile_Ljava_lang_String_ == null)
				cb_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteFile_Ljava_lang_String_);
			return cb_deleteFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for deleteFile: convert the string, call the virtual method, and return
		/// its bool unchanged.
		/// </summary>
		static bool n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string; a zero handle gives a null p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method means a subclass override handles the request.
			bool __ret = __this.DeleteFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteFile with signature (Ljava/lang/String;)Z, cached after the first
		/// call.
		/// </summary>
		static IntPtr id_deleteFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteFile", "(Ljava/lang/String;)Z", "GetDeleteFile_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteFile (string p0)
		{
			if (id_deleteFile_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteFile", "(Ljava/lang/String;)Z");
			// Local reference to the Java copy of p0, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for the single string parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// The boolean result needs no wrapping, so no ownership transfer is involved. Only
				// the argument string needs cleanup.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_deleteFile_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteFile", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Frees the argument string after the boolean result has been read, on both normal
				// return and exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for deleteLastFileOnSD, another no-argument method that
		/// returns a boolean.
		/// </summary>
		static Delegate cb_deleteLastFileOnSD;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DeleteLastFileOnSD, for binding a subclass override
		/// to Java.
		/// </summary>
		static Delegate GetDeleteLastFileOnSDHandler ()
		{
			if (cb_deleteLastFileOnSD == null)
				cb_deleteLastFileOnSD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DeleteLastFileOnSD);
			return cb_deleteLastFileOnSD;
		}

		/// <summary>
		/// Returns the override's bool directly to Java as the method's Z result.
		/// </summary>
		static bool n_DeleteLastFileOnSD (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteLastFileOnSD ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteLastFileOnSD, signature ()Z, resolved on first use.
		/// </summary>
		static IntPtr id_deleteLastFileOnSD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='deleteLastFileOnSD' and count(parameter)=0]"
		[Register ("deleteLastFileOnSD", "()Z", "GetDeleteLastFileOnSDHandler")]
		public virtual bool DeleteLastFileOnSD ()
		{
			if (id_deleteLastFileOnSD == IntPtr.Zero)
				id_deleteLastFileOnSD = JNIEnv.GetMethodID (class_ref, "deleteLastFileOnSD", "()Z");
			try {

				// No arguments and a primitive result, so neither a buffer nor cleanup is needed.
				// The subclass branch looks up its ID each time.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_deleteLastFileOnSD);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLastFileOnSD", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for fetchHilightTags, which takes a String and returns a
		/// java.util.List.
		/// </summary>
		static Delegate cb_fetchHilightTags_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on FetchHilightTags, and used when a subclass overrides
		/// it.
		/// </summary>
		static Delegate GetFetchHilightTags_Ljava_lang_String_Handler ()
		{
			if (cb_fetchHilightTags_Ljava_lang_String_ == null)
				cb_fetchHilightTags_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchHilightTags_Ljava_lang_String_);
			return cb_fetchHilightTags_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for fetchHilightTags. Unlike the other connectors, it converts a
		/// collection back to Java rather than a single object.
		/// </summary>
		static IntPtr n_FetchHilightTags_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<Integer>.ToLocalJniHandle turns the override's IList<Integer> into a
			// java.util.List handle for Java to receive as the return value.
			IntPtr __ret = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.FetchHilightTags (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for fetchHilightTags, resolved once with the String-in, List-out signature.
		/// </summary>
		static IntPtr id_fetchHilightTags_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='fetchHilightTags' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fetchHilightTags", "(Ljava/lang/String;)Ljava/util/List;", "GetFetchHilightTags_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> FetchHilightTags (string p0)
		{
			if (id_fetchHilightTags_Ljava_lang_String_ == IntPtr.Zero)
				id_fetchHilightTags_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fetchHilightTags", "(Ljava/lang/String;)Ljava/util/List;");
			// Local reference to p0's Java string, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for the string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Declared as IList but filled with a JavaList wrapper around the returned
				// java.util.List, so element reads go through JNI. The elements are
				// Java.Lang.Integer objects rather than int.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> __ret;
				// FromJniHandle takes over the local result reference because of TransferLocalRef.
				// The subclass branch follows the same nonvirtual rule as the other members.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_fetchHilightTags_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchHilightTags", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string once the list wrapper exists; the list's own
				// reference is managed by the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getPhotoDownloadUri with a String and a boolean parameter.
		/// </summary>
		static Delegate cb_getPhotoDownloadUri_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetPhotoDownloadUri, and used when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetGetPhotoDownloadUri_Ljava_lang_String_ZHandler ()
		{
			// The bool in the Func shape corresponds to the Z parameter. The IntPtr result carries
			// the android.net.Uri handle.
			if (cb_getPhotoDownloadUri_Ljava_lang_String_Z == null)
				cb_getPhotoDownloadUri_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetPhotoDownloadUri_Ljava_lang_String_Z);
			return cb_getPhotoDownloadUri_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-C# path: convert the string, pass the bool through, and return a local reference
		/// to the override's Uri.
		/// </summary>
		static IntPtr n_GetPhotoDownloadUri_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null Uri from the override becomes a zero handle, which Java receives as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPhotoDownloadUri (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPhotoDownloadUri, signature (Ljava/lang/String;Z)Landroid/net/Uri;,
		/// cached after the first lookup.
		/// </summary>
		static IntPtr id_getPhotoDownloadUri_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='getPhotoDownloadUri' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getPhotoDownloadUri", "(Ljava/lang/String;Z)Landroid/net/Uri;", "GetGetPhotoDownloadUri_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Android.Net.Uri GetPhotoDownloadUri (string p0, bool p1)
		{
			if (id_getPhotoDownloadUri_Ljava_lang_String_Z == IntPtr.Zero)
				id_getPhotoDownloadUri_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getPhotoDownloadUri", "(Ljava/lang/String;Z)Landroid/net/Uri;");
			// Local string reference for p0, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the string handle first, then the boolean, in signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue(bool) carries p1 as the JNI boolean that the Z parameter expects.
				__args [1] = new JValue (p1);
				global::Android.Net.Uri __ret;
				// The result is wrapped as Android.Net.Uri, and a null Java result yields null.
				// Virtual dispatch is used for the exact type and nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getPhotoDownloadUri_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhotoDownloadUri", "(Ljava/lang/String;Z)Landroid/net/Uri;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes only the argument string; the Uri wrapper owns the result reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getPhotoMetaData with one String parameter.
		/// </summary>
		static Delegate cb_getPhotoMetaData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetPhotoMetaData, for subclass overrides reached from
		/// Java.
		/// </summary>
		static Delegate GetGetPhotoMetaData_Ljava_lang_String_Handler ()
		{
			if (cb_getPhotoMetaData_Ljava_lang_String_ == null)
				cb_getPhotoMetaData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPhotoMetaData_Ljava_lang_String_);
			return cb_getPhotoMetaData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path: copy the string, call the virtual method, and return a local reference
		/// to its CameraCommandResult.
		/// </summary>
		static IntPtr n_GetPhotoMetaData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPhotoMetaData (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPhotoMetaData, resolved from class_ref on first use.
		/// </summary>
		static IntPtr id_getPhotoMetaData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='getPhotoMetaData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPhotoMetaData", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetGetPhotoMetaData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult GetPhotoMetaData (string p0)
		{
			if (id_getPhotoMetaData_Ljava_lang_String_ == IntPtr.Zero)
				id_getPhotoMetaData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPhotoMetaData", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			// Local reference to the Java string for p0, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// Same two-branch dispatch. The returned CameraCommandResult wrapper takes
				// ownership of the local result reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_getPhotoMetaData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhotoMetaData", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the call returned or threw, so the argument string never outlives
				// this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getScreennailUri, which takes a String and a boolean and
		/// returns a Uri.
		/// </summary>
		static Delegate cb_getScreennailUri_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetScreennailUri, and used when a subclass overrides
		/// it.
		/// </summary>
		static Delegate GetGetScreennailUri_Ljava_lang_String_ZHandler ()
		{
			if (cb_getScreennailUri_Ljava_lang_String_Z == null)
				cb_getScreennailUri_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetScreennailUri_Ljava_lang_String_Z);
			return cb_getScreennailUri_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-C# path: copy the string, pass the bool unchanged, and hand the override's Uri
		/// back as a local reference.
		/// </summary>
		static IntPtr n_GetScreennailUri_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScreennailUri (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getScreennailUri, signature (Ljava/lang/String;Z)Landroid/net/Uri;, cached
		/// after the first call.
		/// </summary>
		static IntPtr id_getScreennailUri_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='getScreennailUri' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getScreennailUri", "(Ljava/lang/String;Z)Landroid/net/Uri;", "GetGetScreennailUri_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Android.Net.Uri GetScreennailUri (string p0, bool p1)
		{
			if (id_getScreennailUri_Ljava_lang_String_Z == IntPtr.Zero)
				id_getScreennailUri_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getScreennailUri", "(Ljava/lang/String;Z)Landroid/net/Uri;");
			// Local string reference for p0, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in signature order: string, then boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Android.Net.Uri __ret;
				// The Uri result is wrapped with TransferLocalRef. Subclasses call this class's
				// Java implementation nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getScreennailUri_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreennailUri", "(Ljava/lang/String;Z)Landroid/net/Uri;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getThumbnailUri with a single String parameter and a Uri
		/// result.
		/// </summary>
		static Delegate cb_getThumbnailUri_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetThumbnailUri, for binding a subclass override to
		/// Java.
		/// </summary>
		static Delegate GetGetThumbnailUri_Ljava_lang_String_Handler ()
		{
			if (cb_getThumbnailUri_Ljava_lang_String_ == null)
				cb_getThumbnailUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetThumbnailUri_Ljava_lang_String_);
			return cb_getThumbnailUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path: copy the string, call the virtual method, and return a local reference
		/// to the Uri, or zero for null.
		/// </summary>
		static IntPtr n_GetThumbnailUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetThumbnailUri (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getThumbnailUri, resolved once with the String-in, Uri-out signature.
		/// </summary>
		static IntPtr id_getThumbnailUri_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='getThumbnailUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getThumbnailUri", "(Ljava/lang/String;)Landroid/net/Uri;", "GetGetThumbnailUri_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Net.Uri GetThumbnailUri (string p0)
		{
			if (id_getThumbnailUri_Ljava_lang_String_ == IntPtr.Zero)
				id_getThumbnailUri_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getThumbnailUri", "(Ljava/lang/String;)Landroid/net/Uri;");
			// Local string reference for p0, released after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Net.Uri __ret;
				// One argument this time, so a single slot. Dispatch follows the same
				// exact-type-versus-subclass rule.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getThumbnailUri_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThumbnailUri", "(Ljava/lang/String;)Landroid/net/Uri;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument string; the Uri wrapper keeps its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getVideoDownloadUri, which takes a String and a boolean
		/// and returns a Uri.
		/// </summary>
		static Delegate cb_getVideoDownloadUri_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetVideoDownloadUri, and used when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetGetVideoDownloadUri_Ljava_lang_String_ZHandler ()
		{
			if (cb_getVideoDownloadUri_Ljava_lang_String_Z == null)
				cb_getVideoDownloadUri_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetVideoDownloadUri_Ljava_lang_String_Z);
			return cb_getVideoDownloadUri_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-C# path: the string is copied, the bool passes through, and the Uri result
		/// returns as a local reference.
		/// </summary>
		static IntPtr n_GetVideoDownloadUri_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVideoDownloadUri (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVideoDownloadUri, cached after the first lookup against class_ref.
		/// </summary>
		static IntPtr id_getVideoDownloadUri_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='getVideoDownloadUri' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getVideoDownloadUri", "(Ljava/lang/String;Z)Landroid/net/Uri;", "GetGetVideoDownloadUri_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Android.Net.Uri GetVideoDownloadUri (string p0, bool p1)
		{
			if (id_getVideoDownloadUri_Ljava_lang_String_Z == IntPtr.Zero)
				id_getVideoDownloadUri_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getVideoDownloadUri", "(Ljava/lang/String;Z)Landroid/net/Uri;");
			// Local string reference for p0, freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: string handle, then boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Android.Net.Uri __ret;
				// Wraps the returned Uri with TransferLocalRef. For subclasses, the nonvirtual
				// call avoids re-entering a C# override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getVideoDownloadUri_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoDownloadUri", "(Ljava/lang/String;Z)Landroid/net/Uri;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getVideoDuration with one String parameter and a
		/// CameraCommandResult result.
		/// </summary>
		static Delegate cb_getVideoDuration_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetVideoDuration, and used for subclass overrides.
		/// </summary>
		static Delegate GetGetVideoDuration_Ljava_lang_String_Handler ()
		{
			if (cb_getVideoDuration_Ljava_lang_String_ == null)
				cb_getVideoDuration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoDuration_Ljava_lang_String_);
			return cb_getVideoDuration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path: copy the string, call the virtual method, and return a local reference
		/// to the result object.
		/// </summary>
		static IntPtr n_GetVideoDuration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVideoDuration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVideoDuration, resolved on the first call and reused afterwards.
		/// </summary>
		static IntPtr id_getVideoDuration_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='getVideoDuration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getVideoDuration", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetGetVideoDuration_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult GetVideoDuration (string p0)
		{
			if (id_getVideoDuration_Ljava_lang_String_ == IntPtr.Zero)
				id_getVideoDuration_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getVideoDuration", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			// Local string reference for p0, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// Same dispatch split. The CameraCommandResult wrapper owns the local result
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_getVideoDuration_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoDuration", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getVideoMetaData with one String parameter.
		/// </summary>
		static Delegate cb_getVideoMetaData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetVideoMetaData, for subclass overrides reached from
		/// Java.
		/// </summary>
		static Delegate GetGetVideoMetaData_Ljava_lang_String_Handler ()
		{
			if (cb_getVideoMetaData_Ljava_lang_String_ == null)
				cb_getVideoMetaData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoMetaData_Ljava_lang_String_);
			return cb_getVideoMetaData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path: copy the string, call the virtual method, and return a local reference
		/// to its CameraCommandResult.
		/// </summary>
		static IntPtr n_GetVideoMetaData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVideoMetaData (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVideoMetaData, cached separately from getVideoMetaDataV2 because the
		/// two are distinct Java methods.
		/// </summary>
		static IntPtr id_getVideoMetaData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='getVideoMetaData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getVideoMetaData", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetGetVideoMetaData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult GetVideoMetaData (string p0)
		{
			if (id_getVideoMetaData_Ljava_lang_String_ == IntPtr.Zero)
				id_getVideoMetaData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getVideoMetaData", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			// Local string reference for p0, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// Exact-type instances use virtual dispatch; subclasses use a nonvirtual call
				// through ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_getVideoMetaData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoMetaData", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument string after the result is wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for getVideoMetaDataV2 with one String parameter.
		/// </summary>
		static Delegate cb_getVideoMetaDataV2_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetVideoMetaDataV2, and used when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetGetVideoMetaDataV2_Ljava_lang_String_Handler ()
		{
			if (cb_getVideoMetaDataV2_Ljava_lang_String_ == null)
				cb_getVideoMetaDataV2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetVideoMetaDataV2_Ljava_lang_String_);
			return cb_getVideoMetaDataV2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path: copy the string, call the virtual method, and return a local reference
		/// to the result object.
		/// </summary>
		static IntPtr n_GetVideoMetaDataV2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetVideoMetaDataV2 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getVideoMetaDataV2, looked up by its own name and cached on first use.
		/// </summary>
		static IntPtr id_getVideoMetaDataV2_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='getVideoMetaDataV2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getVideoMetaDataV2", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetGetVideoMetaDataV2_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult GetVideoMetaDataV2 (string p0)
		{
			if (id_getVideoMetaDataV2_Ljava_lang_String_ == IntPtr.Zero)
				id_getVideoMetaDataV2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getVideoMetaDataV2", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			// Local string reference for p0, freed after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// Same two-branch dispatch. The result wrapper takes over the local result
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_getVideoMetaDataV2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoMetaDataV2", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for removeHiLight, which takes a String and a long, like
		/// createHiLight.
		/// </summary>
		static Delegate cb_removeHiLight_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RemoveHiLight, for binding a subclass override to
		/// Java.
		/// </summary>
		static Delegate GetRemoveHiLight_Ljava_lang_String_JHandler ()
		{
			// The long in the Func shape matches the J parameter, and the trailing IntPtr carries
			// the result handle.
			if (cb_removeHiLight_Ljava_lang_String_J == null)
				cb_removeHiLight_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_RemoveHiLight_Ljava_lang_String_J);
			return cb_removeHiLight_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-to-C# path: copy the string, pass the long through, and return a local reference to
		/// the CameraCommandResult.
		/// </summary>
		static IntPtr n_RemoveHiLight_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveHiLight (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeHiLight with the String-then-long signature, cached after the first
		/// call.
		/// </summary>
		static IntPtr id_removeHiLight_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='removeHiLight' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("removeHiLight", "(Ljava/lang/String;J)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetRemoveHiLight_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult RemoveHiLight (string p0, long p1)
		{
			if (id_removeHiLight_Ljava_lang_String_J == IntPtr.Zero)
				id_removeHiLight_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "removeHiLight", "(Ljava/lang/String;J)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			// Local string reference for p0, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in signature order: the string handle in slot 0 and the long in slot
				// 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The long is stored unchanged in the 64-bit JNI slot.
				__args [1] = new JValue (p1);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// The result is wrapped with TransferLocalRef. Subclasses call this class's Java
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_removeHiLight_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeHiLight", "(Ljava/lang/String;J)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate for removePhotoHiLight with one String parameter.
		/// </summary>
		static Delegate cb_removePhotoHiLight_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RemovePhotoHiLight, and used when a subclass
		/// overrides it.
		/// </summary>
		static Delegate GetRemovePhotoHiLight_Ljava_lang_String_Handler ()
		{
			if (cb_removePhotoHiLight_Ljava_lang_String_ == null)
				cb_removePhotoHiLight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemovePhotoHiLight_Ljava_lang_String_);
			return cb_removePhotoHiLight_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path: copy the string, call the virtual method, and return a local reference
		/// to the result object.
		/// </summary>
		static IntPtr n_RemovePhotoHiLight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GpMediaGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemovePhotoHiLight (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removePhotoHiLight, resolved from class_ref on first use.
		/// </summary>
		static IntPtr id_removePhotoHiLight_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GpMediaGateway']/method[@name='removePhotoHiLight' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removePhotoHiLight", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetRemovePhotoHiLight_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult RemovePhotoHiLight (string p0)
		{
			if (id_removePhotoHiLight_Ljava_lang_String_ == IntPtr.Zero)
				id_removePhotoHiLight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removePhotoHiLight", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			// Local string reference for p0, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// Same exact-type-versus-subclass dispatch as every other member. The result
				// wrapper owns the local result reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_removePhotoHiLight_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePhotoHiLight", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument string whether the call returned or threw, matching every
				// other string-taking member.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

/*
 * Lets C# code use a Java camera status-command class and its nested Java types through JNI. Each
 * managed method looks up a Java method ID on first use and caches it, packs its arguments into a
 * JValue array, and calls the matching Java method on the object's handle. Constructors create the
 * Java object and bind it to the managed object with SetHandle. They create it by runtime type and
 * descriptor when a managed subclass is being built. Invoker classes wrap Java objects that
 * implement the nested interfaces. The static n_ methods and their Get...Handler partners carry
 * calls the other way, from Java into managed implementations.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand", DoNotGenerateAcw=true)]
	public class StandardStatusCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase {
		/// <summary>
		/// Cache slot that FindClass fills through class_ref; "new" hides the base class's field of
		/// the same name, so this type keeps its own Java class handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every read passes the cached field by reference to FindClass, so the Java class is
		/// looked up on the first read and the stored handle is reused afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand", ref java_class_handle);
			}
		}
		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; StatusId compares them to choose between virtual
		/// and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Compared with the runtime type in StatusId: equal means the object is exactly this
		/// class, not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StandardStatusCommand); }
		}
		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected StandardStatusCommand (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached ID of the four-argument Java constructor; it is only looked up on the exact-type
		/// path, since subclasses are created by descriptor instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/constructor[@name='StandardStatusCommand' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.JalteTorCamera'] and parameter[3][@type='com.jaltetor.wsdk.domain.camera.ICameraModeMapper'] and parameter[4][@type='com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;)V", "")]
		public unsafe StandardStatusCommand (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p1, global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraModeMapper p2, global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally zero here; a
			// nonzero handle means a Java object is already attached, and returning keeps a second
			// one from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter, filled in the order of the descriptor (Context, camera,
				// mode mapper, network monitor); the order must match the Java signature or the
				// wrong values reach the constructor.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// For a managed subclass the Java object must be of the subclass's own Java type,
				// so creation goes by GetType() and the descriptor string rather than by this
				// class's cached constructor ID; for exactly StandardStatusCommand the cached-ID
				// path below runs instead.
				if (GetType () != typeof (StandardStatusCommand)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// TransferLocalRef makes the managed object take ownership of that reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before this call, so the managed object is already bound
					// to the Java instance when the Java constructor runs with the same four
					// arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;)V", __args);
					// Returning here skips the exact-type path, which would otherwise create and
					// bind a second Java object.
					return;
				}

				// Exact-type path: the constructor ID is looked up once against class_ref and
				// reused on later constructions.
				if (id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Lcom/jaltetor/wsdk/domain/camera/ICameraModeMapper;Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;)V");
				// Same two-step creation as for subclasses, but through the cached constructor ID
				// and this class's Java class.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Lcom_jaltetor_wsdk_domain_camera_ICameraModeMapper_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IBleStatusUpdateListenerFactory']"
		[Register ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$IBleStatusUpdateListenerFactory", "", "Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IBleStatusUpdateListenerFactoryInvoker")]
		public interface IBleStatusUpdateListenerFactory : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IBleStatusUpdateListenerFactory']/method[@name='createListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.BleStatusUpdater']]"
			[Register ("createListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater;)Lcom/jaltetor/wsdk/domain/camera/status/BleStatusUpdateListenerBase;", "GetCreateListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IBleStatusUpdateListenerFactoryInvoker, ClassLibrary1")]
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.BleStatusUpdateListenerBase CreateListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener-factory interface so C# can call
		/// CreateListener on it; the interface's Register attribute names this class as its
		/// invoker, and its handler string points Java callbacks to the static methods here.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$IBleStatusUpdateListenerFactory", DoNotGenerateAcw=true)]
		internal class IBleStatusUpdateListenerFactoryInvoker : global::Java.Lang.Object, IBleStatusUpdateListenerFactory {
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual runtime class, not the
			/// interface; method IDs in this class are looked up against it. Taken in the
			/// constructor, released in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Reference to the interface's Java class, shared by all instances; only Validate uses
			/// it, to check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$IBleStatusUpdateListenerFactory");
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (IBleStatusUpdateListenerFactoryInvoker); }
			}

			/// <summary>
			/// Returns the managed view of a Java handle typed as the interface; "new" hides the
			/// base GetObject so callers get the interface type directly.
			/// </summary>
			public static new IBleStatusUpdateListenerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBleStatusUpdateListenerFactory> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any wrapper state exists;
			/// the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.status.StandardStatusCommand.IBleStatusUpdateListenerFactory"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if one is held and then zeroes it, so a
			/// second Dispose does not delete it twice; the base call then releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid for the current JNI
			/// call frame; it is promoted to a global reference for class_ref and the local one is
			/// deleted at once.
			/// </summary>
			public IBleStatusUpdateListenerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate built once by the handler getter below and reused for every later
			/// registration.
			/// </summary>
			static Delegate cb_createListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_;
			/// <summary>
			/// Java-to-managed entry for createListener: resolves the managed object and its
			/// argument from handles without taking ownership (DoNotTransfer), calls
			/// CreateListener, and hands the result back to Java as a local JNI handle.
			/// </summary>
			static IntPtr n_CreateListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IBleStatusUpdateListenerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IBleStatusUpdateListenerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateListener (p0));
				return __ret;
			}
			/// <summary>
			/// Named in the Register attribute of CreateListener; wraps n_CreateListener with
			/// JNINativeWrapper on the first call and returns the same delegate afterwards.
			/// </summary>
			static Delegate GetCreateListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_Handler ()
			{
				if (cb_createListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ == null)
					cb_createListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_);
				return cb_createListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_;
			}

			/// <summary>
			/// Instance field rather than static, because it is looked up against this instance's
			/// class_ref, which can differ from one wrapped object to another.
			/// </summary>
			IntPtr id_createListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_;
			/// <summary>
			/// Managed-to-Java call: the argument goes in one JValue slot, and the returned object
			/// is wrapped with TransferLocalRef so the managed result owns the local reference.
			/// </summary>
			public unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Status.BleStatusUpdateListenerBase CreateListener (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleStatusUpdater p0)
			{
				if (id_createListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ == IntPtr.Zero)
					id_createListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_ = JNIEnv.GetMethodID (class_ref, "createListener", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleStatusUpdater;)Lcom/jaltetor/wsdk/domain/camera/status/BleStatusUpdateListenerBase;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.BleStatusUpdateListenerBase __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.BleStatusUpdateListenerBase> (JNIEnv.CallObjectMethod  (Handle, id_createListener_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleStatusUpdater_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Reads the Java getStatusId through JNI; a managed subclass can override it, and Java
		/// then reaches that override through n_GetStatusId.
		/// </summary>
		public virtual unsafe int StatusId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/method[@name='getStatusId' and count(parameter)=0]"
			[Register ("getStatusId", "()I", "GetGetStatusIdHandler")]
			get {
				// Static because this ID belongs to this class's own Java class, which is the same
				// for every instance.
				if (id_getStatusId == IntPtr.Zero)
					id_getStatusId = JNIEnv.GetMethodID (class_ref, "getStatusId", "()I");
				try {
					// Exact type: an ordinary virtual call. Subclass: a non-virtual call on
					// ThresholdClass runs this class's Java getStatusId itself, instead of
					// dispatching to the subclass's Java override, which would route back into
					// managed code.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getStatusId);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusId", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getStatusId;
		/// <summary>
		/// Called from Java when getStatusId is invoked on an object with a managed peer; it finds
		/// the peer without taking the reference and returns its StatusId, so managed overrides
		/// become visible to Java.
		/// </summary>
		static int n_GetStatusId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusId;
		}
		/// <summary>
		/// Named in the Register attribute of StatusId; creates the wrapped delegate once and
		/// caches it in cb_getStatusId.
		/// </summary>
		static Delegate GetGetStatusIdHandler ()
		{
			if (cb_getStatusId == null)
				cb_getStatusId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusId);
			return cb_getStatusId;
		}
		static IntPtr id_getStatusId;
		/// <summary>
		/// Cached ID of the static parseDateTime method; static methods need only the class, not an
		/// instance.
		/// </summary>
		static IntPtr id_parseDateTime_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/method[@name='parseDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseDateTime", "(Ljava/lang/String;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date ParseDateTime (string p0)
		{
			// GetStaticMethodID is used because parseDateTime is static; the ID is looked up on
			// the first call only.
			if (id_parseDateTime_Ljava_lang_String_ == IntPtr.Zero)
				id_parseDateTime_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parseDateTime", "(Ljava/lang/String;)Ljava/util/Date;");
			// NewString makes a Java string as a local reference, which must be freed; the finally
			// block below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
			// CallStaticObjectMethod runs on the class, not on an instance; the returned Date is
			// wrapped with TransferLocalRef so the managed Date owns the reference.
			global::Java.Util.Date __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseDateTime_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
			} finally {
				// Runs whether the call returns or throws, so the string's local reference is
				// always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IStatusValueParser']"
		[Register ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$IStatusValueParser", "", "Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IStatusValueParserInvoker")]
		public interface IStatusValueParser : IJavaObject, IDisposable {

			string StatusId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IStatusValueParser']/method[@name='getStatusId' and count(parameter)=0]"
				[Register ("getStatusId", "()Ljava/lang/String;", "GetGetStatusIdHandler:Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IStatusValueParserInvoker, ClassLibrary1")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IStatusValueParser']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getInt", "(I)I", "GetGetInt_IHandler:Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IStatusValueParserInvoker, ClassLibrary1")]
			int GetInt (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IStatusValueParser']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("getLong", "(J)J", "GetGetLong_JHandler:Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IStatusValueParserInvoker, ClassLibrary1")]
			long GetLong (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IStatusValueParser']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IStatusValueParserInvoker, ClassLibrary1")]
			string GetString (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IStatusValueParser']/method[@name='parse' and count(parameter)=0]"
			[Register ("parse", "()Z", "GetParseHandler:Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IStatusValueParserInvoker, ClassLibrary1")]
			bool Parse ();

		}

		/// <summary>
		/// Wraps a Java object that implements the value-parser interface and forwards StatusId,
		/// GetInt, GetLong, GetString and Parse to the Java methods of the same names.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$IStatusValueParser", DoNotGenerateAcw=true)]
		internal class IStatusValueParserInvoker : global::Java.Lang.Object, IStatusValueParser {
			/// <summary>
			/// Global reference to the wrapped object's runtime class, set in the constructor and
			/// deleted in Dispose; every method ID below is looked up against it.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Interface class used by Validate to reject handles whose objects do not implement
			/// the interface.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$IStatusValueParser");
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (IStatusValueParserInvoker); }
			}

			/// <summary>
			/// Gives callers the interface view of a Java handle; "new" hides the base class's
			/// GetObject.
			/// </summary>
			public static new IStatusValueParser GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IStatusValueParser> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor runs; a wrong handle throws InvalidCastException
			/// naming its Java class, and no wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.status.StandardStatusCommand.IStatusValueParser"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it, so repeated disposal is harmless, then
			/// lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference from GetObjectClass to a global one so it stays
			/// valid across calls, then deletes the local reference.
			/// </summary>
			public IStatusValueParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getStatusId;
			/// <summary>
			/// Java-to-managed entry for getStatusId: reads the managed StatusId string and returns
			/// it to Java as a newly created Java string.
			/// </summary>
			static IntPtr n_GetStatusId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IStatusValueParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IStatusValueParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.StatusId);
			}
			/// <summary>
			/// Builds the wrapped delegate on first use and reuses it afterwards.
			/// </summary>
			static Delegate GetGetStatusIdHandler ()
			{
				if (cb_getStatusId == null)
					cb_getStatusId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatusId);
				return cb_getStatusId;
			}

			/// <summary>
			/// Per instance, because the ID comes from this instance's class_ref.
			/// </summary>
			IntPtr id_getStatusId;
			/// <summary>
			/// Unlike the int StatusId of the outer class, this one is a string: the Java result is
			/// converted to a C# string, and TransferLocalRef frees its local reference.
			/// </summary>
			public string StatusId {
				get {
					if (id_getStatusId == IntPtr.Zero)
						id_getStatusId = JNIEnv.GetMethodID (class_ref, "getStatusId", "()Ljava/lang/String;");
					try {
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStatusId), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getInt_I;
			/// <summary>
			/// Primitive argument and result pass between Java and managed code unchanged; only the
			/// managed object is resolved from its handle.
			/// </summary>
			static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IStatusValueParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IStatusValueParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetInt (p0);
			}
			/// <summary>
			/// Caches the wrapped delegate for getInt after the first request.
			/// </summary>
			static Delegate GetGetInt_IHandler ()
			{
				if (cb_getInt_I == null)
					cb_getInt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetInt_I);
				return cb_getInt_I;
			}

			IntPtr id_getInt_I;
			/// <summary>
			/// The int argument fills one JValue slot; the Java int result is returned unchanged.
			/// </summary>
			public unsafe int GetInt (int p0)
			{
				if (id_getInt_I == IntPtr.Zero)
					id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod  (Handle, id_getInt_I, __args);
			}

			static Delegate cb_getLong_J;
			/// <summary>
			/// Same pattern as n_GetInt_I with a long argument and result.
			/// </summary>
			static long n_GetLong_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IStatusValueParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IStatusValueParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetLong (p0);
			}
			/// <summary>
			/// Caches the wrapped delegate for getLong after the first request.
			/// </summary>
			static Delegate GetGetLong_JHandler ()
			{
				if (cb_getLong_J == null)
					cb_getLong_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_GetLong_J);
				return cb_getLong_J;
			}

			IntPtr id_getLong_J;
			/// <summary>
			/// The long argument fills one JValue slot; the Java long result is returned unchanged.
			/// </summary>
			public unsafe long GetLong (long p0)
			{
				if (id_getLong_J == IntPtr.Zero)
					id_getLong_J = JNIEnv.GetMethodID (class_ref, "getLong", "(J)J");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallLongMethod  (Handle, id_getLong_J, __args);
			}

			static Delegate cb_getString_Ljava_lang_String_;
			/// <summary>
			/// The Java string argument is read with DoNotTransfer because the Java caller still
			/// owns it; the managed result goes back as a new Java string.
			/// </summary>
			static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IStatusValueParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IStatusValueParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.NewString (__this.GetString (p0));
				return __ret;
			}
			/// <summary>
			/// Caches the wrapped delegate for getString after the first request.
			/// </summary>
			static Delegate GetGetString_Ljava_lang_String_Handler ()
			{
				if (cb_getString_Ljava_lang_String_ == null)
					cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_);
				return cb_getString_Ljava_lang_String_;
			}

			IntPtr id_getString_Ljava_lang_String_;
			/// <summary>
			/// Converts the argument to a Java string local reference, calls getString, converts
			/// the result to a C# string, then frees the argument's reference.
			/// </summary>
			public unsafe string GetString (string p0)
			{
				if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
					id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// The argument's reference must stay alive through the call above, so it is
				// deleted only after the result has been read.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static Delegate cb_parse;
			/// <summary>
			/// Java-to-managed entry for parse: resolves the peer and returns its bool result.
			/// </summary>
			static bool n_Parse (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IStatusValueParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IStatusValueParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Parse ();
			}
			/// <summary>
			/// Caches the wrapped delegate for parse after the first request.
			/// </summary>
			static Delegate GetParseHandler ()
			{
				if (cb_parse == null)
					cb_parse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Parse);
				return cb_parse;
			}

			IntPtr id_parse;
			/// <summary>
			/// No arguments, so no JValue array; the Java boolean result is returned directly.
			/// </summary>
			public bool Parse ()
			{
				if (id_parse == IntPtr.Zero)
					id_parse = JNIEnv.GetMethodID (class_ref, "parse", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_parse);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand$StatusUpdateHelper']"
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$StatusUpdateHelper", DoNotGenerateAcw=true)]
		public class StatusUpdateHelper : global::Java.Lang.Object {
			/// <summary>
			/// Own Java class cache for this nested class; "new" hides the inherited field of the
			/// same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Looks up the nested class once through FindClass and reuses the stored handle on
			/// later reads.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$StatusUpdateHelper", ref java_class_handle);
				}
			}
			/// <summary>
			/// Reports the nested Java class and managed type to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (StatusUpdateHelper); }
			}
			/// <summary>
			/// The only constructor is protected and wraps an existing handle, so instances reach
			/// C# from Java references or through subclasses.
			/// </summary>
			protected StatusUpdateHelper (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IWifiLevelReceiverFactory']"
		[Register ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$IWifiLevelReceiverFactory", "", "Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IWifiLevelReceiverFactoryInvoker")]
		public interface IWifiLevelReceiverFactory : IJavaObject, IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IWifiLevelReceiverFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.JalteTorCamera']]"
			[Register ("create", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)Landroid/content/BroadcastReceiver;", "GetCreate_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IWifiLevelReceiverFactoryInvoker, ClassLibrary1")]
			global::Android.Content.BroadcastReceiver Create (global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IWifiLevelReceiverFactory']/method[@name='registerReceiver' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.BroadcastReceiver']]"
			[Register ("registerReceiver", "(Landroid/content/Context;Landroid/content/BroadcastReceiver;)V", "GetRegisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IWifiLevelReceiverFactoryInvoker, ClassLibrary1")]
			void RegisterReceiver (global::Android.Content.Context p0, global::Android.Content.BroadcastReceiver p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand']/interface[@name='StandardStatusCommand.IWifiLevelReceiverFactory']/method[@name='unregisterReceiver' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.BroadcastReceiver']]"
			[Register ("unregisterReceiver", "(Landroid/content/Context;Landroid/content/BroadcastReceiver;)V", "GetUnregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand/IWifiLevelReceiverFactoryInvoker, ClassLibrary1")]
			void UnregisterReceiver (global::Android.Content.Context p0, global::Android.Content.BroadcastReceiver p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the receiver-factory interface and forwards create,
		/// registerReceiver and unregisterReceiver to it.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$IWifiLevelReceiverFactory", DoNotGenerateAcw=true)]
		internal class IWifiLevelReceiverFactoryInvoker : global::Java.Lang.Object, IWifiLevelReceiverFactory {
			/// <summary>
			/// Global reference to the wrapped object's class, used for all method-ID lookups here
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Interface class that Validate checks incoming handles against.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$IWifiLevelReceiverFactory");
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (IWifiLevelReceiverFactoryInvoker); }
			}

			/// <summary>
			/// Returns the interface view of a Java handle; hides the base GetObject.
			/// </summary>
			public static new IWifiLevelReceiverFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IWifiLevelReceiverFactory> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, with the object's Java class in the message, before the
			/// base constructor accepts a handle that does not implement the interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.status.StandardStatusCommand.IWifiLevelReceiverFactory"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once and zeroes it, then lets the base release
			/// the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's class and deletes the temporary local one
			/// from GetObjectClass.
			/// </summary>
			public IWifiLevelReceiverFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_create_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
			/// <summary>
			/// Java-to-managed entry for create: resolves the peer and the camera argument, and
			/// returns the created BroadcastReceiver as a local JNI handle.
			/// </summary>
			static IntPtr n_Create_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IWifiLevelReceiverFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IWifiLevelReceiverFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
				return __ret;
			}
			/// <summary>
			/// Caches the wrapped delegate for create after the first request.
			/// </summary>
			static Delegate GetCreate_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_Handler ()
			{
				if (cb_create_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == null)
					cb_create_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_);
				return cb_create_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
			}

			IntPtr id_create_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
			/// <summary>
			/// The camera fills one JValue slot; the returned receiver is wrapped with
			/// TransferLocalRef so the managed object owns the reference.
			/// </summary>
			public unsafe global::Android.Content.BroadcastReceiver Create (global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0)
			{
				if (id_create_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == IntPtr.Zero)
					id_create_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)Landroid/content/BroadcastReceiver;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.Content.BroadcastReceiver __ret = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (JNIEnv.CallObjectMethod  (Handle, id_create_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_registerReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_;
			/// <summary>
			/// Java-to-managed entry for registerReceiver; it returns nothing, so no result is
			/// converted back to Java.
			/// </summary>
			static void n_RegisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IWifiLevelReceiverFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IWifiLevelReceiverFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.BroadcastReceiver p1 = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RegisterReceiver (p0, p1);
			}
			/// <summary>
			/// Caches the wrapped Action delegate for registerReceiver after the first request.
			/// </summary>
			static Delegate GetRegisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_Handler ()
			{
				if (cb_registerReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_ == null)
					cb_registerReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_);
				return cb_registerReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_;
			}

			IntPtr id_registerReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_;
			/// <summary>
			/// Slots follow the descriptor order: Context first, then BroadcastReceiver; swapping
			/// them would pass the wrong objects to Java.
			/// </summary>
			public unsafe void RegisterReceiver (global::Android.Content.Context p0, global::Android.Content.BroadcastReceiver p1)
			{
				if (id_registerReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_ == IntPtr.Zero)
					id_registerReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_ = JNIEnv.GetMethodID (class_ref, "registerReceiver", "(Landroid/content/Context;Landroid/content/BroadcastReceiver;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_registerReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_, __args);
			}

			static Delegate cb_unregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_;
			/// <summary>
			/// Java-to-managed entry for unregisterReceiver, resolving both arguments without
			/// taking their references.
			/// </summary>
			static void n_UnregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IWifiLevelReceiverFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.IWifiLevelReceiverFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.BroadcastReceiver p1 = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.UnregisterReceiver (p0, p1);
			}
			/// <summary>
			/// Caches the wrapped Action delegate for unregisterReceiver after the first request.
			/// </summary>
			static Delegate GetUnregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_Handler ()
			{
				if (cb_unregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_ == null)
					cb_unregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_);
				return cb_unregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_;
			}

			IntPtr id_unregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_;
			/// <summary>
			/// Same two-slot layout as RegisterReceiver: Context first, then BroadcastReceiver.
			/// </summary>
			public unsafe void UnregisterReceiver (global::Android.Content.Context p0, global::Android.Content.BroadcastReceiver p1)
			{
				if (id_unregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_ == IntPtr.Zero)
					id_unregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_ = JNIEnv.GetMethodID (class_ref, "unregisterReceiver", "(Landroid/content/Context;Landroid/content/BroadcastReceiver;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_unregisterReceiver_Landroid_content_Context_Landroid_content_BroadcastReceiver_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand$WifiLevelReceiver']"
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$WifiLevelReceiver", DoNotGenerateAcw=true)]
		public class WifiLevelReceiver : global::Android.Content.BroadcastReceiver {
			/// <summary>
			/// Own Java class cache for the nested receiver class; hides the inherited field of the
			/// same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Looks up the nested class once and reuses the stored handle on later reads.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StandardStatusCommand$WifiLevelReceiver", ref java_class_handle);
				}
			}
			/// <summary>
			/// Reports the nested Java class and managed type to the base for dispatch decisions in
			/// OnReceive.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (WifiLevelReceiver); }
			}
			/// <summary>
			/// Wraps an existing Java receiver without creating a new Java object.
			/// </summary>
			protected WifiLevelReceiver (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the one-argument constructor, used only when constructing exactly this
			/// class.
			/// </summary>
			static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand$WifiLevelReceiver']/constructor[@name='StandardStatusCommand.WifiLevelReceiver' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.JalteTorCamera']]"
			[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V", "")]
			public unsafe WifiLevelReceiver (global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Base was given IntPtr.Zero, so a nonzero Handle means a Java object is already
				// attached and none is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A managed subclass needs a Java object of its own Java type, so creation
					// goes by runtime type and descriptor; the exact class uses the cached
					// constructor ID below.
					if (GetType () != typeof (WifiLevelReceiver)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor after SetHandle, so the managed object is
						// already bound when the constructor executes.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V", __args);
						return;
					}

					// Exact-type path: the constructor ID is looked up once against class_ref.
					if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == IntPtr.Zero)
						id_ctor_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args);
				} finally {
				}
			}

			static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			/// <summary>
			/// Java-to-managed entry for onReceive: resolves the receiver, context and intent from
			/// handles without taking ownership and calls the managed OnReceive, which is how a
			/// managed override receives the broadcast.
			/// </summary>
			static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.WifiLevelReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StandardStatusCommand.WifiLevelReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReceive (p0, p1);
			}
			/// <summary>
			/// Named in OnReceive's Register attribute; wraps n_OnReceive once and reuses the
			/// delegate.
			/// </summary>
			static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			{
				if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
					cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
				return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			}

			static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StandardStatusCommand$WifiLevelReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
			[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
			public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
			{
				// Static ID, looked up once against this nested class's own Java class.
				if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
					id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Exact type: virtual call. Subclass: non-virtual call on ThresholdClass runs
					// this class's Java onReceive rather than dispatching back into the managed
					// override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), __args);
				} finally {
				}
			}

		}
	}
}

/*
 * Wraps a Java class so managed code can create it from a Wireless20Device and call its
 * registration and data-sending methods across JNI. Calls go in both directions. Managed calls
 * look up a cached Java method ID, convert arguments to JNI values and invoke the Java method.
 * Java calls to an overridden method arrive through a static native callback, which finds the
 * managed wrapper and calls the virtual member. JNI class and method handles are stored in static
 * fields the first time they are needed and reused afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleSensorHelper']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleSensorHelper", DoNotGenerateAcw=true)]
	public class BleSensorHelper : global::Java.Lang.Object {
		/// <summary>
		/// Exposed to Java under the name SENSOR_TYPE_LONG; its value is the character 'L'.
		/// </summary>
		[Register("SENSOR_TYPE_LONG")]
		public const char SensorTypeLong = 'L';
		/// <summary>
		/// Filled in by the first JNIEnv.FindClass call through its ref parameter, so later reads
		/// of class_ref reuse the stored class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleSensorHelper", ref java_class_handle); 
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each wrapper method tell whether it runs on exactly
		/// this type or on a managed subclass, which decides virtual versus non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BleSensorHelper); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states who owns the
		/// incoming reference.
		/// </summary>
		protected BleSensorHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Constructor method ID, looked up once on the first direct construction and then reused.
		/// </summary>
		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleSensorHelper']/constructor[@name='BleSensorHelper' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.Wireless20Device']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)V", "")]
		public unsafe BleSensorHelper (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.Wireless20Device p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, for example when a subclass
			// constructor has already created it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot for the Wireless20Device.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type by signature, so that type rather than BleSensorHelper is instantiated.
				if (GetType () != typeof (BleSensorHelper)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)V", __args);
					return;
				}

				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/Wireless20Device;)V");
				// The Java object is first allocated and bound to this wrapper, then its
				// constructor runs. The handle therefore already exists if the Java constructor
				// calls back into managed code.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_Wireless20Device_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback, created at most once by the handler
		/// getter below.
		/// </summary>
		static Delegate cb_register4CC_Ljava_lang_String_IZCIZ;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Register4CC, so it is used when a managed subclass
		/// overrides that method and Java calls it.
		/// </summary>
		static Delegate GetRegister4CC_Ljava_lang_String_IZCIZHandler ()
		{
			if (cb_register4CC_Ljava_lang_String_IZCIZ == null)
				cb_register4CC_Ljava_lang_String_IZCIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, char, int, bool, bool>) n_Register4CC_Ljava_lang_String_IZCIZ);
			return cb_register4CC_Ljava_lang_String_IZCIZ;
		}

		/// <summary>
		/// Entry point from Java: converts the JNI arguments back to managed values and calls the
		/// virtual Register4CC, so a managed override runs.
		/// </summary>
		static bool n_Register4CC_Ljava_lang_String_IZCIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2, char p3, int p4, bool p5)
		{
			// Gets the managed wrapper for the Java object; DoNotTransfer leaves the incoming
			// reference owned by the caller.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleSensorHelper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleSensorHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Register4CC (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_register4CC_Ljava_lang_String_IZCIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleSensorHelper']/method[@name='register4CC' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='char'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("register4CC", "(Ljava/lang/String;IZCIZ)Z", "GetRegister4CC_Ljava_lang_String_IZCIZHandler")]
		public virtual unsafe bool Register4CC (string p0, int p1, bool p2, char p3, int p4, bool p5)
		{
			if (id_register4CC_Ljava_lang_String_IZCIZ == IntPtr.Zero)
				id_register4CC_Ljava_lang_String_IZCIZ = JNIEnv.GetMethodID (class_ref, "register4CC", "(Ljava/lang/String;IZCIZ)Z");
			// Creates a local Java string for p0; the finally block frees it whether the call
			// returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				bool __ret;
				// On exactly BleSensorHelper a normal virtual call is made. For a subclass the
				// Java implementation is called non-virtually. Example: a subclass override that
				// calls base.Register4CC reaches the Java code instead of re-entering its own
				// override forever. The method ID on this path is looked up on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_register4CC_Ljava_lang_String_IZCIZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register4CC", "(Ljava/lang/String;IZCIZ)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for RegisterSensorName, filled lazily like the Register4CC one.
		/// </summary>
		static Delegate cb_registerSensorName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterSensorName_Ljava_lang_String_Handler ()
		{
			if (cb_registerSensorName_Ljava_lang_String_ == null)
				cb_registerSensorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RegisterSensorName_Ljava_lang_String_);
			return cb_registerSensorName_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a managed string and calls the virtual RegisterSensorName.
		/// </summary>
		static bool n_RegisterSensorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleSensorHelper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleSensorHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterSensorName (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_registerSensorName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleSensorHelper']/method[@name='registerSensorName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerSensorName", "(Ljava/lang/String;)Z", "GetRegisterSensorName_Ljava_lang_String_Handler")]
		public virtual unsafe bool RegisterSensorName (string p0)
		{
			if (id_registerSensorName_Ljava_lang_String_ == IntPtr.Zero)
				id_registerSensorName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerSensorName", "(Ljava/lang/String;)Z");
			// Local Java string for p0, deleted in the finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_registerSensorName_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerSensorName", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback cache for SendSensorData.
		/// </summary>
		static Delegate cb_sendSensorData_IarrayB;
#pragma warning disable 0169
		static Delegate GetSendSensorData_IarrayBHandler ()
		{
			if (cb_sendSensorData_IarrayB == null)
				cb_sendSensorData_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool>) n_SendSensorData_IarrayB);
			return cb_sendSensorData_IarrayB;
		}

		/// <summary>
		/// The byte array parameter is copied between the two sides around the managed call.
		/// </summary>
		static bool n_SendSensorData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleSensorHelper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleSensorHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendSensorData (p0, p1);
			// Writes any changes made by a managed override back into the Java array, so the Java
			// caller sees them.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sendSensorData, looked up once and reused on the virtual-call path.
		/// </summary>
		static IntPtr id_sendSensorData_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleSensorHelper']/method[@name='sendSensorData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("sendSensorData", "(I[B)Z", "GetSendSensorData_IarrayBHandler")]
		public virtual unsafe bool SendSensorData (int p0, byte[] p1)
		{
			if (id_sendSensorData_IarrayB == IntPtr.Zero)
				id_sendSensorData_IarrayB = JNIEnv.GetMethodID (class_ref, "sendSensorData", "(I[B)Z");
			// Copies p1 into a new Java byte array before the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// Same dispatch rule as in Register4CC: a virtual call on the exact type, a
				// non-virtual call for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_sendSensorData_IarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSensorData", "(I[B)Z"), __args);
				return __ret;
			} finally {
				// Only when p1 is not null, contents changed on the Java side are copied back into
				// p1 and the local array reference is released.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}

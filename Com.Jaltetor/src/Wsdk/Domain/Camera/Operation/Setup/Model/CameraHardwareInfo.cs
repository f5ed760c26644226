/*
 * Exposes a Java object that describes camera hardware (network names and addresses, board type,
 * model, serial, firmware versions and a default-credentials flag) to .NET code through JNI, along
 * with a nested Builder that assembles one. Six string values are Java public fields, read and
 * written directly with JNI field access. The other values are Java getter methods, called through
 * cached method IDs. Instances come from the static NewInstance(Stream) factory or from a Builder
 * chain that ends in Build. Every virtual member pairs its Register attribute with a connector
 * handler and a static n_ callback, so a managed subclass can override it. Each wrapper compares
 * GetType() against ThresholdType to choose between a virtual and a nonvirtual Java call.
 */
using Android.Runtime;
using System;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo", DoNotGenerateAcw=true)]
	public class CameraHardwareInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java ApMacAddress field, shared by the getter and the setter
		/// below. Zero means it has not been looked up yet; after the first lookup every access
		/// reuses it.
		/// </summary>
		static IntPtr ApMacAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/field[@name='ApMacAddress']"
		[Register ("ApMacAddress")]
		public string ApMacAddress {
			// Reads the Java field directly instead of calling a method, so there is no virtual
			// dispatch and a managed subclass cannot change what this property returns.
			get {
				// Lazy lookup on first use. The descriptor "Ljava/lang/String;" must match the
				// Java field's declared type exactly, or GetFieldID finds no field.
				if (ApMacAddress_jfieldId == IntPtr.Zero)
					ApMacAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "ApMacAddress", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java string held in the
				// field. The next line takes ownership of it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ApMacAddress_jfieldId);
				// TransferLocalRef tells GetString to convert the Java string to a .NET string and
				// then release the local reference, so repeated reads do not pile up local
				// references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				// The setter repeats the lazy lookup because it may run before the getter has ever
				// filled the cache.
				if (ApMacAddress_jfieldId == IntPtr.Zero)
					ApMacAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "ApMacAddress", "Ljava/lang/String;");
				// Makes a Java string from the .NET value as a local reference owned by this
				// setter until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// After SetField the Java object's field refers to the string on its own, so
					// this local reference is no longer needed.
					JNIEnv.SetField (Handle, ApMacAddress_jfieldId, native_value);
				} finally {
					// Released in finally so the local reference is freed even when SetField
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the Java ApSsid field. It follows the same lazy lookup and reference
		/// handling as ApMacAddress.
		/// </summary>
		static IntPtr ApSsid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/field[@name='ApSsid']"
		[Register ("ApSsid")]
		public string ApSsid {
			// Direct field read: the value comes from the Java field itself and not from the Ssid
			// getter method further down.
			get {
				if (ApSsid_jfieldId == IntPtr.Zero)
					ApSsid_jfieldId = JNIEnv.GetFieldID (class_ref, "ApSsid", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ApSsid_jfieldId);
				// The local reference from GetObjectField is handed over here and released once
				// the string has been copied.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (ApSsid_jfieldId == IntPtr.Zero)
					ApSsid_jfieldId = JNIEnv.GetFieldID (class_ref, "ApSsid", "Ljava/lang/String;");
				// Local Java string created for the assignment and freed in the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Writes straight into the Java field; no Java setter method runs, so any
					// Java-side checks in setters are not applied.
					JNIEnv.SetField (Handle, ApSsid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the Java BluetoothAddress field, filled on the first read or write.
		/// </summary>
		static IntPtr BluetoothAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/field[@name='BluetoothAddress']"
		[Register ("BluetoothAddress")]
		public string BluetoothAddress {
			// Plain field read with the same ownership rules as ApMacAddress: the local reference
			// goes to GetString, which releases it.
			get {
				if (BluetoothAddress_jfieldId == IntPtr.Zero)
					BluetoothAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "BluetoothAddress", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, BluetoothAddress_jfieldId);
				// Converts and releases in one step; the returned .NET string no longer depends on
				// the Java object.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (BluetoothAddress_jfieldId == IntPtr.Zero)
					BluetoothAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "BluetoothAddress", "Ljava/lang/String;");
				// The setter owns this local reference only until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, BluetoothAddress_jfieldId, native_value);
				} finally {
					// Runs whether or not SetField succeeded, keeping the local reference count
					// balanced.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the Java BoardType field, shared by both accessors.
		/// </summary>
		static IntPtr BoardType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/field[@name='BoardType']"
		[Register ("BoardType")]
		public string BoardType {
			// Reads the Java BoardType field directly. The Builder's SetBoardType is a separate
			// path that goes through a Java method instead.
			get {
				if (BoardType_jfieldId == IntPtr.Zero)
					BoardType_jfieldId = JNIEnv.GetFieldID (class_ref, "BoardType", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, BoardType_jfieldId);
				// The local reference from GetObjectField is consumed here; no manual delete is
				// needed on the read path.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (BoardType_jfieldId == IntPtr.Zero)
					BoardType_jfieldId = JNIEnv.GetFieldID (class_ref, "BoardType", "Ljava/lang/String;");
				// Temporary Java string for the write, deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Field write with the cached ID. The ID must belong to class_ref's class,
					// which the lookup above guarantees.
					JNIEnv.SetField (Handle, BoardType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the Java ModelName field.
		/// </summary>
		static IntPtr ModelName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/field[@name='ModelName']"
		[Register ("ModelName")]
		public string ModelName {
			// Direct field read. ModelName is a string field, distinct from the integer
			// ModelNumber returned by the getModelNumber method below.
			get {
				if (ModelName_jfieldId == IntPtr.Zero)
					ModelName_jfieldId = JNIEnv.GetFieldID (class_ref, "ModelName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ModelName_jfieldId);
				// GetString takes the local reference and releases it after copying the
				// characters.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (ModelName_jfieldId == IntPtr.Zero)
					ModelName_jfieldId = JNIEnv.GetFieldID (class_ref, "ModelName", "Ljava/lang/String;");
				// A local reference is created for the assignment and freed in finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, ModelName_jfieldId, native_value);
				} finally {
					// Freed on every path so that repeated assignments do not exhaust the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for the Java SerialNumber field.
		/// </summary>
		static IntPtr SerialNumber_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/field[@name='SerialNumber']"
		[Register ("SerialNumber")]
		public string SerialNumber {
			// Reads the Java SerialNumber field. This wrapper never connects it to the Serial
			// property, which calls the separate Java method getSerial.
			get {
				if (SerialNumber_jfieldId == IntPtr.Zero)
					SerialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "SerialNumber", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, SerialNumber_jfieldId);
				// Ownership of the field's local reference moves to GetString, which releases it.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (SerialNumber_jfieldId == IntPtr.Zero)
					SerialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "SerialNumber", "Ljava/lang/String;");
				// Local Java string for the new value, owned here until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, SerialNumber_jfieldId, native_value);
				} finally {
					// Deleted whether or not SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global reference to the Java class, filled by FindClass on the first use of class_ref
		/// and reused afterwards. The new modifier hides the base class's field of the same name,
		/// so this class keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class goes through this property. After the
		/// first call it only returns the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name is in JNI internal form, with slashes in place of dots. It must
				// name a class that exists in the loaded Java code, or the lookup fails.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the nonvirtual branches call when the instance
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method wrapper: equality means the object is exactly
		/// this binding type and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CameraHardwareInfo); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for example the results that
		/// NewInstance and Build pass to GetObject. The transfer value says whether the wrapper
		/// takes over javaReference.
		/// </summary>
		protected CameraHardwareInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate built by the handler below; it is created once and reused for every
		/// later registration request.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
		/// <summary>
		/// Cached method ID for getFirmwareVersion, filled lazily by the getter.
		/// </summary>
		static IntPtr id_getFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on the FirmwareVersion getter. The
		/// runtime calls it when a managed subclass overrides FirmwareVersion, and registers the
		/// returned delegate as the Java native method.
		/// </summary>
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Entry point when Java calls getFirmwareVersion on a subclass's Java peer. jnienv and
		/// native__this come from Java, and the returned pointer goes back to Java as the result
		/// string.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this; the managed wrapper that
			// is found or created must not release it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so Java gets the managed override's value. NewString
			// makes a local reference that JNI hands back to the Java caller.
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public virtual string FirmwareVersion {
			// Ties this getter to Java getFirmwareVersion with descriptor ()Ljava/lang/String;,
			// meaning no arguments and a String result, and names the connector handler for
			// overrides.
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				// Lazy cache of the method ID, used only on the exact-type branch below.
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				try {
					// Exact type uses a normal virtual Java call, which honours Java-side
					// overrides. For a managed subclass, a virtual call would route back through
					// the Java peer's native method into the managed override. Example: an
					// override returning base.FirmwareVersion + "-x" reaches this getter with
					// GetType() different from ThresholdType, takes the nonvirtual branch, and
					// gets the Java value without looping back. That branch looks up its method ID
					// again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isDefaultCredentials connector.
		/// </summary>
		static Delegate cb_isDefaultCredentials;
		/// <summary>
		/// Method ID cache for isDefaultCredentials, filled lazily by the getter.
		/// </summary>
		static IntPtr id_isDefaultCredentials;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsDefaultCredentials; the runtime uses it
		/// only when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetIsDefaultCredentialsHandler ()
		{
			if (cb_isDefaultCredentials == null)
				cb_isDefaultCredentials = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDefaultCredentials);
			return cb_isDefaultCredentials;
		}

		/// <summary>
		/// Java-to-managed entry for overrides of isDefaultCredentials. It returns the primitive
		/// value directly.
		/// </summary>
		static bool n_IsDefaultCredentials (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, so the wrapper is fetched with DoNotTransfer.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override decides what Java sees.
			return __this.IsDefaultCredentials;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/method[@name='isDefaultCredentials' and count(parameter)=0]"
		public virtual bool IsDefaultCredentials {
			// Descriptor ()Z means no arguments and a boolean result.
			[Register ("isDefaultCredentials", "()Z", "GetIsDefaultCredentialsHandler")]
			get {
				// Lazy ID lookup for the exact-type path.
				if (id_isDefaultCredentials == IntPtr.Zero)
					id_isDefaultCredentials = JNIEnv.GetMethodID (class_ref, "isDefaultCredentials", "()Z");
				try {
					// Same split as FirmwareVersion. A boolean result needs no reference cleanup
					// on either branch, and the nonvirtual branch repeats its method lookup each
					// time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isDefaultCredentials);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDefaultCredentials", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getModelNumber connector.
		/// </summary>
		static Delegate cb_getModelNumber;
		/// <summary>
		/// Method ID cache for getModelNumber.
		/// </summary>
		static IntPtr id_getModelNumber;
#pragma warning disable 0169
		/// <summary>
		/// Connector for managed overrides of ModelNumber, named in the Register attribute below.
		/// </summary>
		static Delegate GetGetModelNumberHandler ()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetModelNumber);
			return cb_getModelNumber;
		}

		/// <summary>
		/// Java-to-managed entry; it passes the managed override's int straight back to Java.
		/// </summary>
		static int n_GetModelNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the Java caller.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override's value is the one returned.
			return __this.ModelNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/method[@name='getModelNumber' and count(parameter)=0]"
		public virtual int ModelNumber {
			[Register ("getModelNumber", "()I", "GetGetModelNumberHandler")]
			get {
				// Lazy ID lookup for the virtual-call branch.
				if (id_getModelNumber == IntPtr.Zero)
					id_getModelNumber = JNIEnv.GetMethodID (class_ref, "getModelNumber", "()I");
				try {
					// Exact type uses a virtual call; a managed subclass gets a nonvirtual call on
					// ThresholdClass so the Java implementation runs instead of recursing into the
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getModelNumber);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModelNumber", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSerial connector.
		/// </summary>
		static Delegate cb_getSerial;
		/// <summary>
		/// Method ID cache for getSerial.
		/// </summary>
		static IntPtr id_getSerial;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides Serial.
		/// </summary>
		static Delegate GetGetSerialHandler ()
		{
			if (cb_getSerial == null)
				cb_getSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerial);
			// Returns the cached delegate; after the first call no new delegate is created.
			return cb_getSerial;
		}

		/// <summary>
		/// Java-to-managed entry for getSerial overrides; it returns a new Java string built from
		/// the managed value.
		/// </summary>
		static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper is fetched without taking ownership of native__this.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the override's .NET string into a local reference that becomes the
			// Java return value.
			return JNIEnv.NewString (__this.Serial);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/method[@name='getSerial' and count(parameter)=0]"
		public virtual string Serial {
			// Calls Java getSerial, a method separate from the SerialNumber field; this wrapper
			// reads only what getSerial returns.
			[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler")]
			get {
				// Lazy ID lookup for the exact-type path.
				if (id_getSerial == IntPtr.Zero)
					id_getSerial = JNIEnv.GetMethodID (class_ref, "getSerial", "()Ljava/lang/String;");
				try {
					// The returned Java string's local reference is passed with TransferLocalRef
					// on both branches, so GetString releases it after the copy.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerial), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerial", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSsid connector.
		/// </summary>
		static Delegate cb_getSsid;
		/// <summary>
		/// Method ID cache for getSsid.
		/// </summary>
		static IntPtr id_getSsid;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides Ssid.
		/// </summary>
		static Delegate GetGetSsidHandler ()
		{
			if (cb_getSsid == null)
				cb_getSsid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSsid);
			return cb_getSsid;
		}

		/// <summary>
		/// Java-to-managed entry for getSsid overrides.
		/// </summary>
		static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's string goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.Ssid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/method[@name='getSsid' and count(parameter)=0]"
		public virtual string Ssid {
			// Calls the Java getSsid method. The ApSsid property is a separate direct field read,
			// and this getter does not consult it.
			[Register ("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
			get {
				// Lazy ID lookup; the nonvirtual branch below does not use this cache.
				if (id_getSsid == IntPtr.Zero)
					id_getSsid = JNIEnv.GetMethodID (class_ref, "getSsid", "()Ljava/lang/String;");
				try {
					// Virtual call for the exact type and nonvirtual call for subclasses; both
					// results are converted and released by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSsid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSsid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getWifiFirmwareVersion connector.
		/// </summary>
		static Delegate cb_getWifiFirmwareVersion;
		/// <summary>
		/// Method ID cache for getWifiFirmwareVersion.
		/// </summary>
		static IntPtr id_getWifiFirmwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides WifiFirmwareVersion.
		/// </summary>
		static Delegate GetGetWifiFirmwareVersionHandler ()
		{
			if (cb_getWifiFirmwareVersion == null)
				cb_getWifiFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiFirmwareVersion);
			return cb_getWifiFirmwareVersion;
		}

		/// <summary>
		/// Java-to-managed entry for getWifiFirmwareVersion overrides.
		/// </summary>
		static IntPtr n_GetWifiFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a Java string reference for the Java caller.
			return JNIEnv.NewString (__this.WifiFirmwareVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/method[@name='getWifiFirmwareVersion' and count(parameter)=0]"
		public virtual string WifiFirmwareVersion {
			// Descriptor ()Ljava/lang/String;: no arguments and a String result.
			[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
			get {
				// Lazy ID lookup for the exact-type path.
				if (id_getWifiFirmwareVersion == IntPtr.Zero)
					id_getWifiFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getWifiFirmwareVersion", "()Ljava/lang/String;");
				try {
					// On the subclass branch, ThresholdClass pins the call to this Java class's
					// implementation and avoids recursion through the managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getWifiMacAddress connector.
		/// </summary>
		static Delegate cb_getWifiMacAddress;
		/// <summary>
		/// Method ID cache for getWifiMacAddress.
		/// </summary>
		static IntPtr id_getWifiMacAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector used when a managed subclass overrides WifiMacAddress.
		/// </summary>
		static Delegate GetGetWifiMacAddressHandler ()
		{
			if (cb_getWifiMacAddress == null)
				cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress);
			return cb_getWifiMacAddress;
		}

		/// <summary>
		/// Java-to-managed entry for getWifiMacAddress overrides.
		/// </summary>
		static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed value to Java as a fresh local string reference.
			return JNIEnv.NewString (__this.WifiMacAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/method[@name='getWifiMacAddress' and count(parameter)=0]"
		public virtual string WifiMacAddress {
			// Calls Java getWifiMacAddress. The ApMacAddress property reads a different Java field
			// directly.
			[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
			get {
				// Lazy ID lookup for the exact-type path.
				if (id_getWifiMacAddress == IntPtr.Zero)
					id_getWifiMacAddress = JNIEnv.GetMethodID (class_ref, "getWifiMacAddress", "()Ljava/lang/String;");
				try {
					// Both branches hand the returned local reference to GetString with
					// TransferLocalRef, so none is left behind.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWifiMacAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiMacAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID cache for the static Java newInstance factory.
		/// </summary>
		static IntPtr id_newInstance_Ljava_io_InputStream_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("newInstance", "(Ljava/io/InputStream;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo NewInstance (global::System.IO.Stream p0)
		{
			// GetStaticMethodID is used because newInstance is static. The descriptor takes a
			// java.io.InputStream and returns this class.
			if (id_newInstance_Ljava_io_InputStream_ == IntPtr.Zero)
				id_newInstance_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "(Ljava/io/InputStream;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;");
			// InputStreamAdapter presents the .NET stream to Java as an InputStream and returns a
			// local reference, so any reads Java makes during the call are forwarded to p0.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				// One stack-allocated JValue matches the single parameter. It lives only for this
				// call and needs no heap allocation.
				JValue* __args = stackalloc JValue [1];
				// The adapter's reference is passed as the only argument.
				__args [0] = new JValue (native_p0);
				// Static call on class_ref with no instance. The result's local reference goes to
				// GetObject with TransferLocalRef, so the returned wrapper owns it.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// The adapter's local reference is released in finally, whether the Java call
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']"
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Global reference to the Java Builder class, cached by FindClass on first use. It is
			/// separate from the outer class's handle of the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Used by every Builder method ID lookup below.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The $ in the name is the JNI form for a nested Java class.
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java Builder class, targeted by nonvirtual calls when the instance is a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to tell a plain Builder from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Builder, such as the objects returned
			/// by the setters.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor, filled on the first plain Builder
			/// construction.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/constructor[@name='CameraHardwareInfo.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call leaves Handle at zero for ordinary construction. A nonzero Handle
				// means the Java object already exists and this managed peer is being attached to
				// it, so nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the object is created from GetType() so that the
					// Java object is the subclass's own Java peer class, whose native methods
					// reach the managed overrides. "()V" selects its no-argument constructor.
					if (GetType () != typeof (Builder)) {
						// StartCreateInstance gives a local reference to the new object.
						// TransferLocalRef lets SetHandle take it over as this wrapper's own
						// reference.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// The constructor runs only after the handle is bound, so a callback made
						// during Java construction can find this managed object.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Plain Builder path: <init> is the JNI name for constructors, and its ID is
					// cached after the first lookup.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Same two-step creation as the subclass path, this time on the Java Builder
					// class itself.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object whose handle was just bound.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the build connector.
			/// </summary>
			static Delegate cb_build;
			/// <summary>
			/// Method ID cache for Java build.
			/// </summary>
			static IntPtr id_build;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build overrides. It returns a reference to the
			/// CameraHardwareInfo that the managed override produced.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the built object's Java
				// peer as the return value.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;", "GetBuildHandler")]
			public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo Build ()
			{
				// Lazy lookup of build, whose descriptor takes no arguments and returns the outer
				// CameraHardwareInfo class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;");
				try {

					// The exact type calls build virtually. A subclass calls it nonvirtually on
					// ThresholdClass. Either way the Java result is wrapped with TransferLocalRef
					// as a CameraHardwareInfo. Example: new
					// Builder().SetSsid("cam").SetModelNumber(5).Build() makes three JNI round
					// trips and returns one wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setBluetoothAddress connector.
			/// </summary>
			static Delegate cb_setBluetoothAddress_Ljava_lang_String_;
			/// <summary>
			/// Method ID cache for setBluetoothAddress.
			/// </summary>
			static IntPtr id_setBluetoothAddress_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides SetBluetoothAddress.
			/// </summary>
			static Delegate GetSetBluetoothAddress_Ljava_lang_String_Handler ()
			{
				if (cb_setBluetoothAddress_Ljava_lang_String_ == null)
					cb_setBluetoothAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBluetoothAddress_Ljava_lang_String_);
				return cb_setBluetoothAddress_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry: it receives the String argument as native_p0 and returns a
			/// Builder reference to Java.
			/// </summary>
			static IntPtr n_SetBluetoothAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the argument reference belongs to the Java caller; the
				// string is only copied.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual method, so a managed override runs with the copied string.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret = __this.SetBluetoothAddress (p0);
				// Whatever Builder the override returns is handed to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='setBluetoothAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBluetoothAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;", "GetSetBluetoothAddress_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder SetBluetoothAddress (string p0)
			{
				// Lazy lookup. The descriptor takes a String and returns the Builder, which is
				// what allows chaining.
				if (id_setBluetoothAddress_Ljava_lang_String_ == IntPtr.Zero)
					id_setBluetoothAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBluetoothAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;");
				// Java copy of the argument as a local reference, owned until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack JValue for the single argument, valid only during this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned wrapper is whatever Builder reference the Java method returns;
					// the code here does not compare it with this instance.
					global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret;
					// Virtual call for the exact type and nonvirtual for subclasses. The result's
					// local reference is transferred to the wrapper.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBluetoothAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The argument string's local reference is deleted on every path, even if the
					// Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setBoardType connector.
			/// </summary>
			static Delegate cb_setBoardType_Ljava_lang_String_;
			/// <summary>
			/// Method ID cache for setBoardType.
			/// </summary>
			static IntPtr id_setBoardType_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides SetBoardType.
			/// </summary>
			static Delegate GetSetBoardType_Ljava_lang_String_Handler ()
			{
				if (cb_setBoardType_Ljava_lang_String_ == null)
					cb_setBoardType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBoardType_Ljava_lang_String_);
				return cb_setBoardType_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setBoardType overrides.
			/// </summary>
			static IntPtr n_SetBoardType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java argument without taking ownership of its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret = __this.SetBoardType (p0);
				// Returns the override's Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='setBoardType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBoardType", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;", "GetSetBoardType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder SetBoardType (string p0)
			{
				// Lazy ID lookup for the exact-type path.
				if (id_setBoardType_Ljava_lang_String_ == IntPtr.Zero)
					id_setBoardType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBoardType", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;");
				// Temporary Java string for the argument, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret;
					// Same virtual or nonvirtual split as the other setters. The result wrapper
					// owns the returned reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBoardType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBoardType", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Always releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setDefaultCredentials connector.
			/// </summary>
			static Delegate cb_setDefaultCredentials_Z;
			/// <summary>
			/// Method ID cache for setDefaultCredentials.
			/// </summary>
			static IntPtr id_setDefaultCredentials_Z;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides SetDefaultCredentials.
			/// </summary>
			static Delegate GetSetDefaultCredentials_ZHandler ()
			{
				if (cb_setDefaultCredentials_Z == null)
					cb_setDefaultCredentials_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDefaultCredentials_Z);
				return cb_setDefaultCredentials_Z;
			}

			/// <summary>
			/// Java-to-managed entry; p0 arrives as a plain value, so there is no argument
			/// reference to manage.
			/// </summary>
			static IntPtr n_SetDefaultCredentials_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultCredentials (p0));
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='setDefaultCredentials' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDefaultCredentials", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;", "GetSetDefaultCredentials_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder SetDefaultCredentials (bool p0)
			{
				// Descriptor (Z) means a single boolean argument.
				if (id_setDefaultCredentials_Z == IntPtr.Zero)
					id_setDefaultCredentials_Z = JNIEnv.GetMethodID (class_ref, "setDefaultCredentials", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;");
				try {
					// A primitive argument needs no local reference, so unlike the string setters
					// there is nothing to delete afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Exact type uses a virtual call; a subclass uses a nonvirtual call on
					// ThresholdClass, which looks up the method again each time.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultCredentials_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultCredentials", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setFirmwareVersion connector.
			/// </summary>
			static Delegate cb_setFirmwareVersion_Ljava_lang_String_;
			/// <summary>
			/// Method ID cache for setFirmwareVersion.
			/// </summary>
			static IntPtr id_setFirmwareVersion_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides SetFirmwareVersion.
			/// </summary>
			static Delegate GetSetFirmwareVersion_Ljava_lang_String_Handler ()
			{
				if (cb_setFirmwareVersion_Ljava_lang_String_ == null)
					cb_setFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFirmwareVersion_Ljava_lang_String_);
				return cb_setFirmwareVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setFirmwareVersion overrides.
			/// </summary>
			static IntPtr n_SetFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument; Java keeps ownership of native_p0.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret = __this.SetFirmwareVersion (p0);
				// Hands the override's Builder back to Java.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='setFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFirmwareVersion", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;", "GetSetFirmwareVersion_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder SetFirmwareVersion (string p0)
			{
				// Lazy ID lookup for the exact-type path.
				if (id_setFirmwareVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setFirmwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirmwareVersion", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;");
				// Local Java string for the argument, owned until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret;
					// The returned Builder reference is transferred into a managed wrapper.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setFirmwareVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirmwareVersion", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setModelName connector.
			/// </summary>
			static Delegate cb_setModelName_Ljava_lang_String_;
			/// <summary>
			/// Method ID cache for setModelName.
			/// </summary>
			static IntPtr id_setModelName_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides SetModelName.
			/// </summary>
			static Delegate GetSetModelName_Ljava_lang_String_Handler ()
			{
				if (cb_setModelName_Ljava_lang_String_ == null)
					cb_setModelName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetModelName_Ljava_lang_String_);
				return cb_setModelName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setModelName overrides.
			/// </summary>
			static IntPtr n_SetModelName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument without taking its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret = __this.SetModelName (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='setModelName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setModelName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;", "GetSetModelName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder SetModelName (string p0)
			{
				// Lazy ID lookup for the exact-type path.
				if (id_setModelName_Ljava_lang_String_ == IntPtr.Zero)
					id_setModelName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setModelName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;");
				// Temporary Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret;
					// Virtual or nonvirtual call chosen by the threshold check, as in every
					// setter.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setModelName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModelName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The argument's local reference is freed whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setModelNumber connector.
			/// </summary>
			static Delegate cb_setModelNumber_I;
			/// <summary>
			/// Method ID cache for setModelNumber.
			/// </summary>
			static IntPtr id_setModelNumber_I;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides SetModelNumber.
			/// </summary>
			static Delegate GetSetModelNumber_IHandler ()
			{
				if (cb_setModelNumber_I == null)
					cb_setModelNumber_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetModelNumber_I);
				return cb_setModelNumber_I;
			}

			/// <summary>
			/// Java-to-managed entry; the int argument arrives by value.
			/// </summary>
			static IntPtr n_SetModelNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetModelNumber (p0));
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='setModelNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setModelNumber", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;", "GetSetModelNumber_IHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder SetModelNumber (int p0)
			{
				// Descriptor (I) means one int argument.
				if (id_setModelNumber_I == IntPtr.Zero)
					id_setModelNumber_I = JNIEnv.GetMethodID (class_ref, "setModelNumber", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;");
				try {
					// An int argument needs no reference cleanup, so there is no delete in the
					// finally block.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same threshold split; the returned Builder's local reference goes to
					// GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setModelNumber_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModelNumber", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setSerialNumber connector.
			/// </summary>
			static Delegate cb_setSerialNumber_Ljava_lang_String_;
			/// <summary>
			/// Method ID cache for setSerialNumber.
			/// </summary>
			static IntPtr id_setSerialNumber_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides SetSerialNumber.
			/// </summary>
			static Delegate GetSetSerialNumber_Ljava_lang_String_Handler ()
			{
				if (cb_setSerialNumber_Ljava_lang_String_ == null)
					cb_setSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSerialNumber_Ljava_lang_String_);
				return cb_setSerialNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setSerialNumber overrides.
			/// </summary>
			static IntPtr n_SetSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument without taking ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret = __this.SetSerialNumber (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='setSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSerialNumber", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;", "GetSetSerialNumber_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder SetSerialNumber (string p0)
			{
				// Lazy ID lookup for the exact-type path.
				if (id_setSerialNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setSerialNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSerialNumber", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;");
				// Temporary Java string for the argument, owned until finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret;
					// The threshold check picks the call form; the result wrapper owns the
					// returned reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSerialNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSerialNumber", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setSsid connector.
			/// </summary>
			static Delegate cb_setSsid_Ljava_lang_String_;
			/// <summary>
			/// Method ID cache for setSsid.
			/// </summary>
			static IntPtr id_setSsid_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides SetSsid.
			/// </summary>
			static Delegate GetSetSsid_Ljava_lang_String_Handler ()
			{
				if (cb_setSsid_Ljava_lang_String_ == null)
					cb_setSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSsid_Ljava_lang_String_);
				return cb_setSsid_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setSsid overrides.
			/// </summary>
			static IntPtr n_SetSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java argument; its reference stays with Java.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret = __this.SetSsid (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='setSsid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSsid", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;", "GetSetSsid_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder SetSsid (string p0)
			{
				// Lazy ID lookup for the exact-type path.
				if (id_setSsid_Ljava_lang_String_ == IntPtr.Zero)
					id_setSsid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSsid", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;");
				// Temporary Java string for the argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret;
					// Virtual call for the exact type and nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSsid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSsid", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The argument reference is deleted even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setWifiFirmwareVersion connector.
			/// </summary>
			static Delegate cb_setWifiFirmwareVersion_Ljava_lang_String_;
			/// <summary>
			/// Method ID cache for setWifiFirmwareVersion.
			/// </summary>
			static IntPtr id_setWifiFirmwareVersion_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides SetWifiFirmwareVersion.
			/// </summary>
			static Delegate GetSetWifiFirmwareVersion_Ljava_lang_String_Handler ()
			{
				if (cb_setWifiFirmwareVersion_Ljava_lang_String_ == null)
					cb_setWifiFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWifiFirmwareVersion_Ljava_lang_String_);
				return cb_setWifiFirmwareVersion_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setWifiFirmwareVersion overrides.
			/// </summary>
			static IntPtr n_SetWifiFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the argument without taking ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret = __this.SetWifiFirmwareVersion (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='setWifiFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWifiFirmwareVersion", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;", "GetSetWifiFirmwareVersion_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder SetWifiFirmwareVersion (string p0)
			{
				// Lazy ID lookup for the exact-type path.
				if (id_setWifiFirmwareVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setWifiFirmwareVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWifiFirmwareVersion", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;");
				// Local Java string for the argument, freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret;
					// The threshold split prevents a base call from a managed override from
					// looping back into that override.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setWifiFirmwareVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWifiFirmwareVersion", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the setWifiMacAddress connector.
			/// </summary>
			static Delegate cb_setWifiMacAddress_Ljava_lang_String_;
			/// <summary>
			/// Method ID cache for setWifiMacAddress.
			/// </summary>
			static IntPtr id_setWifiMacAddress_Ljava_lang_String_;
	#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass overrides SetWifiMacAddress.
			/// </summary>
			static Delegate GetSetWifiMacAddress_Ljava_lang_String_Handler ()
			{
				if (cb_setWifiMacAddress_Ljava_lang_String_ == null)
					cb_setWifiMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWifiMacAddress_Ljava_lang_String_);
				return cb_setWifiMacAddress_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setWifiMacAddress overrides.
			/// </summary>
			static IntPtr n_SetWifiMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java argument; native_p0 stays owned by Java.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret = __this.SetWifiMacAddress (p0);
				// Returns the override's Builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
	#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup.model']/class[@name='CameraHardwareInfo.Builder']/method[@name='setWifiMacAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWifiMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;", "GetSetWifiMacAddress_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder SetWifiMacAddress (string p0)
			{
				// Lazy ID lookup for the exact-type path.
				if (id_setWifiMacAddress_Ljava_lang_String_ == IntPtr.Zero)
					id_setWifiMacAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWifiMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;");
				// Temporary Java string for the argument, owned until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder __ret;
					// Virtual or nonvirtual call as chosen by the threshold check; the result's
					// reference is transferred to the wrapper.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setWifiMacAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.Model.CameraHardwareInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWifiMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/setup/model/CameraHardwareInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The argument's local reference is released on every path, keeping each
					// setter call balanced in JNI local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}

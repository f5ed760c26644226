/*
 * Exposes the fields of a Java scan-data object as managed properties that read and write the Java
 * instance fields directly, with no Java getter or setter in between. Each property looks up its
 * JNI field ID once from class_ref, caches it in a static field, and then uses the object's Handle
 * for every get or set. String fields go through temporary JNI strings whose local references are
 * freed after each access, while the int and boolean fields are copied as plain values.
 * Builder.Build returns instances of this type.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData", DoNotGenerateAcw=true)]
	public partial class BleCameraScanData : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java BleCameraScanData reference, such as the local reference returned
		/// by Builder.Build, which GetObject passes in with TransferLocalRef so the wrapper owns
		/// it.
		/// </summary>
		protected BleCameraScanData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI field ID of the Java CameraHash field; zero until the first get or set looks it up,
		/// then shared by all instances.
		/// </summary>
		static IntPtr CameraHash_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='CameraHash']"
		[Register ("CameraHash")]
		public unsafe string CameraHash {
			get {
				// The getter and setter both check the cache, so whichever runs first does the
				// lookup; the Ljava/lang/String; descriptor must match the Java field's type, or
				// the lookup fails.
				if (CameraHash_jfieldId == IntPtr.Zero)
					CameraHash_jfieldId = JNIEnv.GetFieldID (class_ref, "CameraHash", "Ljava/lang/String;");
				// Reads the field straight from the Java object, bypassing any Java getter; the
				// result is a local reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, CameraHash_jfieldId);
				// Converts the reference to a managed string and, because of TransferLocalRef,
				// deletes the local reference that GetObjectField returned.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CameraHash_jfieldId == IntPtr.Zero)
					CameraHash_jfieldId = JNIEnv.GetFieldID (class_ref, "CameraHash", "Ljava/lang/String;");
				// Copies the managed value into a new Java string. SetField stores that reference
				// in the Java field, which keeps the string alive on the Java side after the local
				// reference is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, CameraHash_jfieldId, native_value);
				} finally {
					// Without this delete, each assignment would leave a local reference behind in
					// the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the int CameraModelId; the int and boolean fields need no reference
		/// cleanup, because their values are copied.
		/// </summary>
		static IntPtr CameraModelId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='CameraModelId']"
		[Register ("CameraModelId")]
		public unsafe int CameraModelId {
			get {
				if (CameraModelId_jfieldId == IntPtr.Zero)
					CameraModelId_jfieldId = JNIEnv.GetFieldID (class_ref, "CameraModelId", "I");
				// Example: if the Java field holds 7, this returns 7; the value is a copy, so
				// changing it writes nothing back unless the setter is used.
				return JNIEnv.GetIntField (Handle, CameraModelId_jfieldId);
			}
			set {
				if (CameraModelId_jfieldId == IntPtr.Zero)
					CameraModelId_jfieldId = JNIEnv.GetFieldID (class_ref, "CameraModelId", "I");
				// Writes the int directly into the Java field; the managed side makes no range
				// check.
				JNIEnv.SetField (Handle, CameraModelId_jfieldId, value);
			}
		}

		static IntPtr CameraPartialSerialNumber_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='CameraPartialSerialNumber']"
		[Register ("CameraPartialSerialNumber")]
		public unsafe string CameraPartialSerialNumber {
			get {
				if (CameraPartialSerialNumber_jfieldId == IntPtr.Zero)
					CameraPartialSerialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "CameraPartialSerialNumber", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, CameraPartialSerialNumber_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CameraPartialSerialNumber_jfieldId == IntPtr.Zero)
					CameraPartialSerialNumber_jfieldId = JNIEnv.GetFieldID (class_ref, "CameraPartialSerialNumber", "Ljava/lang/String;");
				// Same pattern as CameraHash: the temporary Java string is deleted in finally once
				// SetField has stored it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, CameraPartialSerialNumber_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr CameraPartialWifiMacAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='CameraPartialWifiMacAddress']"
		[Register ("CameraPartialWifiMacAddress")]
		public unsafe string CameraPartialWifiMacAddress {
			get {
				if (CameraPartialWifiMacAddress_jfieldId == IntPtr.Zero)
					CameraPartialWifiMacAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "CameraPartialWifiMacAddress", "Ljava/lang/String;");
				// Each read goes back to the Java object, so a change made on the Java side is
				// seen the next time the property is read.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, CameraPartialWifiMacAddress_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CameraPartialWifiMacAddress_jfieldId == IntPtr.Zero)
					CameraPartialWifiMacAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "CameraPartialWifiMacAddress", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, CameraPartialWifiMacAddress_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The boolean fields start here; they use the Z descriptor and are copied as plain values
		/// in both directions.
		/// </summary>
		static IntPtr IsCentralRole_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='IsCentralRole']"
		[Register ("IsCentralRole")]
		public unsafe bool IsCentralRole {
			get {
				if (IsCentralRole_jfieldId == IntPtr.Zero)
					IsCentralRole_jfieldId = JNIEnv.GetFieldID (class_ref, "IsCentralRole", "Z");
				// Returns the Java field's current value each time; nothing but the field ID is
				// cached on the managed side.
				return JNIEnv.GetBooleanField (Handle, IsCentralRole_jfieldId);
			}
			set {
				if (IsCentralRole_jfieldId == IntPtr.Zero)
					IsCentralRole_jfieldId = JNIEnv.GetFieldID (class_ref, "IsCentralRole", "Z");
				// Assigning here bypasses the Builder, so the field can be changed after Build
				// without calling setCentralRole.
				JNIEnv.SetField (Handle, IsCentralRole_jfieldId, value);
			}
		}

		static IntPtr IsHostPowerOn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='IsHostPowerOn']"
		[Register ("IsHostPowerOn")]
		public unsafe bool IsHostPowerOn {
			get {
				if (IsHostPowerOn_jfieldId == IntPtr.Zero)
					IsHostPowerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "IsHostPowerOn", "Z");
				return JNIEnv.GetBooleanField (Handle, IsHostPowerOn_jfieldId);
			}
			set {
				if (IsHostPowerOn_jfieldId == IntPtr.Zero)
					IsHostPowerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "IsHostPowerOn", "Z");
				JNIEnv.SetField (Handle, IsHostPowerOn_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for IsNewMediaAvailable, cached on the first access like the others.
		/// </summary>
		static IntPtr IsNewMediaAvailable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='IsNewMediaAvailable']"
		[Register ("IsNewMediaAvailable")]
		public unsafe bool IsNewMediaAvailable {
			get {
				if (IsNewMediaAvailable_jfieldId == IntPtr.Zero)
					IsNewMediaAvailable_jfieldId = JNIEnv.GetFieldID (class_ref, "IsNewMediaAvailable", "Z");
				return JNIEnv.GetBooleanField (Handle, IsNewMediaAvailable_jfieldId);
			}
			set {
				if (IsNewMediaAvailable_jfieldId == IntPtr.Zero)
					IsNewMediaAvailable_jfieldId = JNIEnv.GetFieldID (class_ref, "IsNewMediaAvailable", "Z");
				JNIEnv.SetField (Handle, IsNewMediaAvailable_jfieldId, value);
			}
		}

		static IntPtr IsPairing_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='IsPairing']"
		[Register ("IsPairing")]
		public unsafe bool IsPairing {
			get {
				if (IsPairing_jfieldId == IntPtr.Zero)
					IsPairing_jfieldId = JNIEnv.GetFieldID (class_ref, "IsPairing", "Z");
				return JNIEnv.GetBooleanField (Handle, IsPairing_jfieldId);
			}
			set {
				if (IsPairing_jfieldId == IntPtr.Zero)
					IsPairing_jfieldId = JNIEnv.GetFieldID (class_ref, "IsPairing", "Z");
				JNIEnv.SetField (Handle, IsPairing_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for IsWifiOn; the Builder's SetWifiOn and this property reach Java by different
		/// routes, one through a method and one through the field.
		/// </summary>
		static IntPtr IsWifiOn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='IsWifiOn']"
		[Register ("IsWifiOn")]
		public unsafe bool IsWifiOn {
			get {
				if (IsWifiOn_jfieldId == IntPtr.Zero)
					IsWifiOn_jfieldId = JNIEnv.GetFieldID (class_ref, "IsWifiOn", "Z");
				return JNIEnv.GetBooleanField (Handle, IsWifiOn_jfieldId);
			}
			set {
				if (IsWifiOn_jfieldId == IntPtr.Zero)
					IsWifiOn_jfieldId = JNIEnv.GetFieldID (class_ref, "IsWifiOn", "Z");
				JNIEnv.SetField (Handle, IsWifiOn_jfieldId, value);
			}
		}

		static IntPtr IsWireless20Camera_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='IsWireless20Camera']"
		[Register ("IsWireless20Camera")]
		public unsafe bool IsWireless20Camera {
			get {
				if (IsWireless20Camera_jfieldId == IntPtr.Zero)
					IsWireless20Camera_jfieldId = JNIEnv.GetFieldID (class_ref, "IsWireless20Camera", "Z");
				return JNIEnv.GetBooleanField (Handle, IsWireless20Camera_jfieldId);
			}
			set {
				if (IsWireless20Camera_jfieldId == IntPtr.Zero)
					IsWireless20Camera_jfieldId = JNIEnv.GetFieldID (class_ref, "IsWireless20Camera", "Z");
				JNIEnv.SetField (Handle, IsWireless20Camera_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for SupportsBleMasterAndSlave; a lookup that fails would surface on the first
		/// access, not when the object is created.
		/// </summary>
		static IntPtr SupportsBleMasterAndSlave_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='SupportsBleMasterAndSlave']"
		[Register ("SupportsBleMasterAndSlave")]
		public unsafe bool SupportsBleMasterAndSlave {
			get {
				if (SupportsBleMasterAndSlave_jfieldId == IntPtr.Zero)
					SupportsBleMasterAndSlave_jfieldId = JNIEnv.GetFieldID (class_ref, "SupportsBleMasterAndSlave", "Z");
				return JNIEnv.GetBooleanField (Handle, SupportsBleMasterAndSlave_jfieldId);
			}
			set {
				if (SupportsBleMasterAndSlave_jfieldId == IntPtr.Zero)
					SupportsBleMasterAndSlave_jfieldId = JNIEnv.GetFieldID (class_ref, "SupportsBleMasterAndSlave", "Z");
				JNIEnv.SetField (Handle, SupportsBleMasterAndSlave_jfieldId, value);
			}
		}

		static IntPtr SupportsBleSensorData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='SupportsBleSensorData']"
		[Register ("SupportsBleSensorData")]
		public unsafe bool SupportsBleSensorData {
			get {
				if (SupportsBleSensorData_jfieldId == IntPtr.Zero)
					SupportsBleSensorData_jfieldId = JNIEnv.GetFieldID (class_ref, "SupportsBleSensorData", "Z");
				return JNIEnv.GetBooleanField (Handle, SupportsBleSensorData_jfieldId);
			}
			set {
				if (SupportsBleSensorData_jfieldId == IntPtr.Zero)
					SupportsBleSensorData_jfieldId = JNIEnv.GetFieldID (class_ref, "SupportsBleSensorData", "Z");
				JNIEnv.SetField (Handle, SupportsBleSensorData_jfieldId, value);
			}
		}

		static IntPtr SupportsCameraControl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='SupportsCameraControl']"
		[Register ("SupportsCameraControl")]
		public unsafe bool SupportsCameraControl {
			get {
				if (SupportsCameraControl_jfieldId == IntPtr.Zero)
					SupportsCameraControl_jfieldId = JNIEnv.GetFieldID (class_ref, "SupportsCameraControl", "Z");
				return JNIEnv.GetBooleanField (Handle, SupportsCameraControl_jfieldId);
			}
			set {
				if (SupportsCameraControl_jfieldId == IntPtr.Zero)
					SupportsCameraControl_jfieldId = JNIEnv.GetFieldID (class_ref, "SupportsCameraControl", "Z");
				JNIEnv.SetField (Handle, SupportsCameraControl_jfieldId, value);
			}
		}

		static IntPtr SupportsSoftTubes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='SupportsSoftTubes']"
		[Register ("SupportsSoftTubes")]
		public unsafe bool SupportsSoftTubes {
			get {
				if (SupportsSoftTubes_jfieldId == IntPtr.Zero)
					SupportsSoftTubes_jfieldId = JNIEnv.GetFieldID (class_ref, "SupportsSoftTubes", "Z");
				return JNIEnv.GetBooleanField (Handle, SupportsSoftTubes_jfieldId);
			}
			set {
				if (SupportsSoftTubes_jfieldId == IntPtr.Zero)
					SupportsSoftTubes_jfieldId = JNIEnv.GetFieldID (class_ref, "SupportsSoftTubes", "Z");
				JNIEnv.SetField (Handle, SupportsSoftTubes_jfieldId, value);
			}
		}

		/// <summary>
		/// Last of the field IDs; the property below follows the same get and set pattern as the
		/// other boolean fields.
		/// </summary>
		static IntPtr SupportsWidebandAudio_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData']/field[@name='SupportsWidebandAudio']"
		[Register ("SupportsWidebandAudio")]
		public unsafe bool SupportsWidebandAudio {
			get {
				if (SupportsWidebandAudio_jfieldId == IntPtr.Zero)
					SupportsWidebandAudio_jfieldId = JNIEnv.GetFieldID (class_ref, "SupportsWidebandAudio", "Z");
				return JNIEnv.GetBooleanField (Handle, SupportsWidebandAudio_jfieldId);
			}
			set {
				if (SupportsWidebandAudio_jfieldId == IntPtr.Zero)
					SupportsWidebandAudio_jfieldId = JNIEnv.GetFieldID (class_ref, "SupportsWidebandAudio", "Z");
				JNIEnv.SetField (Handle, SupportsWidebandAudio_jfieldId, value);
			}
		}

		/// <summary>
		/// Global reference to the Java BleCameraScanData class, filled by FindClass the first time
		/// class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Shared by every field-ID lookup above; FindClass finds the class by name once and
		/// returns the cached handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class that this wrapper stands for. None of the field properties here
		/// compare against it, since field access does not depend on the managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The exact managed type for this class; no property in this class checks it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BleCameraScanData); }
		}
	}
}

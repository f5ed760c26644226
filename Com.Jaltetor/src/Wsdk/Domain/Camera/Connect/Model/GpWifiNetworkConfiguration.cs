/*
 * Wraps a Java configuration object and exposes its Java getters as read-only managed properties:
 * a camera network detector, a disconnection monitor, an IP address, a MAC address and an SSID.
 * Each getter caches its Java method ID and calls the Java getter. Object results become managed
 * wrappers and string results become managed strings. The n_ callbacks carry calls the other way,
 * letting Java reach property overrides in a managed subclass. The class has no public
 * constructor, so managed instances wrap existing Java objects, such as the one Builder.Build
 * returns.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration", DoNotGenerateAcw=true)]
	public partial class GpWifiNetworkConfiguration : Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference for the configuration class. It is separate from the nested
		/// Builder's own java_class_handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// The ThresholdClass and ThresholdType pair decides, in each getter, whether the Java
		/// method is called virtually (exact type) or nonvirtually (managed subclass).
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpWifiNetworkConfiguration); }
		}

		/// <summary>
		/// Wraps an existing Java reference. This is how Build turns the returned Java object into
		/// a GpWifiNetworkConfiguration.
		/// </summary>
		protected GpWifiNetworkConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Handler delegate for getCameraNetworkDetector, created once and named in the getter's
		/// Register attribute.
		/// </summary>
		static Delegate cb_getCameraNetworkDetector;
		static Delegate GetGetCameraNetworkDetectorHandler ()
		{
			if (cb_getCameraNetworkDetector == null)
				cb_getCameraNetworkDetector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraNetworkDetector);
			return cb_getCameraNetworkDetector;
		}

		/// <summary>
		/// Callback from Java. It reads the property on the managed object, which may be an
		/// override, and returns the value as a new local reference.
		/// </summary>
		static IntPtr n_GetCameraNetworkDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraNetworkDetector);
		}

		/// <summary>
		/// Method ID of getCameraNetworkDetector, looked up on the first property read and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_getCameraNetworkDetector;
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor CameraNetworkDetector {
			[global::Android.Runtime.Register ("getCameraNetworkDetector", "()Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;", "GetGetCameraNetworkDetectorHandler")]
			get {
				if (id_getCameraNetworkDetector == IntPtr.Zero)
					id_getCameraNetworkDetector = JNIEnv.GetMethodID (class_ref, "getCameraNetworkDetector", "()Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;");
				try {

					// A subclass calls the Java getter nonvirtually so that it does not re-enter
					// its own override through the n_ callback. TransferLocalRef frees the
					// returned local reference once the object is wrapped.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor> (JNIEnv.CallObjectMethod (Handle, id_getCameraNetworkDetector), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraNetworkDetector", "()Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for getDisconnectionMonitor, created once and reused.
		/// </summary>
		static Delegate cb_getDisconnectionMonitor;
		static Delegate GetGetDisconnectionMonitorHandler ()
		{
			if (cb_getDisconnectionMonitor == null)
				cb_getDisconnectionMonitor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisconnectionMonitor);
			return cb_getDisconnectionMonitor;
		}

		/// <summary>
		/// Callback from Java that returns the managed DisconnectionMonitor value as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetDisconnectionMonitor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisconnectionMonitor);
		}

		/// <summary>
		/// Method ID of getDisconnectionMonitor, cached after the first read.
		/// </summary>
		static IntPtr id_getDisconnectionMonitor;
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor DisconnectionMonitor {
			[global::Android.Runtime.Register ("getDisconnectionMonitor", "()Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;", "GetGetDisconnectionMonitorHandler")]
			get {
				if (id_getDisconnectionMonitor == IntPtr.Zero)
					id_getDisconnectionMonitor = JNIEnv.GetMethodID (class_ref, "getDisconnectionMonitor", "()Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;");
				try {

					// Same choice between a virtual and a nonvirtual call as
					// CameraNetworkDetector, with the result wrapped as IDisconnectionMonitor.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (JNIEnv.CallObjectMethod (Handle, id_getDisconnectionMonitor), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisconnectionMonitor", "()Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for getIpAddress, created once and reused.
		/// </summary>
		static Delegate cb_getIpAddress;
		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpAddress);
			return cb_getIpAddress;
		}

		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed property value into a new local Java string that is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.IpAddress);
		}

		/// <summary>
		/// Method ID of getIpAddress, cached after the first read.
		/// </summary>
		static IntPtr id_getIpAddress;
		public virtual unsafe string IpAddress {
			[global::Android.Runtime.Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				if (id_getIpAddress == IntPtr.Zero)
					id_getIpAddress = JNIEnv.GetMethodID (class_ref, "getIpAddress", "()Ljava/lang/String;");
				try {

					// GetString converts the returned Java string into a managed string.
					// TransferLocalRef releases that string's local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getIpAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for getMacAddress, created once and reused.
		/// </summary>
		static Delegate cb_getMacAddress;
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMacAddress);
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed MacAddress value into a Java string for the caller.
			return JNIEnv.NewString (__this.MacAddress);
		}

		/// <summary>
		/// Method ID of getMacAddress, cached after the first read.
		/// </summary>
		static IntPtr id_getMacAddress;
		public virtual unsafe string MacAddress {
			[global::Android.Runtime.Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				if (id_getMacAddress == IntPtr.Zero)
					id_getMacAddress = JNIEnv.GetMethodID (class_ref, "getMacAddress", "()Ljava/lang/String;");
				try {

					// Same string conversion and release as IpAddress. A subclass calls the Java
					// getter nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMacAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMacAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for getSsid, created once and reused.
		/// </summary>
		static Delegate cb_getSsid;
		static Delegate GetGetSsidHandler ()
		{
			if (cb_getSsid == null)
				cb_getSsid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSsid);
			return cb_getSsid;
		}

		static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Ssid value into a new Java string for the caller.
			return JNIEnv.NewString (__this.Ssid);
		}

		/// <summary>
		/// Method ID of getSsid, cached after the first read.
		/// </summary>
		static IntPtr id_getSsid;
		public virtual unsafe string Ssid {
			[global::Android.Runtime.Register ("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
			get {
				if (id_getSsid == IntPtr.Zero)
					id_getSsid = JNIEnv.GetMethodID (class_ref, "getSsid", "()Ljava/lang/String;");
				try {

					// Converts the returned Java string and frees its local reference. A subclass
					// uses the nonvirtual path so that the call does not loop back into its own
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSsid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSsid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}

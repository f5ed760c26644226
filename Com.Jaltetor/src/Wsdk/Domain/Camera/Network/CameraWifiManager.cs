/*
 * Wraps a Java camera Wi-Fi manager class so managed code can call it through JNI. Members can
 * also be overridden by managed subclasses that Java then calls back into. Each instance member
 * resolves its Java method ID lazily against the shared class handle. It then either calls
 * virtually (exact type) or nonvirtually on the Java base (managed subclass), so base calls from
 * an override do not loop back into managed code. Each n_ handler, reached through the connector
 * named in its Register attribute, turns Java arguments into managed objects and dispatches to the
 * virtual member. String and list arguments become JNI local references that the finally blocks
 * release. Two nested wrappers follow the same pattern.
 */
using System;
using Android.Runtime;
using static Android.Runtime.JNINativeWrapper;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/CameraWifiManager", DoNotGenerateAcw=true)]
	public class CameraWifiManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java static field TAG; it stays IntPtr.Zero until the first
		/// read of Tag.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// The field ID is looked up only on the first read, through class_ref, and reused
				// after that.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// The Java field is read on every access, so the managed side keeps no copy of the
				// value between reads.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// GetStaticObjectField hands back a local reference; TransferLocalRef lets
				// GetString release it after copying the characters into a managed string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holder that JNIEnv.FindClass fills on first lookup; every instance and static member of
		/// this outer class reaches the Java class through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the holder by ref means the first call looks the class up and stores it,
				// and later calls return the stored handle.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/CameraWifiManager", ref java_class_handle);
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
		/// Each instance member compares GetType() against this value to choose between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CameraWifiManager); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; the runtime uses it, for example,
		/// when GetObject in an n_ handler meets a Java instance that has no managed peer yet. The
		/// transfer flag says whether the wrapper takes over the reference.
		/// </summary>
		protected CameraWifiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor taking a Context; only the exact-type path uses it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/constructor[@name='CameraWifiManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CameraWifiManager (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle means a Java object is
			// already bound to this wrapper; building a second one would leave the first without a
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot for the single Context argument, placed on the stack and valid
				// only for the duration of this constructor.
				JValue* __args = stackalloc JValue [1];
				// The Context wrapper's own handle goes into the slot; no new local reference is
				// created, so the finally block has nothing to delete.
				__args [0] = new JValue (p0);
				// For a managed subclass, the instance is created from the Java class registered
				// for GetType(), so Java calls on it reach the subclass's overrides. The signature
				// string is used because the cached constructor ID belongs to a different class.
				if (GetType () != typeof (CameraWifiManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates the object and
					// SetHandle binds it, then the Java constructor runs. Callbacks made during
					// the Java constructor can therefore already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved once against class_ref and
				// reused by every later construction.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");

				// TransferLocalRef lets the wrapper take over the local reference returned for the
				// new object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getConfiguredNetworks; null until the
		/// connector first runs.
		/// </summary>
		static Delegate cb_getConfiguredNetworks;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of ConfiguredNetworks. The runtime calls it
		/// when it registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps the handler so managed exceptions are passed to Java instead of unwinding through
		/// native frames.
		/// </summary>
		static Delegate GetGetConfiguredNetworksHandler ()
		{
			if (cb_getConfiguredNetworks == null)
				cb_getConfiguredNetworks = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguredNetworks);
			return cb_getConfiguredNetworks;
		}

		/// <summary>
		/// Runs when Java calls getConfiguredNetworks on an object backed by a managed subclass. It
		/// looks up the managed peer and reads the virtual property, so any override supplies the
		/// list.
		/// </summary>
		static IntPtr n_GetConfiguredNetworks (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the calling JNI frame and must not be
			// released here.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a Java list local reference, which is handed back
			// to the Java caller.
			return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (__this.ConfiguredNetworks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getConfiguredNetworks; IntPtr.Zero until first use.
		/// </summary>
		static IntPtr id_getConfiguredNetworks;
		/// <summary>
		/// Returns the Java method's list of WifiConfiguration objects, wrapped as a managed IList.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> ConfiguredNetworks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='getConfiguredNetworks' and count(parameter)=0]"
			[Register ("getConfiguredNetworks", "()Ljava/util/List;", "GetGetConfiguredNetworksHandler")]
			get {
				// Lazy resolution: the first read pays for GetMethodID, and later reads reuse the
				// stored ID.
				if (id_getConfiguredNetworks == IntPtr.Zero)
					id_getConfiguredNetworks = JNIEnv.GetMethodID (class_ref, "getConfiguredNetworks", "()Ljava/util/List;");
				try {

					// Example: in a subclass MyManager whose override calls
					// base.ConfiguredNetworks, GetType() is MyManager and differs from
					// ThresholdType. The else branch then calls Java's own getConfiguredNetworks
					// nonvirtually instead of dispatching back into the override, which would
					// recurse. The method ID for that branch is looked up again on every call.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getConfiguredNetworks), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfiguredNetworks", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getConnectionInfo.
		/// </summary>
		static Delegate cb_getConnectionInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConnectionInfo; it creates the delegate on the first request and returns
		/// the same instance afterwards.
		/// </summary>
		static Delegate GetGetConnectionInfoHandler ()
		{
			if (cb_getConnectionInfo == null)
				cb_getConnectionInfo = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionInfo);
			return cb_getConnectionInfo;
		}

		/// <summary>
		/// Java-side entry for getConnectionInfo on a managed subclass; it forwards to the virtual
		/// property.
		/// </summary>
		static IntPtr n_GetConnectionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the returned WifiInfo for the
			// Java caller to own.
			return JNIEnv.ToLocalJniHandle (__this.ConnectionInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getConnectionInfo.
		/// </summary>
		static IntPtr id_getConnectionInfo;
		/// <summary>
		/// Current connection details as an Android WifiInfo wrapper.
		/// </summary>
		public virtual global::Android.Net.Wifi.WifiInfo ConnectionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='getConnectionInfo' and count(parameter)=0]"
			[Register ("getConnectionInfo", "()Landroid/net/wifi/WifiInfo;", "GetGetConnectionInfoHandler")]
			get {
				if (id_getConnectionInfo == IntPtr.Zero)
					id_getConnectionInfo = JNIEnv.GetMethodID (class_ref, "getConnectionInfo", "()Landroid/net/wifi/WifiInfo;");
				try {

					// GetObject with TransferLocalRef wraps the returned object and takes over its
					// local reference. A subclass's base call goes through the nonvirtual branch
					// for the same recursion reason as ConfiguredNetworks.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiInfo> (JNIEnv.CallObjectMethod  (Handle, id_getConnectionInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectionInfo", "()Landroid/net/wifi/WifiInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCurrentIpAddressOfSmartDevice.
		/// </summary>
		static Delegate cb_getCurrentIpAddressOfSmartDevice;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on CurrentIpAddressOfSmartDevice.
		/// </summary>
		static Delegate GetGetCurrentIpAddressOfSmartDeviceHandler ()
		{
			if (cb_getCurrentIpAddressOfSmartDevice == null)
				cb_getCurrentIpAddressOfSmartDevice = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentIpAddressOfSmartDevice);
			return cb_getCurrentIpAddressOfSmartDevice;
		}

		/// <summary>
		/// Java-side entry; it reads the virtual property and marshals the managed string back.
		/// </summary>
		static IntPtr n_GetCurrentIpAddressOfSmartDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string local reference that becomes the Java caller's
			// return value.
			return JNIEnv.NewString (__this.CurrentIpAddressOfSmartDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCurrentIpAddressOfSmartDevice.
		/// </summary>
		static IntPtr id_getCurrentIpAddressOfSmartDevice;
		/// <summary>
		/// String result of the Java getter, copied into a managed string on each read.
		/// </summary>
		public virtual string CurrentIpAddressOfSmartDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='getCurrentIpAddressOfSmartDevice' and count(parameter)=0]"
			[Register ("getCurrentIpAddressOfSmartDevice", "()Ljava/lang/String;", "GetGetCurrentIpAddressOfSmartDeviceHandler")]
			get {
				// Resolved once against class_ref; later reads skip the lookup.
				if (id_getCurrentIpAddressOfSmartDevice == IntPtr.Zero)
					id_getCurrentIpAddressOfSmartDevice = JNIEnv.GetMethodID (class_ref, "getCurrentIpAddressOfSmartDevice", "()Ljava/lang/String;");
				try {

					// GetString copies the returned Java string and frees its local reference, so
					// nothing is left to delete in the finally block.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentIpAddressOfSmartDevice), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentIpAddressOfSmartDevice", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCurrentMacAddress.
		/// </summary>
		static Delegate cb_getCurrentMacAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CurrentMacAddress; it creates and caches the delegate the first time the
		/// runtime asks.
		/// </summary>
		static Delegate GetGetCurrentMacAddressHandler ()
		{
			if (cb_getCurrentMacAddress == null)
				cb_getCurrentMacAddress = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMacAddress);
			return cb_getCurrentMacAddress;
		}

		/// <summary>
		/// Java-side entry for a managed override of getCurrentMacAddress.
		/// </summary>
		static IntPtr n_GetCurrentMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a Java string local reference for the caller.
			return JNIEnv.NewString (__this.CurrentMacAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCurrentMacAddress.
		/// </summary>
		static IntPtr id_getCurrentMacAddress;
		/// <summary>
		/// Read-only string from the Java getter.
		/// </summary>
		public virtual string CurrentMacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='getCurrentMacAddress' and count(parameter)=0]"
			[Register ("getCurrentMacAddress", "()Ljava/lang/String;", "GetGetCurrentMacAddressHandler")]
			get {
				if (id_getCurrentMacAddress == IntPtr.Zero)
					id_getCurrentMacAddress = JNIEnv.GetMethodID (class_ref, "getCurrentMacAddress", "()Ljava/lang/String;");
				try {

					// The same virtual-versus-nonvirtual choice as the other getters, based on
					// whether the instance is exactly CameraWifiManager.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentMacAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentMacAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCurrentSsid.
		/// </summary>
		static Delegate cb_getCurrentSsid;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CurrentSsid, registered through the property's Register attribute.
		/// </summary>
		static Delegate GetGetCurrentSsidHandler ()
		{
			if (cb_getCurrentSsid == null)
				cb_getCurrentSsid = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentSsid);
			return cb_getCurrentSsid;
		}

		/// <summary>
		/// Java-side entry for getCurrentSsid on a subclass-backed object.
		/// </summary>
		static IntPtr n_GetCurrentSsid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's string into a Java string local reference.
			return JNIEnv.NewString (__this.CurrentSsid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCurrentSsid.
		/// </summary>
		static IntPtr id_getCurrentSsid;
		/// <summary>
		/// String result of the Java getter; every read crosses into Java again.
		/// </summary>
		public virtual string CurrentSsid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='getCurrentSsid' and count(parameter)=0]"
			[Register ("getCurrentSsid", "()Ljava/lang/String;", "GetGetCurrentSsidHandler")]
			get {
				if (id_getCurrentSsid == IntPtr.Zero)
					id_getCurrentSsid = JNIEnv.GetMethodID (class_ref, "getCurrentSsid", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef copies the value and releases the Java
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentSsid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentSsid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isConnected.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsConnected; the delegate type returns bool because the Java signature is
		/// ()Z.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java-side entry; a boolean crosses JNI as a plain value, so no handle conversion is
		/// needed on return.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isConnected.
		/// </summary>
		static IntPtr id_isConnected;
		/// <summary>
		/// Boolean from the Java isConnected method.
		/// </summary>
		public virtual bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				// Resolved once with signature ()Z and reused by later reads.
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				try {

					// CallBooleanMethod returns the value directly; there is no reference to
					// release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isConnectedToCamera.
		/// </summary>
		static Delegate cb_isConnectedToCamera;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsConnectedToCamera, created once and cached.
		/// </summary>
		static Delegate GetIsConnectedToCameraHandler ()
		{
			if (cb_isConnectedToCamera == null)
				cb_isConnectedToCamera = CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnectedToCamera);
			return cb_isConnectedToCamera;
		}

		/// <summary>
		/// Java-side entry that forwards to the virtual property so an override decides the answer.
		/// </summary>
		static bool n_IsConnectedToCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnectedToCamera;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isConnectedToCamera.
		/// </summary>
		static IntPtr id_isConnectedToCamera;
		/// <summary>
		/// Boolean from the Java isConnectedToCamera method.
		/// </summary>
		public virtual bool IsConnectedToCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='isConnectedToCamera' and count(parameter)=0]"
			[Register ("isConnectedToCamera", "()Z", "GetIsConnectedToCameraHandler")]
			get {
				if (id_isConnectedToCamera == IntPtr.Zero)
					id_isConnectedToCamera = JNIEnv.GetMethodID (class_ref, "isConnectedToCamera", "()Z");
				try {

					// A subclass reading the base value goes through the nonvirtual branch, which
					// reaches Java's own implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isConnectedToCamera);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnectedToCamera", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getKnownCamerasInRange.
		/// </summary>
		static Delegate cb_getKnownCamerasInRange;
#pragma warning disable 0169
		/// <summary>
		/// Connector for KnownCamerasInRange; the delegate returns an IntPtr because the Java
		/// result is a List.
		/// </summary>
		static Delegate GetGetKnownCamerasInRangeHandler ()
		{
			if (cb_getKnownCamerasInRange == null)
				cb_getKnownCamerasInRange = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKnownCamerasInRange);
			return cb_getKnownCamerasInRange;
		}

		/// <summary>
		/// Java-side entry for a managed override of getKnownCamerasInRange.
		/// </summary>
		static IntPtr n_GetKnownCamerasInRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IList of ScanResult is turned into a Java list local reference for the
			// Java caller.
			return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.KnownCamerasInRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getKnownCamerasInRange.
		/// </summary>
		static IntPtr id_getKnownCamerasInRange;
		/// <summary>
		/// List of ScanResult entries from the Java method, wrapped as a managed IList.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> KnownCamerasInRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='getKnownCamerasInRange' and count(parameter)=0]"
			[Register ("getKnownCamerasInRange", "()Ljava/util/List;", "GetGetKnownCamerasInRangeHandler")]
			get {
				if (id_getKnownCamerasInRange == IntPtr.Zero)
					id_getKnownCamerasInRange = JNIEnv.GetMethodID (class_ref, "getKnownCamerasInRange", "()Ljava/util/List;");
				try {

					// FromJniHandle with TransferLocalRef wraps the returned Java list and takes
					// over its local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getKnownCamerasInRange), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKnownCamerasInRange", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getNetworksInRange.
		/// </summary>
		static Delegate cb_getNetworksInRange;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NetworksInRange, created lazily.
		/// </summary>
		static Delegate GetGetNetworksInRangeHandler ()
		{
			if (cb_getNetworksInRange == null)
				cb_getNetworksInRange = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworksInRange);
			return cb_getNetworksInRange;
		}

		/// <summary>
		/// Java-side entry; it converts the override's ScanResult list back into a Java list.
		/// </summary>
		static IntPtr n_GetNetworksInRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.NetworksInRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getNetworksInRange.
		/// </summary>
		static IntPtr id_getNetworksInRange;
		/// <summary>
		/// List of ScanResult from Java; it has the same shape as KnownCamerasInRange but comes
		/// from a different Java method.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> NetworksInRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='getNetworksInRange' and count(parameter)=0]"
			[Register ("getNetworksInRange", "()Ljava/util/List;", "GetGetNetworksInRangeHandler")]
			get {
				if (id_getNetworksInRange == IntPtr.Zero)
					id_getNetworksInRange = JNIEnv.GetMethodID (class_ref, "getNetworksInRange", "()Ljava/util/List;");
				try {

					// Same dispatch rule as the other getters; the else branch resolves the method
					// ID on each call.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNetworksInRange), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworksInRange", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the isWifiEnabled half of WifiEnabled.
		/// </summary>
		static Delegate cb_isWifiEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the WifiEnabled getter.
		/// </summary>
		static Delegate GetIsWifiEnabledHandler ()
		{
			if (cb_isWifiEnabled == null)
				cb_isWifiEnabled = CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWifiEnabled);
			return cb_isWifiEnabled;
		}

		/// <summary>
		/// Java-side entry for isWifiEnabled; it reads the virtual property.
		/// </summary>
		static bool n_IsWifiEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setWifiEnabled; it is separate from the getter's delegate
		/// because Java sees two methods.
		/// </summary>
		static Delegate cb_setWifiEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the WifiEnabled setter; its delegate is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate GetSetWifiEnabled_ZHandler ()
		{
			if (cb_setWifiEnabled_Z == null)
				cb_setWifiEnabled_Z = CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWifiEnabled_Z);
			return cb_setWifiEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for setWifiEnabled; p0 is the boolean Java passed.
		/// </summary>
		static void n_SetWifiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, which a subclass may override.
			__this.WifiEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter are separate Java methods, so each keeps its own ID cache.
		/// </summary>
		static IntPtr id_isWifiEnabled;
		static IntPtr id_setWifiEnabled_Z;
		/// <summary>
		/// Reads through isWifiEnabled and writes through setWifiEnabled on the Java object.
		/// </summary>
		public virtual unsafe bool WifiEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='isWifiEnabled' and count(parameter)=0]"
			[Register ("isWifiEnabled", "()Z", "GetIsWifiEnabledHandler")]
			get {
				if (id_isWifiEnabled == IntPtr.Zero)
					id_isWifiEnabled = JNIEnv.GetMethodID (class_ref, "isWifiEnabled", "()Z");
				try {

					// The getter chooses the virtual or nonvirtual call by the same type check as
					// the other members.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isWifiEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWifiEnabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiEnabled", "(Z)V", "GetSetWifiEnabled_ZHandler")]
			set {
				// The setter ID is resolved on the first assignment, independently of the getter.
				if (id_setWifiEnabled_Z == IntPtr.Zero)
					id_setWifiEnabled_Z = JNIEnv.GetMethodID (class_ref, "setWifiEnabled", "(Z)V");
				try {
					// A single JValue holds the boolean; no local reference is made, so the
					// finally block has no cleanup.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Example: a subclass setter that calls base.WifiEnabled = true reaches Java's
					// setWifiEnabled(true) through the nonvirtual branch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWifiEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWifiEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getWifiState.
		/// </summary>
		static Delegate cb_getWifiState;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WifiState; the delegate returns int, matching the Java signature ()I.
		/// </summary>
		static Delegate GetGetWifiStateHandler ()
		{
			if (cb_getWifiState == null)
				cb_getWifiState = CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiState);
			return cb_getWifiState;
		}

		/// <summary>
		/// Java-side entry; the int crosses JNI as a plain value.
		/// </summary>
		static int n_GetWifiState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getWifiState.
		/// </summary>
		static IntPtr id_getWifiState;
		/// <summary>
		/// Integer state from the Java getWifiState; its meaning is defined by the Java side.
		/// </summary>
		public virtual int WifiState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='getWifiState' and count(parameter)=0]"
			[Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
			get {
				if (id_getWifiState == IntPtr.Zero)
					id_getWifiState = JNIEnv.GetMethodID (class_ref, "getWifiState", "()I");
				try {

					// CallIntMethod returns the integer directly, with no reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getWifiState);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiState", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for addNetworkConfig.
		/// </summary>
		static Delegate cb_addNetworkConfig_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddNetworkConfig; the delegate takes two IntPtr string arguments and
		/// returns bool.
		/// </summary>
		static Delegate GetAddNetworkConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addNetworkConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addNetworkConfig_Ljava_lang_String_Ljava_lang_String_ = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AddNetworkConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_addNetworkConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for a managed override of addNetworkConfig.
		/// </summary>
		static bool n_AddNetworkConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are read with DoNotTransfer because the argument references belong to
			// the Java caller's frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual method runs, so a subclass override supplies the result.
			bool __ret = __this.AddNetworkConfig (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addNetworkConfig(String, String).
		/// </summary>
		static IntPtr id_addNetworkConfig_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='addNetworkConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addNetworkConfig", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAddNetworkConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool AddNetworkConfig (string p0, string p1)
		{
			// Resolved with the full two-string signature, so only the Java overload taking
			// exactly two Strings matches.
			if (id_addNetworkConfig_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addNetworkConfig_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addNetworkConfig", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Each managed string becomes a Java string local reference, which must be deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in the order of the Java signature: the first string, then the
				// second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// Virtual call for the exact type; the nonvirtual call on ThresholdClass is for
				// subclass base calls.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_addNetworkConfig_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addNetworkConfig", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				// The return value is kept in __ret so the finally block can release the arguments
				// first.
				return __ret;
			} finally {
				// Deleting both local references whether the call returned or threw keeps repeated
				// calls from piling up references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for connectToNetwork.
		/// </summary>
		static Delegate cb_connectToNetwork_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConnectToNetwork, created once.
		/// </summary>
		static Delegate GetConnectToNetwork_Ljava_lang_String_Handler ()
		{
			if (cb_connectToNetwork_Ljava_lang_String_ == null)
				cb_connectToNetwork_Ljava_lang_String_ = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ConnectToNetwork_Ljava_lang_String_);
			return cb_connectToNetwork_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry; the single string argument is read without taking ownership.
		/// </summary>
		static bool n_ConnectToNetwork_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectToNetwork (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for connectToNetwork(String).
		/// </summary>
		static IntPtr id_connectToNetwork_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='connectToNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connectToNetwork", "(Ljava/lang/String;)Z", "GetConnectToNetwork_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConnectToNetwork (string p0)
		{
			if (id_connectToNetwork_Ljava_lang_String_ == IntPtr.Zero)
				id_connectToNetwork_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectToNetwork", "(Ljava/lang/String;)Z");
			// One Java string local reference for the argument; the finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single JValue slot holds the string's reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Standard dispatch: a virtual call for the exact type and a nonvirtual call for
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_connectToNetwork_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectToNetwork", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Frees the argument string on both the return and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for disconnect.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Disconnect; the delegate is an Action taking only the env and this
		/// pointers.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java-side entry that calls the virtual Disconnect on the managed peer.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for disconnect.
		/// </summary>
		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual void Disconnect ()
		{
			// Resolved against class_ref with signature ()V on the first call.
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			try {

				// There are no arguments, so there is no JValue buffer and nothing to free
				// afterwards.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_disconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for doesNetworkExist.
		/// </summary>
		static Delegate cb_doesNetworkExist_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DoesNetworkExist.
		/// </summary>
		static Delegate GetDoesNetworkExist_Ljava_lang_String_Handler ()
		{
			if (cb_doesNetworkExist_Ljava_lang_String_ == null)
				cb_doesNetworkExist_Ljava_lang_String_ = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DoesNetworkExist_Ljava_lang_String_);
			return cb_doesNetworkExist_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry that reads the string argument and forwards it to the virtual method.
		/// </summary>
		static bool n_DoesNetworkExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DoesNetworkExist (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for doesNetworkExist(String).
		/// </summary>
		static IntPtr id_doesNetworkExist_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='doesNetworkExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("doesNetworkExist", "(Ljava/lang/String;)Z", "GetDoesNetworkExist_Ljava_lang_String_Handler")]
		public virtual unsafe bool DoesNetworkExist (string p0)
		{
			if (id_doesNetworkExist_Ljava_lang_String_ == IntPtr.Zero)
				id_doesNetworkExist_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doesNetworkExist", "(Ljava/lang/String;)Z");
			// The argument is made into a local reference before the try block, so it is released
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// The boolean result comes straight from JNI, with no wrapping.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_doesNetworkExist_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doesNetworkExist", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for enableNetwork.
		/// </summary>
		static Delegate cb_enableNetwork_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableNetwork.
		/// </summary>
		static Delegate GetEnableNetwork_Ljava_lang_String_Handler ()
		{
			if (cb_enableNetwork_Ljava_lang_String_ == null)
				cb_enableNetwork_Ljava_lang_String_ = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_EnableNetwork_Ljava_lang_String_);
			return cb_enableNetwork_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for a managed override of enableNetwork.
		/// </summary>
		static bool n_EnableNetwork_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.EnableNetwork (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for enableNetwork(String).
		/// </summary>
		static IntPtr id_enableNetwork_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='enableNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enableNetwork", "(Ljava/lang/String;)Z", "GetEnableNetwork_Ljava_lang_String_Handler")]
		public virtual unsafe bool EnableNetwork (string p0)
		{
			if (id_enableNetwork_Ljava_lang_String_ == IntPtr.Zero)
				id_enableNetwork_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enableNetwork", "(Ljava/lang/String;)Z");
			// Java string local reference for the single argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Same dispatch rule; the ID for the nonvirtual branch is looked up on every
				// subclass call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_enableNetwork_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableNetwork", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Deletes the argument reference after the Java call finishes or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for forceScan.
		/// </summary>
		static Delegate cb_forceScan;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ForceScan; an Action, because the Java method returns void.
		/// </summary>
		static Delegate GetForceScanHandler ()
		{
			if (cb_forceScan == null)
				cb_forceScan = CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceScan);
			return cb_forceScan;
		}

		/// <summary>
		/// Java-side entry that calls the virtual ForceScan.
		/// </summary>
		static void n_ForceScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for forceScan.
		/// </summary>
		static IntPtr id_forceScan;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='forceScan' and count(parameter)=0]"
		[Register ("forceScan", "()V", "GetForceScanHandler")]
		public virtual void ForceScan ()
		{
			if (id_forceScan == IntPtr.Zero)
				id_forceScan = JNIEnv.GetMethodID (class_ref, "forceScan", "()V");
			try {

				// A no-argument void call; neither branch creates a reference that needs cleanup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_forceScan);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceScan", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the instance getConfig(String).
		/// </summary>
		static Delegate cb_getConfig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the instance GetConfig overload only; the static overload below has none.
		/// </summary>
		static Delegate GetGetConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getConfig_Ljava_lang_String_ == null)
				cb_getConfig_Ljava_lang_String_ = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfig_Ljava_lang_String_);
			return cb_getConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry; the string argument is read and passed to the virtual GetConfig.
		/// </summary>
		static IntPtr n_GetConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned WifiConfiguration is turned into a new local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfig (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the instance getConfig(String); the static overload keeps a separate
		/// field.
		/// </summary>
		static IntPtr id_getConfig_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getConfig", "(Ljava/lang/String;)Landroid/net/wifi/WifiConfiguration;", "GetGetConfig_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Net.Wifi.WifiConfiguration GetConfig (string p0)
		{
			// GetMethodID with the one-string signature selects the instance overload, not the
			// static one that also takes a List.
			if (id_getConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_getConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConfig", "(Ljava/lang/String;)Landroid/net/wifi/WifiConfiguration;");
			// Java string local reference for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Net.Wifi.WifiConfiguration __ret;
				// GetObject with TransferLocalRef wraps the returned WifiConfiguration and takes
				// over its reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getConfig_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfig", "(Ljava/lang/String;)Landroid/net/wifi/WifiConfiguration;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is held in __ret until the argument reference is freed in finally.
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID cache for the static getConfig(List, String); its Register attribute has an
		/// empty connector because static methods cannot be overridden from managed code.
		/// </summary>
		static IntPtr id_getConfig_Ljava_util_List_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='getConfig' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.String']]"
		[Register ("getConfig", "(Ljava/util/List;Ljava/lang/String;)Landroid/net/wifi/WifiConfiguration;", "")]
		public static unsafe global::Android.Net.Wifi.WifiConfiguration GetConfig (global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> p0, string p1)
		{
			// GetStaticMethodID is required here; a static method cannot be found with
			// GetMethodID.
			if (id_getConfig_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_getConfig_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getConfig", "(Ljava/util/List;Ljava/lang/String;)Landroid/net/wifi/WifiConfiguration;");
			// The managed list is turned into a Java list local reference and the string into a
			// Java string, two references that both must be freed.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (p0), native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in signature order: the list first, then the string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A static call on class_ref with no type check, because there is no instance
				// whose subclass could override it.
				global::Android.Net.Wifi.WifiConfiguration __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getConfig_Ljava_util_List_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the list reference and then the string reference, on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Method ID cache for the static isCameraNetwork(String).
		/// </summary>
		static IntPtr id_isCameraNetwork_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='isCameraNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCameraNetwork", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsCameraNetwork (string p0)
		{
			// Static lookup, resolved once against class_ref.
			if (id_isCameraNetwork_Ljava_lang_String_ == IntPtr.Zero)
				id_isCameraNetwork_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isCameraNetwork", "(Ljava/lang/String;)Z");
			// Java string local reference for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallStaticBooleanMethod on the class; there is no virtual dispatch and no
				// managed override point.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isCameraNetwork_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID cache for the static IsHawaiiCameraUnconfigured(String).
		/// </summary>
		static IntPtr id_isHawaiiCameraUnconfigured_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='isHawaiiCameraUnconfigured' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isHawaiiCameraUnconfigured", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsHawaiiCameraUnconfigured (string p0)
		{
			// Static method lookup with signature (String)Z, cached after the first call.
			if (id_isHawaiiCameraUnconfigured_Ljava_lang_String_ == IntPtr.Zero)
				id_isHawaiiCameraUnconfigured_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isHawaiiCameraUnconfigured", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The static call returns the boolean directly; no instance or subclass is
				// involved.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isHawaiiCameraUnconfigured_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID cache for the static isLegacyCameraUnconfigured(String).
		/// </summary>
		static IntPtr id_isLegacyCameraUnconfigured_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='isLegacyCameraUnconfigured' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isLegacyCameraUnconfigured", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsLegacyCameraUnconfigured (string p0)
		{
			// Resolved once, like the other static checks.
			if (id_isLegacyCameraUnconfigured_Ljava_lang_String_ == IntPtr.Zero)
				id_isLegacyCameraUnconfigured_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isLegacyCameraUnconfigured", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A static call on class_ref, with the boolean returned as is.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isLegacyCameraUnconfigured_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for isNetworkDisabled.
		/// </summary>
		static Delegate cb_isNetworkDisabled_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsNetworkDisabled.
		/// </summary>
		static Delegate GetIsNetworkDisabled_Ljava_lang_String_Handler ()
		{
			if (cb_isNetworkDisabled_Ljava_lang_String_ == null)
				cb_isNetworkDisabled_Ljava_lang_String_ = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNetworkDisabled_Ljava_lang_String_);
			return cb_isNetworkDisabled_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry; it forwards the string to the virtual method.
		/// </summary>
		static bool n_IsNetworkDisabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNetworkDisabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isNetworkDisabled(String).
		/// </summary>
		static IntPtr id_isNetworkDisabled_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='isNetworkDisabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isNetworkDisabled", "(Ljava/lang/String;)Z", "GetIsNetworkDisabled_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsNetworkDisabled (string p0)
		{
			if (id_isNetworkDisabled_Ljava_lang_String_ == IntPtr.Zero)
				id_isNetworkDisabled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isNetworkDisabled", "(Ljava/lang/String;)Z");
			// Java string local reference for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// The usual choice between a virtual and a nonvirtual call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isNetworkDisabled_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNetworkDisabled", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for persistConfigChanges.
		/// </summary>
		static Delegate cb_persistConfigChanges;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PersistConfigChanges.
		/// </summary>
		static Delegate GetPersistConfigChangesHandler ()
		{
			if (cb_persistConfigChanges == null)
				cb_persistConfigChanges = CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PersistConfigChanges);
			return cb_persistConfigChanges;
		}

		/// <summary>
		/// Java-side entry that returns the virtual method's boolean to Java.
		/// </summary>
		static bool n_PersistConfigChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PersistConfigChanges ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for persistConfigChanges.
		/// </summary>
		static IntPtr id_persistConfigChanges;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='persistConfigChanges' and count(parameter)=0]"
		[Register ("persistConfigChanges", "()Z", "GetPersistConfigChangesHandler")]
		public virtual bool PersistConfigChanges ()
		{
			// Resolved with signature ()Z on the first call.
			if (id_persistConfigChanges == IntPtr.Zero)
				id_persistConfigChanges = JNIEnv.GetMethodID (class_ref, "persistConfigChanges", "()Z");
			try {

				// With no arguments, the result is returned straight from the call inside the try
				// block.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_persistConfigChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "persistConfigChanges", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for removeAllNetworkConfigs.
		/// </summary>
		static Delegate cb_removeAllNetworkConfigs_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveAllNetworkConfigs; the delegate returns an IntPtr for the Pair
		/// object.
		/// </summary>
		static Delegate GetRemoveAllNetworkConfigs_Ljava_lang_String_Handler ()
		{
			if (cb_removeAllNetworkConfigs_Ljava_lang_String_ == null)
				cb_removeAllNetworkConfigs_Ljava_lang_String_ = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveAllNetworkConfigs_Ljava_lang_String_);
			return cb_removeAllNetworkConfigs_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for a managed override of removeAllNetworkConfigs.
		/// </summary>
		static IntPtr n_RemoveAllNetworkConfigs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's Pair is turned into a new local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveAllNetworkConfigs (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeAllNetworkConfigs(String), which returns android.util.Pair.
		/// </summary>
		static IntPtr id_removeAllNetworkConfigs_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='removeAllNetworkConfigs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAllNetworkConfigs", "(Ljava/lang/String;)Landroid/util/Pair;", "GetRemoveAllNetworkConfigs_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Util.Pair RemoveAllNetworkConfigs (string p0)
		{
			if (id_removeAllNetworkConfigs_Ljava_lang_String_ == IntPtr.Zero)
				id_removeAllNetworkConfigs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeAllNetworkConfigs", "(Ljava/lang/String;)Landroid/util/Pair;");
			// Java string local reference for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Util.Pair __ret;
				// GetObject wraps the returned Pair and takes over its local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod  (Handle, id_removeAllNetworkConfigs_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllNetworkConfigs", "(Ljava/lang/String;)Landroid/util/Pair;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeNetworkConfig.
		/// </summary>
		static Delegate cb_removeNetworkConfig_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveNetworkConfig.
		/// </summary>
		static Delegate GetRemoveNetworkConfig_Ljava_lang_String_Handler ()
		{
			if (cb_removeNetworkConfig_Ljava_lang_String_ == null)
				cb_removeNetworkConfig_Ljava_lang_String_ = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveNetworkConfig_Ljava_lang_String_);
			return cb_removeNetworkConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry; the string argument is read without taking ownership.
		/// </summary>
		static bool n_RemoveNetworkConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveNetworkConfig (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeNetworkConfig(String).
		/// </summary>
		static IntPtr id_removeNetworkConfig_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='removeNetworkConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeNetworkConfig", "(Ljava/lang/String;)Z", "GetRemoveNetworkConfig_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveNetworkConfig (string p0)
		{
			if (id_removeNetworkConfig_Ljava_lang_String_ == IntPtr.Zero)
				id_removeNetworkConfig_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeNetworkConfig", "(Ljava/lang/String;)Z");
			// Java string local reference for the argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Same dispatch rule as the other instance methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_removeNetworkConfig_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeNetworkConfig", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for wifiConfigChanged.
		/// </summary>
		static Delegate cb_wifiConfigChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for WifiConfigChanged; the delegate takes two string handles.
		/// </summary>
		static Delegate GetWifiConfigChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_wifiConfigChanged_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_wifiConfigChanged_Ljava_lang_String_Ljava_lang_String_ = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_WifiConfigChanged_Ljava_lang_String_Ljava_lang_String_);
			return cb_wifiConfigChanged_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry; both strings are read with DoNotTransfer and passed to the virtual
		/// method.
		/// </summary>
		static bool n_WifiConfigChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WifiConfigChanged (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for wifiConfigChanged(String, String).
		/// </summary>
		static IntPtr id_wifiConfigChanged_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager']/method[@name='wifiConfigChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("wifiConfigChanged", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWifiConfigChanged_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool WifiConfigChanged (string p0, string p1)
		{
			if (id_wifiConfigChanged_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_wifiConfigChanged_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "wifiConfigChanged", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Two Java string local references, one per argument, both freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slots are filled in signature order, so swapping p0 and p1 here would swap them
				// on the Java side.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// Virtual call for the exact type; nonvirtual for subclass base calls.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_wifiConfigChanged_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wifiConfigChanged", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Deletes both argument references on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager$WifiConfigOwnerResolver']"
		[Register ("com/jaltetor/wsdk/domain/camera/network/CameraWifiManager$WifiConfigOwnerResolver", DoNotGenerateAcw=true)]
		public class WifiConfigOwnerResolver : global::Java.Lang.Object {

			/// <summary>
			/// This nested wrapper for a Java inner class keeps its own class holder. Inside it,
			/// class_ref and java_class_handle hide the outer class's members of the same names, so
			/// every lookup here targets the inner class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass fills this holder on first use and returns the stored handle
					// afterwards.
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/CameraWifiManager$WifiConfigOwnerResolver", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass is the inner Java class, which the nonvirtual branches of this
			/// wrapper target.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to decide whether a call may dispatch virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (WifiConfigOwnerResolver); }
			}

			/// <summary>
			/// Wraps an existing Java instance; the runtime uses it when an n_ handler meets an
			/// object with no managed peer.
			/// </summary>
			protected WifiConfigOwnerResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the Java constructor taking one String.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager$WifiConfigOwnerResolver']/constructor[@name='CameraWifiManager.WifiConfigOwnerResolver' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe WifiConfigOwnerResolver (string p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already bound, so no second object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Unlike the Context constructor, the String argument needs a local reference of
				// its own, which is freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// For a managed subclass, the Java class registered for GetType() is
					// instantiated, so its overrides are reachable from Java.
					if (GetType () != typeof (WifiConfigOwnerResolver)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the Java constructor after SetHandle has bound
						// the peer.
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					// Exact-type path: the constructor ID is resolved once against the inner
					// class.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");

					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);

					// Runs the Java constructor on the allocated object; the finally block then
					// frees the argument string.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					// Freed on both the subclass return path and the exact-type path, since both
					// run through this finally block.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached callback delegate for isOwnedByApp.
			/// </summary>
			static Delegate cb_isOwnedByApp;
#pragma warning disable 0169
			/// <summary>
			/// Connector for IsOwnedByApp, created once.
			/// </summary>
			static Delegate GetIsOwnedByAppHandler ()
			{
				if (cb_isOwnedByApp == null)
					cb_isOwnedByApp = CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOwnedByApp);
				return cb_isOwnedByApp;
			}

			/// <summary>
			/// Java-side entry; it looks up the resolver's managed peer and reads the virtual
			/// property.
			/// </summary>
			static bool n_IsOwnedByApp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigOwnerResolver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigOwnerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsOwnedByApp;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for isOwnedByApp, resolved against the inner class.
			/// </summary>
			static IntPtr id_isOwnedByApp;
			/// <summary>
			/// Boolean from the Java isOwnedByApp method on this resolver.
			/// </summary>
			public virtual bool IsOwnedByApp {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager$WifiConfigOwnerResolver']/method[@name='isOwnedByApp' and count(parameter)=0]"
				[Register ("isOwnedByApp", "()Z", "GetIsOwnedByAppHandler")]
				get {
					if (id_isOwnedByApp == IntPtr.Zero)
						id_isOwnedByApp = JNIEnv.GetMethodID (class_ref, "isOwnedByApp", "()Z");
					try {

						// Same dispatch rule as the outer class, using the resolver's own
						// ThresholdType and ThresholdClass.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isOwnedByApp);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOwnedByApp", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for isOwnedBySystem.
			/// </summary>
			static Delegate cb_isOwnedBySystem;
#pragma warning disable 0169
			/// <summary>
			/// Connector for IsOwnedBySystem.
			/// </summary>
			static Delegate GetIsOwnedBySystemHandler ()
			{
				if (cb_isOwnedBySystem == null)
					cb_isOwnedBySystem = CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOwnedBySystem);
				return cb_isOwnedBySystem;
			}

			/// <summary>
			/// Java-side entry that forwards to the virtual property.
			/// </summary>
			static bool n_IsOwnedBySystem (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigOwnerResolver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigOwnerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsOwnedBySystem;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for isOwnedBySystem.
			/// </summary>
			static IntPtr id_isOwnedBySystem;
			/// <summary>
			/// Boolean from the Java isOwnedBySystem method on this resolver.
			/// </summary>
			public virtual bool IsOwnedBySystem {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager$WifiConfigOwnerResolver']/method[@name='isOwnedBySystem' and count(parameter)=0]"
				[Register ("isOwnedBySystem", "()Z", "GetIsOwnedBySystemHandler")]
				get {
					if (id_isOwnedBySystem == IntPtr.Zero)
						id_isOwnedBySystem = JNIEnv.GetMethodID (class_ref, "isOwnedBySystem", "()Z");
					try {

						// CallBooleanMethod returns the value directly, with nothing to release.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isOwnedBySystem);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOwnedBySystem", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for process(WifiConfiguration).
			/// </summary>
			static Delegate cb_process_Landroid_net_wifi_WifiConfiguration_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for this resolver's Process; the delegate is an Action with one object
			/// argument.
			/// </summary>
			static Delegate GetProcess_Landroid_net_wifi_WifiConfiguration_Handler ()
			{
				if (cb_process_Landroid_net_wifi_WifiConfiguration_ == null)
					cb_process_Landroid_net_wifi_WifiConfiguration_ = CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Process_Landroid_net_wifi_WifiConfiguration_);
				return cb_process_Landroid_net_wifi_WifiConfiguration_;
			}

			/// <summary>
			/// Java-side entry; the WifiConfiguration argument is wrapped with DoNotTransfer
			/// because the Java caller still owns that reference.
			/// </summary>
			static void n_Process_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigOwnerResolver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigOwnerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Net.Wifi.WifiConfiguration p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Process (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for process(WifiConfiguration).
			/// </summary>
			static IntPtr id_process_Landroid_net_wifi_WifiConfiguration_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager$WifiConfigOwnerResolver']/method[@name='process' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
			[Register ("process", "(Landroid/net/wifi/WifiConfiguration;)V", "GetProcess_Landroid_net_wifi_WifiConfiguration_Handler")]
			public virtual unsafe void Process (global::Android.Net.Wifi.WifiConfiguration p0)
			{
				// The full signature picks the overload taking a WifiConfiguration.
				if (id_process_Landroid_net_wifi_WifiConfiguration_ == IntPtr.Zero)
					id_process_Landroid_net_wifi_WifiConfiguration_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroid/net/wifi/WifiConfiguration;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The configuration wrapper's own handle fills the slot; no new reference is
					// made, so the finally block frees nothing.
					__args [0] = new JValue (p0);

					// Standard choice between a virtual and a nonvirtual call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_process_Landroid_net_wifi_WifiConfiguration_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Landroid/net/wifi/WifiConfiguration;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for reset.
			/// </summary>
			static Delegate cb_reset;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Reset.
			/// </summary>
			static Delegate GetResetHandler ()
			{
				if (cb_reset == null)
					cb_reset = CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
				return cb_reset;
			}

			/// <summary>
			/// Java-side entry that calls the virtual Reset on the managed peer.
			/// </summary>
			static void n_Reset (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigOwnerResolver __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigOwnerResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Reset ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for reset.
			/// </summary>
			static IntPtr id_reset;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager$WifiConfigOwnerResolver']/method[@name='reset' and count(parameter)=0]"
			[Register ("reset", "()V", "GetResetHandler")]
			public virtual void Reset ()
			{
				if (id_reset == IntPtr.Zero)
					id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
				try {

					// A no-argument void call; neither branch needs cleanup.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_reset);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager$WifiConfigurationSelector']"
		[Register ("com/jaltetor/wsdk/domain/camera/network/CameraWifiManager$WifiConfigurationSelector", DoNotGenerateAcw=true)]
		public class WifiConfigurationSelector : global::Java.Lang.Object {

			/// <summary>
			/// This second nested wrapper, for another Java inner class, also keeps its own class
			/// holder. Its class_ref hides the outer one, so lookups here resolve against the
			/// selector class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Fills the holder on the first call and returns it afterwards.
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/CameraWifiManager$WifiConfigurationSelector", ref java_class_handle);
				}
			}

			/// <summary>
			/// The selector class is the target of this wrapper's nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each instance member of the selector.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (WifiConfigurationSelector); }
			}

			/// <summary>
			/// Wraps an existing Java selector instance for the runtime.
			/// </summary>
			protected WifiConfigurationSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID of the two-String constructor.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager$WifiConfigurationSelector']/constructor[@name='CameraWifiManager.WifiConfigurationSelector' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe WifiConfigurationSelector (string p0, string p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, so no duplicate is created.
				if (Handle != IntPtr.Zero)
					return;

				// Two string local references are created before the try block; the finally block
				// deletes both.
				IntPtr native_p0 = JNIEnv.NewString (p0), native_p1 = JNIEnv.NewString (p1);
				try {
					// Two slots in constructor-signature order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// For a subclass, the Java class of the managed type is instantiated so that
					// Java calls reach its overrides.
					if (GetType () != typeof (WifiConfigurationSelector)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs after the peer is bound.
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
						return;
					}

					// Exact-type path: the constructor ID is resolved once and reused.
					if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");

					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);

					// Runs the Java two-String constructor on the allocated object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
				} finally {
					// Frees both argument strings on every path out of the constructor.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Cached callback delegate for getBestConfiguration.
			/// </summary>
			static Delegate cb_getBestConfiguration;
#pragma warning disable 0169
			/// <summary>
			/// Connector for BestConfiguration.
			/// </summary>
			static Delegate GetGetBestConfigurationHandler ()
			{
				if (cb_getBestConfiguration == null)
					cb_getBestConfiguration = CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBestConfiguration);
				return cb_getBestConfiguration;
			}

			/// <summary>
			/// Java-side entry that reads the virtual property and returns a new local reference to
			/// Java.
			/// </summary>
			static IntPtr n_GetBestConfiguration (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigurationSelector __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigurationSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BestConfiguration);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getBestConfiguration.
			/// </summary>
			static IntPtr id_getBestConfiguration;
			/// <summary>
			/// The WifiConfiguration the Java selector reports from getBestConfiguration.
			/// </summary>
			public virtual global::Android.Net.Wifi.WifiConfiguration BestConfiguration {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager$WifiConfigurationSelector']/method[@name='getBestConfiguration' and count(parameter)=0]"
				[Register ("getBestConfiguration", "()Landroid/net/wifi/WifiConfiguration;", "GetGetBestConfigurationHandler")]
				get {
					if (id_getBestConfiguration == IntPtr.Zero)
						id_getBestConfiguration = JNIEnv.GetMethodID (class_ref, "getBestConfiguration", "()Landroid/net/wifi/WifiConfiguration;");
					try {

						// GetObject with TransferLocalRef wraps the result and takes over its
						// reference; subclass base calls use the nonvirtual branch.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getBestConfiguration), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBestConfiguration", "()Landroid/net/wifi/WifiConfiguration;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached callback delegate for process(List).
			/// </summary>
			static Delegate cb_process_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the selector's Process; the delegate receives the list as an IntPtr.
			/// </summary>
			static Delegate GetProcess_Ljava_util_List_Handler ()
			{
				if (cb_process_Ljava_util_List_ == null)
					cb_process_Ljava_util_List_ = CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Process_Ljava_util_List_);
				return cb_process_Ljava_util_List_;
			}

			/// <summary>
			/// Java-side entry; the Java list is wrapped as a managed IList with DoNotTransfer
			/// because the caller keeps ownership.
			/// </summary>
			static void n_Process_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigurationSelector __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.CameraWifiManager.WifiConfigurationSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> p0 = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Process (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for process(List), separate from the resolver's
			/// process(WifiConfiguration).
			/// </summary>
			static IntPtr id_process_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network']/class[@name='CameraWifiManager$WifiConfigurationSelector']/method[@name='process' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("process", "(Ljava/util/List;)V", "GetProcess_Ljava_util_List_Handler")]
			public virtual unsafe void Process (global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> p0)
			{
				// Resolved against the selector class with the List signature.
				if (id_process_Ljava_util_List_ == IntPtr.Zero)
					id_process_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "process", "(Ljava/util/List;)V");
				// The managed IList becomes a Java list local reference, which must be freed after
				// the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					// Standard choice between a virtual and a nonvirtual call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_process_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Ljava/util/List;)V"), __args);
				} finally {
					// Deletes the list reference whether the Java call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

	}
}

/*
 * Exposes a Java camera-connection class to managed Android code through JNI. Each managed member
 * looks up a Java field, constructor or method ID on first use, caches it in a static field, and
 * then calls into the Java object referenced by Handle. The connect-style calls pass a request or
 * network configuration plus an IConnectionListener, and wrap the returned Java response as a
 * managed GpConnectionResponse; SetWifiPassword passes two strings and returns nothing. Static n_
 * methods and their Get…Handler factories form the reverse path, so Java can reach overrides in a
 * managed subclass. Two nested types wrap a Java exception class and a Java IConnectionListener
 * implementation in the same way.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect {
	/// <summary>
	/// <para>Has all the functionality exposed to establish connection with some camera.The connection process can be of the following types
	///  <list>
	/// <item>Connection request to the camera wifi network for streaming</item>
	/// <item>Connection request to the camera wifi network for other usecases. Others include setting up camera, changing camera settings etc.</item>
	/// <item>Connection request to the different wifi network(the wifi network where camera and phone is already connected)</item>
	/// </list></para>
	/// <para>The connection request must be sent with a <c>com.jaltetor.wsdk.domain.camera.connect.model.GpConnectionRequest</c> object.<br/>
	///   <ul>
	///   <li>For setting up camera for streaming or default use cases, <see cref="P:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest.ConnectionType" /> should be <c>Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest#CONNECTION_CAMERA_AS_HOTSPOT</c><list>Then use<see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Connect.GpCameraConnector.Connect(Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest,Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener)" />method to initiate connection</list></li>
	/// <li>When the camera is in another wifi network, we should use <see cref="P:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest.ConnectionType" /> = <c>Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest#CONNECTION_CAMERA_AS_STATION</c>. Following are the different ways to establish connection with camera<br/>
	/// <list>
	/// <item>When the wifi configuration of the other network is already known to the camera wifi service. Use <see cref="P:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest.GpWifiNetworkConfiguration" /> in <c>com.jaltetor.wsdk.domain.camera.connect.GpConnectionRequest</c> object. Then use <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Connect.GpCameraConnector.Connect(Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest,Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener)" />method to connect, <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener.ConnectionStatusChanged(Com.Jaltetor.Wsdk.Domain.Camera.DiscoveryStatus,System.String,System.Object)" /> will be invoked in all cases. </item>
	/// <item>If we know the SSID of the wifi network when camera is not in wifi AP mode i.e. none of the network configuration of the camera is same as current wifi network to which phone is connected. Then follow the following steps<list>
	/// <item>Call <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Connect.GpCameraConnector.Connect(Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest,Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener)" />method with <see cref="P:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest.Ssid" /> in <c>Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest</c>. Connection state will be updated via <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener.ConnectionStatusChanged(Com.Jaltetor.Wsdk.Domain.Camera.DiscoveryStatus,System.String,System.Object)" /><item>Once camera wifi service is successfully setup as HTTP client then we can provide the <c>Com.Jaltetor.Wsdk.Domain.Camera.Connect.Wifi.GpNetworkSecurityType</c> via <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener.ConnectionStatusChanged(Com.Jaltetor.Wsdk.Domain.Camera.DiscoveryStatus,System.String,System.Object)" /> with <see cref="F:Com.Jaltetor.Wsdk.Domain.Camera.DiscoveryStatus.AUTH_TYPE_REQUIRED" /><item> Now app need to invoke the method <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Connect.GpCameraConnector.SetWifiPassword(System.String,System.String)" /> to provide a password to connect to provided SSID.</item>
	///   
	///       </list>
	/// 	
	///     </item>
	///     <item>
	/// If camera is not in wifi AP mode i.e. none of the network configuration of the camera is same as current wifi network to which phone is connected. And we are not aware of the SSID of the wifi network in which camera is present. Then follow the following steps<list>
	/// <item>Call <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Connect.GpCameraConnector.Connect(Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest,Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener)" />method with <see cref="P:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest.Ssid" /> in <see cref="P:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest.Ssid" />. Connection state will be updated via <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener.ConnectionStatusChanged(Com.Jaltetor.Wsdk.Domain.Camera.DiscoveryStatus,System.String,System.Object)" />
	/// <item>Now app need to use <c>Com.Jaltetor.Wsdk.Domain.Camera.Connect.Wifi.GpWifiConnectionHelper</c> to discover all the wifi networks nearby <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Wifi.GpWifiConnectionHelper.DiscoverWifiNetworks" />
	/// <item>When app receives the <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Wifi.IWifiNetworkConnectionListener.OnWifiNetworkChanged(Android.Net.Wifi.WifiInfo,System.String)" /> with <see cref="F:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Wifi.IWifiNetworkConnectionListener.WIFI_STATUS_NEAR_BY_NETWORKS_FOUND" />, app need to loop through <see cref="T:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Wifi.WifiNetwork" />(<see cref="P:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Wifi.GpWifiConnectionHelper.WifiNetworks" /> to find whether any of the network has the same SSID provided in <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Connect.GpCameraConnector.Connect(Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest,Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener)" />. If there is a match then <see cref="P:Com.Jaltetor.Wsdk.Domain.Camera.Connect.Wifi.WifiNetwork.NetworkSecurityType" />needs to be prepared and set to <c>Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration</c><item>Then call the <see cref="M:Com.Jaltetor.Wsdk.Domain.Camera.Connect.GpCameraConnector.Connect(Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest,Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener)" />method. </item>
	/// </list>
	///  
	/// 
	/// 
	///       </item>
	///   </list>
	///  </li></ul>
	///   
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/connect/GpCameraConnector", DoNotGenerateAcw=true)]
	public class GpCameraConnector : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java static TAG field. It stays IntPtr.Zero until the first
		/// read of Tag and is reused after that, so the lookup by name and type descriptor runs
		/// only once per process.
		/// </summary>
		static IntPtr TAG_jfieldId;

		/// <summary>
		/// <para>Android logging identifier</para>
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public static string Tag {
			// Reads the string from the Java static field on every access. Only the field ID is
			// cached, not the value, so a change on the Java side shows up on the next read.
			get {
				// Lazy lookup. The descriptor "Ljava/lang/String;" must match the Java field's
				// declared type, or the JNI lookup fails.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// Returns a JNI local reference to the Java string, or IntPtr.Zero if the static
				// field holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef hands the local reference to GetString, which releases it after
				// copying the characters into a managed string. This keeps the getter from leaking
				// one local reference per read.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached global handle to the Java class. JNIEnv.FindClass fills it on first use through
		/// the ref parameter and returns it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Java class reference used for every static lookup and non-subclass construction in this
		/// type. The slash-separated name is the JNI form of the fully qualified Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/GpCameraConnector", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used with CallNonvirtual… when a managed subclass calls a base method. It pins
		/// dispatch to this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance method. When they are equal, the object is
		/// exactly this wrapper type, so a normal virtual Java call is used; otherwise the call is
		/// made non-virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GpCameraConnector); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created. The transfer value
		/// tells the base class whether to take over the given reference or only copy it.
		/// </summary>
		protected GpCameraConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI constructor ID for the (Context, ILabelLookup) Java constructor, filled on
		/// the first direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_setting_ILabelLookup_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/setting/ILabelLookup;)V", "")]
		public unsafe GpCameraConnector (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ILabelLookup p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, as when Java itself creates
			// the object and the managed side is built around it. Creating a second Java instance
			// here would leave two peers, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JValue slots on the stack, one for each parameter in the descriptor
				// "(Landroid/content/Context;Lcom/…/ILabelLookup;)V". Slot 0 carries p0 and slot 1
				// carries p1, in the order the Java constructor declares them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object has to be an instance of that subclass's
				// own Java class so Java-side virtual calls come back to the managed overrides.
				// Creation therefore goes by the runtime type and the descriptor string instead of
				// the cached constructor ID.
				if (GetType () != typeof (GpCameraConnector)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/setting/ILabelLookup;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. StartCreateInstance allocates the object and
					// SetHandle binds it to this wrapper, then FinishCreateInstance runs the Java
					// constructor. Any callback the constructor makes into managed code can
					// therefore already find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/setting/ILabelLookup;)V", __args);
					return;
				}

				// Only exact GpCameraConnector instances reach this point, so the constructor ID
				// looked up on class_ref is the right one to cache and reuse.
				if (id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_setting_ILabelLookup_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_setting_ILabelLookup_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/setting/ILabelLookup;)V");
				// TransferLocalRef lets SetHandle take over the new local reference and keep its
				// own lasting reference. As a result, no JNI local reference is left over after
				// construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_setting_ILabelLookup_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_setting_ILabelLookup_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the one-argument (Context) Java constructor. It is kept
		/// separate from the two-argument ID because JNI tells constructors apart by descriptor,
		/// not by name.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GpCameraConnector (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an already attached Java peer means
			// there is nothing to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets an instance of its own Java class, created by runtime
				// type and descriptor, so its overrides can be reached from Java.
				if (GetType () != typeof (GpCameraConnector)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Direct construction of this exact type: the "(Landroid/content/Context;)V"
				// constructor ID is looked up once and then reused.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of cancelConnect. It is built once by the
		/// handler factory below and then returned on every request.
		/// </summary>
		static Delegate cb_cancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on CancelConnect. The runtime
		/// calls this factory to get the native callback it registers for a managed subclass that
		/// overrides the method.
		/// </summary>
		static Delegate GetCancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback. The Func shape has four
			// IntPtr inputs (JNI environment, this, request, listener) and an IntPtr result, the
			// Java reference to the response.
			if (cb_cancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == null)
				cb_cancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_);
			return cb_cancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides CancelConnect. It converts the
		/// raw JNI handles into managed objects and then makes a virtual call, so the override
		/// runs.
		/// </summary>
		static IntPtr n_CancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used for this argument and the next two because the references
			// belong to the Java caller's frame. The wrapper must not release them.
			GpCameraConnector __this = global::Java.Lang.Object.GetObject<GpCameraConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a JNI local reference that Java
			// receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CancelConnect (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for Java cancelConnect(GpConnectionRequest, IConnectionListener)
		/// returning GpConnectionResponse.
		/// </summary>
		static IntPtr id_cancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		/// <summary>
		/// Calls the Java cancelConnect with the same kind of request and listener that Connect
		/// takes, and returns the Java response wrapped as a managed object.
		/// </summary>
		[global::Android.Runtime.Register ("cancelConnect", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionRequest;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;", "GetCancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse CancelConnect (global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p1)
		{
			// Lazy lookup on class_ref. The full descriptor, including the return type, has to
			// match the Java declaration exactly.
			if (id_cancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == IntPtr.Zero)
				id_cancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNIEnv.GetMethodID (class_ref, "cancelConnect", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionRequest;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse __ret;
				// An exact GpCameraConnector takes the normal virtual call through the cached ID.
				// A managed subclass that calls base.CancelConnect takes the non-virtual branch
				// against ThresholdClass; a virtual call there would reach the subclass's Java
				// class, come back into the managed override, and recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse> (JNIEnv.CallObjectMethod (Handle, id_cancelConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelConnect", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionRequest;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef in the branch above lets the wrapped response take over the
				// local reference returned by the call, so nothing needs to be freed here.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of connect, built once by the factory
		/// below.
		/// </summary>
		static Delegate cb_connect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in Connect's Register attribute. It lets Java dispatch to a
		/// managed override of Connect.
		/// </summary>
		static Delegate GetConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler ()
		{
			if (cb_connect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == null)
				cb_connect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Connect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_);
			return cb_connect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		}

		/// <summary>
		/// Rebuilds the connector, request and listener from borrowed JNI handles, calls the
		/// managed Connect virtually, and returns the response as a local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_Connect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GpCameraConnector __this = global::Java.Lang.Object.GetObject<GpCameraConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for Java connect(GpConnectionRequest, IConnectionListener).
		/// </summary>
		static IntPtr id_connect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		/// <summary>
		/// Starts a connection described by the request. Per the class documentation, progress is
		/// reported through the listener, and the returned GpConnectionResponse is the Java
		/// method's direct result, wrapped for managed use.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionRequest;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;", "GetConnect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse Connect (global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p1)
		{
			// The method ID is resolved once per process on the first call from any instance, then
			// read from the static field.
			if (id_connect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == IntPtr.Zero)
				id_connect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionRequest;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse __ret;
				// A virtual call for the exact type, and a non-virtual call pinned to
				// ThresholdClass when a subclass calls the base. The non-virtual branch looks up
				// the method ID on every call and does not cache it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse> (JNIEnv.CallObjectMethod (Handle, id_connect_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpConnectionRequest_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionRequest;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument connectOnCurrentWifiNetwork callback. A separate
		/// field exists because the one-argument overload has its own delegate.
		/// </summary>
		static Delegate cb_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory registered for the overload that takes a GpWifiNetworkConfiguration and
		/// a listener.
		/// </summary>
		static Delegate GetConnectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler ()
		{
			if (cb_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == null)
				cb_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_);
			return cb_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for the configuration overload. The first argument is a
		/// GpWifiNetworkConfiguration rather than a request, so it is wrapped as that type before
		/// the managed method is called.
		/// </summary>
		static IntPtr n_ConnectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GpCameraConnector __this = global::Java.Lang.Object.GetObject<GpCameraConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectOnCurrentWifiNetwork (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for connectOnCurrentWifiNetwork(GpWifiNetworkConfiguration,
		/// IConnectionListener). It is distinct from the one-argument overload's ID because JNI
		/// picks overloads by descriptor.
		/// </summary>
		static IntPtr id_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		/// <summary>
		/// Passes a network configuration and a listener to the Java method of this name, and wraps
		/// the GpConnectionResponse it returns.
		/// </summary>
		[global::Android.Runtime.Register ("connectOnCurrentWifiNetwork", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;", "GetConnectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse ConnectOnCurrentWifiNetwork (global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p1)
		{
			// Looked up by name plus full descriptor. Using the one-argument descriptor here would
			// resolve the other overload.
			if (id_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == IntPtr.Zero)
				id_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNIEnv.GetMethodID (class_ref, "connectOnCurrentWifiNetwork", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse __ret;
				// Same dispatch rule as the other methods: a virtual call for the exact type, and
				// a non-virtual call to ThresholdClass's implementation from a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse> (JNIEnv.CallObjectMethod (Handle, id_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectOnCurrentWifiNetwork", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument connectOnCurrentWifiNetwork callback.
		/// </summary>
		static Delegate cb_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for the listener-only overload. Its delegate shape is Func&lt;IntPtr,
		/// IntPtr, IntPtr, IntPtr&gt;, one pointer fewer than the two-argument overload because
		/// only the listener is passed.
		/// </summary>
		static Delegate GetConnectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler ()
		{
			if (cb_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == null)
				cb_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConnectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_);
			return cb_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		}

		/// <summary>
		/// Wraps this instance and the single listener argument, calls the managed overload, and
		/// returns its response as a local reference.
		/// </summary>
		static IntPtr n_ConnectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpCameraConnector __this = global::Java.Lang.Object.GetObject<GpCameraConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectOnCurrentWifiNetwork (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the listener-only connectOnCurrentWifiNetwork overload.
		/// </summary>
		static IntPtr id_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
		/// <summary>
		/// Overload that passes only a listener. Any network details the Java method uses come from
		/// the Java side, not from an argument.
		/// </summary>
		[global::Android.Runtime.Register ("connectOnCurrentWifiNetwork", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;", "GetConnectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse ConnectOnCurrentWifiNetwork (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p0)
		{
			if (id_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == IntPtr.Zero)
				id_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNIEnv.GetMethodID (class_ref, "connectOnCurrentWifiNetwork", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;");
			try {
				// One JValue slot, matching the single parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse __ret;
				// A virtual call for the exact type, and a non-virtual call from a subclass
				// calling the base, so the Java implementation runs and not the managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse> (JNIEnv.CallObjectMethod (Handle, id_connectOnCurrentWifiNetwork_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectOnCurrentWifiNetwork", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpConnectionResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of setWifiPassword.
		/// </summary>
		static Delegate cb_setWifiPassword_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for setWifiPassword. It uses an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetSetWifiPassword_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiPassword_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWifiPassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWifiPassword_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWifiPassword_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings without releasing the caller-owned
		/// references, then calls the managed SetWifiPassword virtually.
		/// </summary>
		static void n_SetWifiPassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GpCameraConnector __this = global::Java.Lang.Object.GetObject<GpCameraConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetWifiPassword (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setWifiPassword(String, String), whose descriptor
		/// "(Ljava/lang/String;Ljava/lang/String;)V" means two strings in and void out.
		/// </summary>
		static IntPtr id_setWifiPassword_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Per the class documentation, called after the listener reports AUTH_TYPE_REQUIRED, to
		/// supply the password for the network. The two strings are passed to Java in order as p0
		/// then p1.
		/// </summary>
		[global::Android.Runtime.Register ("setWifiPassword", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetWifiPassword_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetWifiPassword (string p0, string p1)
		{
			if (id_setWifiPassword_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setWifiPassword_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWifiPassword", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Managed strings can't be passed directly, so each one is copied into a new Java
			// string. The local references created here are owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try block covers the call so that both strings created above are released even
			// if the Java method throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A virtual call for the exact type. A subclass calling the base goes
				// non-virtually to ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWifiPassword_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWifiPassword", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local references from NewString. Without this, repeated calls on a
				// thread that stays in managed code could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Managed wrapper for the nested Java exception class
		/// GpCameraConnector$CameraNotInitializedException. The $ in the JNI name marks a Java
		/// inner class.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/connect/GpCameraConnector$CameraNotInitializedException", DoNotGenerateAcw=true)]
		public class CameraNotInitializedException : global::Java.Lang.Exception {
			/// <summary>
			/// Declared new so this class keeps its own Java class cache instead of using the one
			/// inherited from Java.Lang.Exception.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Hides the base class_ref, so lookups and construction in this class use the
			/// exception's Java class rather than the base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/GpCameraConnector$CameraNotInitializedException", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used by the exact-type check, in the same way as in the outer class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CameraNotInitializedException); }
			}

			/// <summary>
			/// Wraps an existing Java exception, for example one thrown from Java and surfaced in
			/// managed code.
			/// </summary>
			protected CameraNotInitializedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached constructor ID for the Java (String) constructor.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_;
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe CameraNotInitializedException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached peer means the Java exception already exists, so construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;

				// The message is copied into a Java string whose local reference is freed in the
				// finally block, even if construction throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A managed subclass is created as an instance of its own Java class, by
					// runtime type and descriptor.
					if (GetType () != typeof (CameraNotInitializedException)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
						return;
					}

					// Direct construction of this exact type uses the cached constructor ID from
					// class_ref.
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Managed wrapper for the nested Java class GpCameraConnector$HandlerListener, which
		/// implements IConnectionListener on the Java side. Its constructor takes an Android
		/// Handler and another IConnectionListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/connect/GpCameraConnector$HandlerListener", DoNotGenerateAcw=true)]
		public class HandlerListener : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener {
			/// <summary>
			/// Per-type Java class cache, filled by FindClass on first use.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Declared new so that lookups in this nested class resolve
			/// GpCameraConnector$HandlerListener and not the outer class's Java type.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/GpCameraConnector$HandlerListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (HandlerListener); }
			}

			/// <summary>
			/// Wraps an existing Java HandlerListener without creating a new one.
			/// </summary>
			protected HandlerListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached constructor ID for the (Handler, IConnectionListener) Java constructor.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Handler_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_;
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Handler;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)V", "")]
			public unsafe HandlerListener (global::Android.OS.Handler p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IConnectionListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Slot 0 holds the Handler and slot 1 the wrapped listener, matching the order
					// in the constructor descriptor.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A managed subclass gets its own Java class instance so that Java calls to
					// onConnectionStatusChanged or onWifiPairingNeeded reach its overrides.
					if (GetType () != typeof (HandlerListener)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Handler;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Handler;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)V", __args);
						return;
					}

					// The exact type is built through the cached constructor ID.
					if (id_ctor_Landroid_os_Handler_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ == IntPtr.Zero)
						id_ctor_Landroid_os_Handler_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Handler;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IConnectionListener;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Handler_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Handler_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IConnectionListener_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of onConnectionStatusChanged(int).
			/// </summary>
			static Delegate cb_onConnectionStatusChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory named in OnConnectionStatusChanged's Register attribute. The
			/// delegate shape Action&lt;IntPtr, IntPtr, int&gt; is the environment, this, and the
			/// int status.
			/// </summary>
			static Delegate GetOnConnectionStatusChanged_IHandler ()
			{
				if (cb_onConnectionStatusChanged_I == null)
					cb_onConnectionStatusChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnConnectionStatusChanged_I);
				return cb_onConnectionStatusChanged_I;
			}

			/// <summary>
			/// The int status arrives as a plain value, so only the HandlerListener instance needs
			/// to be wrapped before the managed method is called virtually.
			/// </summary>
			static void n_OnConnectionStatusChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				GpCameraConnector.HandlerListener __this = global::Java.Lang.Object.GetObject<GpCameraConnector.HandlerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnConnectionStatusChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onConnectionStatusChanged, descriptor "(I)V": one int in, void
			/// out.
			/// </summary>
			static IntPtr id_onConnectionStatusChanged_I;
			/// <summary>
			/// Forwards an int status code to the Java implementation of onConnectionStatusChanged
			/// on this listener.
			/// </summary>
			[global::Android.Runtime.Register ("onConnectionStatusChanged", "(I)V", "GetOnConnectionStatusChanged_IHandler")]
			public virtual unsafe void OnConnectionStatusChanged (int p0)
			{
				if (id_onConnectionStatusChanged_I == IntPtr.Zero)
					id_onConnectionStatusChanged_I = JNIEnv.GetMethodID (class_ref, "onConnectionStatusChanged", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// A primitive int goes into the JValue directly, so there is no local
					// reference to release afterwards.
					__args [0] = new JValue (p0);
					// A virtual call for the exact type. A subclass calling the base makes a
					// non-virtual call to HandlerListener's Java implementation, which avoids
					// recursing into the managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onConnectionStatusChanged_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionStatusChanged", "(I)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of onWifiPairingNeeded.
			/// </summary>
			static Delegate cb_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler factory for onWifiPairingNeeded. Its Action shape takes the environment,
			/// this, the IWifiPairingHelper reference and an int.
			/// </summary>
			static Delegate GetOnWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_IHandler ()
			{
				if (cb_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I == null)
					cb_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I);
				return cb_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I;
			}

			/// <summary>
			/// Wraps the pairing helper with DoNotTransfer because Java owns the reference. The int
			/// passes through unchanged before the managed override is called.
			/// </summary>
			static void n_OnWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				GpCameraConnector.HandlerListener __this = global::Java.Lang.Object.GetObject<GpCameraConnector.HandlerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnWifiPairingNeeded (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onWifiPairingNeeded, descriptor
			/// "(Lcom/…/IWifiPairingHelper;I)V": a helper object and an int in, void out.
			/// </summary>
			static IntPtr id_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I;
			/// <summary>
			/// Passes an IWifiPairingHelper and an int to the Java implementation of
			/// onWifiPairingNeeded.
			/// </summary>
			[global::Android.Runtime.Register ("onWifiPairingNeeded", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IWifiPairingHelper;I)V", "GetOnWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_IHandler")]
			public virtual unsafe void OnWifiPairingNeeded (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelper p0, int p1)
			{
				if (id_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I == IntPtr.Zero)
					id_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I = JNIEnv.GetMethodID (class_ref, "onWifiPairingNeeded", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IWifiPairingHelper;I)V");
				try {
					// Two slots. Slot 0 holds the helper's Java reference and slot 1 the int, in
					// descriptor order.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// The same exact-type check as the other methods selects a virtual or
					// non-virtual Java call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onWifiPairingNeeded_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IWifiPairingHelper_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWifiPairingNeeded", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IWifiPairingHelper;I)V"), __args);
				} finally {
				}
			}

		}
	}
}

/*
 * Managed C# wrappers that let .NET code create and call three Java classes over JNI: a factory
 * that implements IDeviceDiscovererFactory and two nested bridge classes. Each constructor and
 * bound method packs its arguments into JValue slots and calls into Java, while each n_ method
 * works the other way, turning raw JNI handles from Java into managed objects and calling the
 * virtual managed member so managed overrides run. Java class references and method IDs are looked
 * up on first use and cached in static fields shared by all instances. The types line up: Create
 * returns an IDeviceDiscoverer, which BleDeviceScannerBridge implements from a GpCameraDiscoverer
 * and the IBleDeviceScanner type that CreateScanner returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleDeviceScannerFactory", DoNotGenerateAcw=true)]
	public class BleDeviceScannerFactory : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscovererFactory {
		/// <summary>
		/// Cached JNI reference to the Java factory class; it starts as IntPtr.Zero and is filled
		/// by the first FindClass call made through class_ref, after which every later lookup
		/// reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every constructor, method-ID lookup and nonvirtual call resolves the Java class through
		/// this property, so the class must be loadable before any of them runs; FindClass searches
		/// only while java_class_handle is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleDeviceScannerFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation is called nonvirtually when a managed subclass
		/// calls a base member; pointing at this class, not at the subclass's Java peer, keeps such
		/// calls from dispatching back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each bound method: equal means the object is exactly this
		/// binding type and plain virtual JNI dispatch is used, while any other result means a
		/// managed subclass and the nonvirtual path is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BleDeviceScannerFactory); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject turns a returned handle into a BleDeviceScannerFactory; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BleDeviceScannerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the four-argument overload, fetched on first use and then
		/// shared by all instances; two threads racing here would both look it up and store the
		/// same ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_bluetooth_le_ScanSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ZI;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory']/constructor[@name='BleDeviceScannerFactory' and count(parameter)=4 and parameter[1][@type='android.bluetooth.le.ScanSettings'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceFilter'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/bluetooth/le/ScanSettings;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;ZI)V", "")]
		public unsafe BleDeviceScannerFactory (global::Android.Bluetooth.LE.ScanSettings p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter p1, bool p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already bound, as when Java created the object and the runtime is activating
			// its managed side; returning avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live in stack memory that is valid only until this constructor
				// returns, which is enough because the JNI calls below use them synchronously; p0
				// and p1 travel as JNI handles, while the bool and int are passed by value.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A managed subclass needs its own Java peer class, so creation goes through the
				// subclass Type and the signature string instead of this class's cached
				// constructor ID, and the matching Java constructor then receives the same four
				// arguments.
				if (GetType () != typeof (BleDeviceScannerFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/bluetooth/le/ScanSettings;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;ZI)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object
					// StartCreateInstance allocated; splitting the work lets SetHandle bind this
					// wrapper first, so calls made from inside the Java constructor back into
					// managed code can already find this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/bluetooth/le/ScanSettings;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;ZI)V", __args);
					return;
				}

				// Exact-type path: the ID of the Java constructor taking ScanSettings,
				// IBleDeviceFilter, boolean and int is fetched only while the cached field is
				// still zero.
				if (id_ctor_Landroid_bluetooth_le_ScanSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ZI == IntPtr.Zero)
					id_ctor_Landroid_bluetooth_le_ScanSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ZI = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/bluetooth/le/ScanSettings;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;ZI)V");
				// TransferLocalRef hands the new local reference to SetHandle, making this wrapper
				// its owner, so this code must not use or delete that local reference afterwards.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_bluetooth_le_ScanSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ZI, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just bound; until this returns, the Java
				// fields of the factory are not yet initialised.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_bluetooth_le_ScanSettings_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ZI, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the (IBleDeviceFilter, boolean) Java constructor, kept apart from the other
		/// overloads because each JNI signature has its own method ID.
		/// </summary>
		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory']/constructor[@name='BleDeviceScannerFactory' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceFilter'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;Z)V", "")]
		public unsafe BleDeviceScannerFactory (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the four-argument overload: a peer the runtime already bound must
			// not be replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclass path for the two-argument overload; p0 and p1 reach the Java
				// constructor unchanged through __args.
				if (GetType () != typeof (BleDeviceScannerFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;Z)V", __args);
					return;
				}

				// Exact-type path: look up and cache the two-argument constructor ID, then
				// allocate, bind and construct in that order.
				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_Z == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes only an IBleDeviceFilter.
		/// </summary>
		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory']/constructor[@name='BleDeviceScannerFactory' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceFilter']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)V", "")]
		public unsafe BleDeviceScannerFactory (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceFilter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An instance of a class deriving from BleDeviceScannerFactory takes this branch
				// and gets its Java peer from the subclass type rather than from class_ref.
				if (GetType () != typeof (BleDeviceScannerFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)V", __args);
					return;
				}

				// Exact-type path for the one-argument constructor, following the same allocate,
				// bind, construct order as the overloads above.
				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceFilter;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceFilter_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory']/constructor[@name='BleDeviceScannerFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BleDeviceScannerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// With no arguments no JValue buffer is built, which is why this constructor is not
			// marked unsafe like the others; the subclass and exact-type branches are otherwise
			// the same.
			try {

				if (GetType () != typeof (BleDeviceScannerFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Constructs the Java object with no arguments, after SetHandle has already tied
				// it to this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to JNI for Java-to-managed calls of create; storing it in a
		/// static field keeps it reachable, so the garbage collector cannot free a delegate native
		/// code may still call.
		/// </summary>
		static Delegate cb_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the string in the Register attribute on Create, so nothing in C# calls it
		/// directly; the runtime calls it when registering native methods for a managed subclass
		/// that overrides Create, and the delegate is built only once.
		/// </summary>
		static Delegate GetCreate_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Handler ()
		{
			if (cb_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_ == null)
				cb_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_);
			return cb_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_;
		}

		/// <summary>
		/// Entry point when Java calls create on an object whose managed class overrides it; jnienv
		/// and the three handles come from Java, which keeps owning them, hence DoNotTransfer in
		/// every GetObject.
		/// </summary>
		static IntPtr n_Create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceScannerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceScannerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Create, so an override runs; its result becomes a fresh local
			// reference that Java takes over, and a null result goes back as IntPtr.Zero, which
			// Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.discover.GpCameraDiscoverer']]"
		[Register ("create", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;)Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer;", "GetCreate_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Handler")]
		public unsafe virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer Create (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer p1)
		{
			// The method ID is cached on first call and used only on the exact-type branch below.
			if (id_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_ == IntPtr.Zero)
				id_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_ = JNIEnv.GetMethodID (class_ref, "create", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;)Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer;");
			try {
				// Context and GpCameraDiscoverer are passed as JNI handles in a two-slot stack
				// buffer that lives only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer __ret;
				// Exact type: virtual JNI dispatch lets Java choose the implementation. Managed
				// subclass: a nonvirtual call on ThresholdClass runs this Java class's create,
				// because a virtual call would re-enter the managed override through n_Create and
				// never end; that branch looks its method ID up on every call instead of caching
				// it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer> (JNIEnv.CallObjectMethod  (Handle, id_create_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "create", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;)Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer;"), __args), JniHandleOwnership.TransferLocalRef);
				// __ret is null when Java's create returned null, since GetObject maps a zero
				// handle to null; otherwise it owns the local reference Java returned, through
				// TransferLocalRef.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of createScanner, kept alive in a static field
		/// for the same reason as the create delegate.
		/// </summary>
		static Delegate cb_createScanner_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateScanner_Landroid_content_Context_Handler ()
		{
			if (cb_createScanner_Landroid_content_Context_ == null)
				cb_createScanner_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateScanner_Landroid_content_Context_);
			return cb_createScanner_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the factory and the Context from handles Java still owns, then calls the
		/// virtual CreateScanner so a managed override can supply the scanner.
		/// </summary>
		static IntPtr n_CreateScanner_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceScannerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceScannerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null scanner from the override is returned to Java as IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateScanner (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createScanner_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory']/method[@name='createScanner' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createScanner", "(Landroid/content/Context;)Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner;", "GetCreateScanner_Landroid_content_Context_Handler")]
		public unsafe virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner CreateScanner (global::Android.Content.Context p0)
		{
			// Follows the same call pattern as Create with a single Context argument, returning
			// the IBleDeviceScanner Java produced, or null if Java returned null.
			if (id_createScanner_Landroid_content_Context_ == IntPtr.Zero)
				id_createScanner_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createScanner", "(Landroid/content/Context;)Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner __ret;
				// Branch chosen as in Create: the exact type uses virtual dispatch, a managed
				// subclass calls the Java implementation nonvirtually so its own override is not
				// entered again.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner> (JNIEnv.CallObjectMethod  (Handle, id_createScanner_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createScanner", "(Landroid/content/Context;)Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory']/field[@name='RESTART_SCAN_INTERVAL_NONE']"
		[Register ("RESTART_SCAN_INTERVAL_NONE")]
		public const int RestartScanIntervalNone = (int) -1;
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory.BleDeviceScannerBridge']"
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleDeviceScannerFactory$BleDeviceScannerBridge", DoNotGenerateAcw=true)]
		public class BleDeviceScannerBridge : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer {
			/// <summary>
			/// Separate class cache for the nested Java class; the dollar sign in the FindClass
			/// name is the JNI form of a nested class name.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleDeviceScannerFactory$BleDeviceScannerBridge", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the nested Java class itself, since nesting in C# implies no inheritance
			/// from BleDeviceScannerFactory on the Java side.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BleDeviceScannerFactory.BleDeviceScannerBridge); }
			}

			/// <summary>
			/// Wraps an existing Java bridge object when one crosses into managed code, for
			/// instance an IDeviceDiscoverer result whose Java class is this bridge.
			/// </summary>
			protected BleDeviceScannerBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the only bound constructor, taking a GpCameraDiscoverer and an
			/// IBleDeviceScanner.
			/// </summary>
			static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScanner_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory.BleDeviceScannerBridge']/constructor[@name='BleDeviceScannerFactory.BleDeviceScannerBridge' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.discover.GpCameraDiscoverer'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.network.ble.IBleDeviceScanner']]"
			[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner;)V", "")]
			public unsafe BleDeviceScannerBridge (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScanner p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime already bound a Java peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Subclass path: the Java peer class of the managed subclass is built with the
					// same two-argument signature.
					if (GetType () != typeof (BleDeviceScannerFactory.BleDeviceScannerBridge)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner;)V", __args);
						return;
					}

					// Exact-type path: look up the cached constructor ID once, then allocate, bind
					// and run the Java constructor.
					if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScanner_ == IntPtr.Zero)
						id_ctor_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScanner_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScanner;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScanner_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Lcom_jaltetor_wsdk_domain_camera_network_ble_IBleDeviceScanner_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for startDiscovery; it is an Action because the Java method
			/// returns void.
			/// </summary>
			static Delegate cb_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_;
#pragma warning disable 0169
			static Delegate GetStartDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_Handler ()
			{
				if (cb_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ == null)
					cb_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_);
				return cb_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_;
			}

			/// <summary>
			/// Called from Java on a managed subclass that overrides StartDiscovery; the listener
			/// handle stays owned by Java, and the wrapper GetObject returns only borrows it.
			/// </summary>
			static void n_StartDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceScannerFactory.BleDeviceScannerBridge __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceScannerFactory.BleDeviceScannerBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StartDiscovery (p0);
			}
#pragma warning restore 0169

			static IntPtr id_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory.BleDeviceScannerBridge']/method[@name='startDiscovery' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.discover.contract.IDiscoveryListener']]"
			[Register ("startDiscovery", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener;)V", "GetStartDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_Handler")]
			public unsafe virtual void StartDiscovery (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener p0)
			{
				// Cached ID used on the exact-type call below.
				if (id_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ == IntPtr.Zero)
					id_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ = JNIEnv.GetMethodID (class_ref, "startDiscovery", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Exact type dispatches virtually; a managed subclass calling
					// base.StartDiscovery reaches the Java implementation nonvirtually, avoiding a
					// loop back through n_StartDiscovery.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_startDiscovery_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDiscovery", "(Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java-to-managed stopDiscovery calls; it takes only the environment and
			/// this, as the method has no parameters.
			/// </summary>
			static Delegate cb_stopDiscovery;
#pragma warning disable 0169
			static Delegate GetStopDiscoveryHandler ()
			{
				if (cb_stopDiscovery == null)
					cb_stopDiscovery = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDiscovery);
				return cb_stopDiscovery;
			}

			/// <summary>
			/// Resolves the bridge from its handle and runs the virtual StopDiscovery, so a managed
			/// override handles the Java call.
			/// </summary>
			static void n_StopDiscovery (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceScannerFactory.BleDeviceScannerBridge __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceScannerFactory.BleDeviceScannerBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.StopDiscovery ();
			}
#pragma warning restore 0169

			static IntPtr id_stopDiscovery;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory.BleDeviceScannerBridge']/method[@name='stopDiscovery' and count(parameter)=0]"
			[Register ("stopDiscovery", "()V", "GetStopDiscoveryHandler")]
			public virtual unsafe void StopDiscovery ()
			{
				// StopDiscovery has no arguments, so no JValue buffer is built; the ID is cached
				// like the others.
				if (id_stopDiscovery == IntPtr.Zero)
					id_stopDiscovery = JNIEnv.GetMethodID (class_ref, "stopDiscovery", "()V");
				try {

					// Same exact-type versus subclass choice as StartDiscovery.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_stopDiscovery);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopDiscovery", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Explicit IDeviceDiscoverer implementation: JavaCast rewraps the listener as
			/// IDiscoveryListener before forwarding to the public virtual StartDiscovery, so calls
			/// made through the interface take the same JNI path and reach the same overrides as
			/// direct calls.
			/// </summary>
			void global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer.StartDiscovery (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener p0)
			{
				StartDiscovery (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener> (p0));
			}
			
			/// <summary>
			/// Holds the Java static field EMPTY, read from the bridge class and typed as
			/// IDeviceDiscoverer.
			/// </summary>
			public static class InterfaceConsts {
				/// <summary>
				/// Static field ID for EMPTY, looked up on first read and reused afterwards.
				/// </summary>
				static IntPtr EMPTY_jfieldId;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory.BleDeviceScannerBridge']/field[@name='EMPTY']"
				[Register ("EMPTY")]
				public static global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer Empty {
					// Each read fetches the field's current value from Java instead of caching the
					// object; TransferLocalRef hands the returned local reference to the wrapper,
					// and a null field yields null.
					get {
						if (EMPTY_jfieldId == IntPtr.Zero)
							EMPTY_jfieldId = JNIEnv.GetStaticFieldID (BleDeviceScannerFactory.BleDeviceScannerBridge.class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDeviceDiscoverer;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (BleDeviceScannerFactory.BleDeviceScannerBridge.class_ref, EMPTY_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDeviceDiscoverer> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory.DiscoveryListenerBridge']"
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleDeviceScannerFactory$DiscoveryListenerBridge", DoNotGenerateAcw=true)]
		public class DiscoveryListenerBridge : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener {
			/// <summary>
			/// Class cache for the nested listener bridge, separate from the caches of the two
			/// other classes.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleDeviceScannerFactory$DiscoveryListenerBridge", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from a managed subclass target this nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BleDeviceScannerFactory.DiscoveryListenerBridge); }
			}

			/// <summary>
			/// Wraps an existing Java listener bridge, for instance when Java passes one into
			/// managed code.
			/// </summary>
			protected DiscoveryListenerBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the constructor taking a GpCameraDiscoverer and an IDiscoveryListener.
			/// </summary>
			static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory.DiscoveryListenerBridge']/constructor[@name='BleDeviceScannerFactory.DiscoveryListenerBridge' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.discover.GpCameraDiscoverer'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.discover.contract.IDiscoveryListener']]"
			[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener;)V", "")]
			public unsafe DiscoveryListenerBridge (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpCameraDiscoverer p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IDiscoveryListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Subclass path: the managed subclass gets its own Java peer, built with the
					// two-argument signature.
					if (GetType () != typeof (BleDeviceScannerFactory.DiscoveryListenerBridge)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener;)V", __args);
						return;
					}

					// Exact-type path: the constructor ID is cached on first use, then the object
					// is allocated, bound and constructed in that order.
					if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ == IntPtr.Zero)
						id_ctor_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpCameraDiscoverer;Lcom/jaltetor/wsdk/domain/camera/discover/contract/IDiscoveryListener;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_discover_GpCameraDiscoverer_Lcom_jaltetor_wsdk_domain_camera_discover_contract_IDiscoveryListener_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed onScanResult calls, kept alive in a static
			/// field.
			/// </summary>
			static Delegate cb_onScanResult_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnScanResult_Ljava_util_List_Handler ()
			{
				if (cb_onScanResult_Ljava_util_List_ == null)
					cb_onScanResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScanResult_Ljava_util_List_);
				return cb_onScanResult_Ljava_util_List_;
			}

			/// <summary>
			/// Java callback: the list handle stays owned by Java through DoNotTransfer, and
			/// FromJniHandle presents it as an IList of IBleScanResult before the virtual
			/// OnScanResult runs.
			/// </summary>
			static void n_OnScanResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceScannerFactory.DiscoveryListenerBridge __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleDeviceScannerFactory.DiscoveryListenerBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> p0 = JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnScanResult (p0);
			}
#pragma warning restore 0169

			static IntPtr id_onScanResult_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory.DiscoveryListenerBridge']/method[@name='onScanResult' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.jaltetor.wsdk.domain.camera.network.ble.IBleScanResult&gt;']]"
			[Register ("onScanResult", "(Ljava/util/List;)V", "GetOnScanResult_Ljava_util_List_Handler")]
			public unsafe virtual void OnScanResult (global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult> p0)
			{
				// ID cached on first use for the exact-type call.
				if (id_onScanResult_Ljava_util_List_ == IntPtr.Zero)
					id_onScanResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onScanResult", "(Ljava/util/List;)V");
				// The managed list becomes a local JNI reference before the call; because this
				// method creates it, this method must also release it, which the finally block
				// does.
				IntPtr native_p0 = JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleScanResult>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Same exact-type versus subclass choice as the other bound methods.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onScanResult_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScanResult", "(Ljava/util/List;)V"), __args);
				} finally {
					// Freed in finally so the reference goes away even when the Java call throws;
					// without it each call would leave one local reference behind until the native
					// frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			/// <summary>
			/// Holds the Java static field EMPTY of the listener bridge, typed as
			/// IBleDeviceScannerListener.
			/// </summary>
			public static class InterfaceConsts {
				static IntPtr EMPTY_jfieldId;

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleDeviceScannerFactory.DiscoveryListenerBridge']/field[@name='EMPTY']"
				[Register ("EMPTY")]
				public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener Empty {
					// Same lookup pattern as the other EMPTY property, but the field ID and value
					// come from DiscoveryListenerBridge.class_ref; a null field yields null.
					get {
						if (EMPTY_jfieldId == IntPtr.Zero)
							EMPTY_jfieldId = JNIEnv.GetStaticFieldID (BleDeviceScannerFactory.DiscoveryListenerBridge.class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceScannerListener;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (BleDeviceScannerFactory.DiscoveryListenerBridge.class_ref, EMPTY_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.IBleDeviceScannerListener> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}

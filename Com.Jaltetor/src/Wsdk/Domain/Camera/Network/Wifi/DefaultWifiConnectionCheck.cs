/*
 * Exposes a Java wifi-connection check class to .NET through JNI. The constructor builds the Java
 * peer from a Context and a string, and CheckWifiConnection passes a callback object to the Java
 * method of the same name. Method and field IDs are looked up once and then kept in static or
 * instance fields. Calls coming from Java enter through the static n_ methods, which wrap the raw
 * handles and call the managed virtual method, so a .NET override runs. ITimeoutHandler and its
 * invoker let a Java onTimeout object be called from .NET, and TimeoutHandler reads the Java EMPTY
 * constant.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi {
	/// <java-name>com/jaltetor/wsdk/domain/camera/network/wifi/DefaultWifiConnectionCheck</java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/DefaultWifiConnectionCheck", DoNotGenerateAcw=true)]
	public class DefaultWifiConnectionCheck : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheck {
		/// <summary>
		/// Holds the JNI class reference that class_ref fills in. Passing it by ref lets FindClass
		/// reuse it once it is nonzero.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/DefaultWifiConnectionCheck", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's own Java class and .NET type.
		/// CheckWifiConnection compares the runtime type with ThresholdType to choose how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultWifiConnectionCheck); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected DefaultWifiConnectionCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// <para>Create a new instance.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe DefaultWifiConnectionCheck (global::Android.Content.Context p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference. The finally block deletes it on every exit,
			// including the early return in the subclass branch.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, the instance is created from the subclass's own type so
				// its overrides are reachable from Java. The exact class instead uses the cached
				// constructor ID below.
				if (((object) this).GetType () != typeof (DefaultWifiConnectionCheck)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor method ID is looked up on first use and stored in a static field
				// for later constructions.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate that Java's checkWifiConnection is bound to, so it is created only
		/// once.
		/// </summary>
		static Delegate cb_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CheckWifiConnection. The runtime calls it when
		/// registering native methods, and it returns the same cached delegate every time.
		/// </summary>
		static Delegate GetCheckWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_Handler ()
		{
			if (cb_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_ == null)
				cb_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CheckWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_);
			return cb_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_;
		}

		/// <summary>
		/// Java-to-.NET entry point. Both handles are wrapped with DoNotTransfer, so no references
		/// are released here. The call goes to the virtual CheckWifiConnection, so a subclass
		/// override receives it.
		/// </summary>
		static void n_CheckWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CheckWifiConnection (p0);
		}
#pragma warning restore 0169

		static IntPtr id_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_;
		[global::Android.Runtime.Register ("checkWifiConnection", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck$IWifiConnectionCheckCallback;)V", "GetCheckWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_Handler")]
		public virtual unsafe void CheckWifiConnection (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheckWifiConnectionCheckCallback p0)
		{
			if (id_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_ == IntPtr.Zero)
				id_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_ = JNIEnv.GetMethodID (class_ref, "checkWifiConnection", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck$IWifiConnectionCheckCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact type makes an ordinary virtual Java call. A subclass instead makes a
				// nonvirtual call on ThresholdClass, so the Java implementation runs. For example,
				// when an override calls base.CheckWifiConnection, a virtual call would dispatch
				// back through n_ into the same override again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_checkWifiConnection_Lcom_jaltetor_wsdk_domain_camera_network_wifi_IWifiConnectionCheck_IWifiConnectionCheckCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkWifiConnection", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck$IWifiConnectionCheckCallback;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Gives .NET access to the EMPTY static field, read through DefaultWifiConnectionCheck's
		/// Java class and typed as IWifiConnectionCheck.
		/// </summary>
		public static class InterfaceConsts {
			static IntPtr EMPTY_jfieldId;

			[global::Android.Runtime.Register ("EMPTY")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheck Empty {
				get {
					// Only the field ID is cached. Each get reads the field again, and
					// TransferLocalRef hands the returned local reference to the wrapper.
					if (EMPTY_jfieldId == IntPtr.Zero)
						EMPTY_jfieldId = JNIEnv.GetStaticFieldID (DefaultWifiConnectionCheck.class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (DefaultWifiConnectionCheck.class_ref, EMPTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheck>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Holds the EMPTY constant of the ITimeoutHandler Java type. The internal constructor
		/// prevents instances from being created outside this assembly.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/DefaultWifiConnectionCheck$ITimeoutHandler", DoNotGenerateAcw=true)]
		public abstract class TimeoutHandler : global::Java.Lang.Object {
			static IntPtr EMPTY_jfieldId;

			[global::Android.Runtime.Register ("EMPTY")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck.ITimeoutHandler Empty {
				get {
					if (EMPTY_jfieldId == IntPtr.Zero)
						EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/wifi/DefaultWifiConnectionCheck$ITimeoutHandler;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck.ITimeoutHandler>(__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal TimeoutHandler () {}
			/// <summary>
			/// Hides the outer class_ref with the ITimeoutHandler class. It is resolved once when
			/// this type initializes, so EMPTY is read from that class.
			/// </summary>
			new static readonly IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/DefaultWifiConnectionCheck$ITimeoutHandler");
		}

		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/DefaultWifiConnectionCheck$ITimeoutHandler", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'TimeoutHandler' type. This type will be removed in a future release.")]
		public abstract class TimeoutHandlerConsts : global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck.TimeoutHandler {
			/// <summary>
			/// The private constructor means this type is never instantiated and only carries the
			/// name.
			/// </summary>
			private TimeoutHandlerConsts () {}
		}

		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/DefaultWifiConnectionCheck$ITimeoutHandler", DoNotGenerateAcw=true)]
		internal class ITimeoutHandlerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck.ITimeoutHandler {
			/// <summary>
			/// Holds a per-instance global reference to the wrapped object's actual Java class, not
			/// to the interface. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/DefaultWifiConnectionCheck$ITimeoutHandler");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITimeoutHandlerInvoker); }
			}

			public static new global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck.ITimeoutHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck.ITimeoutHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. It rejects any object that is not
			/// an instance of ITimeoutHandler, naming the object's real class in the exception.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.network.wifi.DefaultWifiConnectionCheck.ITimeoutHandler"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is zeroed after deletion, so a repeated Dispose does not delete it
				// twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITimeoutHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, then the local reference is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate cb_onTimeout;
			#pragma warning disable 0169
			static Delegate GetOnTimeoutHandler ()
			{
				if (cb_onTimeout == null)
					cb_onTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTimeout);
				return cb_onTimeout;
			}

			/// <summary>
			/// Called from Java's onTimeout on an object implemented in .NET. The handle is wrapped
			/// without ownership, and the call is forwarded to the managed OnTimeout.
			/// </summary>
			static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck.ITimeoutHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck.ITimeoutHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTimeout ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached per instance rather than statically, because each invoker resolves it against
			/// its own object's class_ref.
			/// </summary>
			IntPtr id_onTimeout;
			public void OnTimeout ()
			{
				if (id_onTimeout == IntPtr.Zero)
					id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onTimeout);
			}

		}

		/// <summary>
		/// The third Register argument names the invoker type used to wrap Java objects that
		/// implement this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/DefaultWifiConnectionCheck$ITimeoutHandler", "", "Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck/ITimeoutHandlerInvoker")]
		public interface ITimeoutHandler : IJavaObject, IDisposable {

			/// <summary>
			/// Names GetOnTimeoutHandler on the invoker, so .NET implementations receive Java
			/// onTimeout calls through n_OnTimeout.
			/// </summary>
			[global::Android.Runtime.Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.DefaultWifiConnectionCheck/ITimeoutHandlerInvoker, ClassLibrary1")]
			void OnTimeout ();

		}
	}
}

/*
 * Exposes a Java status-updater base class to managed code and lets managed subclasses take part
 * in its lifecycle. Each managed member finds its Java method or field ID on first use, caches it
 * in a static, and then calls through JNI on the object's Handle. Static n_ callbacks run the
 * other way: Java calls them, they look up the managed peer, and they forward to the managed
 * member, which may be an override. Subclasses must implement DoStart and DoStop.
 * StatusUpdaterBaseInvoker wraps Java instances whose concrete type has no managed class and sends
 * those two calls back into Java.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StatusUpdaterBase", DoNotGenerateAcw=true)]
	public abstract class StatusUpdaterBase : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for the Java mRegistered field. It stays IntPtr.Zero until the MRegistered
		/// getter or setter first looks it up, and is then shared by every instance.
		/// </summary>
		static IntPtr mRegistered_jfieldId;
		/// <summary>
		/// Cached handle to the Java class, filled by JNIEnv.FindClass on the first read of
		/// class_ref and reused after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StatusUpdaterBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that non-virtual JNI calls target when a managed subclass overrides a member,
		/// so that a base call reaches the Java implementation and does not loop back into the
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member. A match means the object is exactly this
		/// wrapper type, so a normal virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StatusUpdaterBase); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// over the given reference or makes its own.
		/// </summary>
		protected StatusUpdaterBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the five-argument Java constructor. It is looked up only when
		/// this exact type is created from managed code.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Ljava_lang_String_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/constructor[@name='StatusUpdaterBase' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor'] and parameter[3][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Ljava/lang/String;Z)V", "")]
		protected unsafe StatusUpdaterBase (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor p1, global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p2, string p3, bool p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and a managed peer is now being activated for it. Building a second Java
			// object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string needs its own Java string before it can be passed. The finally
			// block deletes this local reference whatever path the constructor takes.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Arguments go in the constructor signature's order: context, monitor, network
				// type, string, flag. Changing the order without changing the signature would
				// mismatch the JNI call.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				// For a managed subclass, the Java object must be created from the subclass's own
				// Java peer type so Java can call its overrides. The base class's constructor ID
				// cannot be used for that, so creation goes through GetType().
				if (GetType () != typeof (StatusUpdaterBase)) {
					// TransferLocalRef gives the new local reference to this wrapper, which keeps
					// a global reference of its own.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Ljava/lang/String;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor body after the handle is set, so any callbacks
					// made during construction can already find this managed object.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Ljava/lang/String;Z)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once and then reused by later
				// constructions.
				if (id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Ljava_lang_String_Z == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Ljava/lang/String;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Ljava_lang_String_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Ljava_lang_String_Z, __args);
			} finally {
				// The string's local reference is released on success and on exception alike. The
				// Java object holds its own reference to the string if it keeps it.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate that Java calls for getContext. It is created on the first request for the
		/// handler and reused after that.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Context, so the runtime can bind Java's getContext to
		/// n_GetContext when a managed subclass overrides it.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking ownership of the
		/// caller's reference and returns the result of the managed Context property.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference for Java to receive. A null Context becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static IntPtr id_getContext;
		/// <summary>
		/// Reads the Java getContext result. It is marked new because Java.Lang.Object already has
		/// a Context member, and the result is wrapped with TransferLocalRef so the returned local
		/// reference is released by the wrapper.
		/// </summary>
		protected virtual new global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				try {

					// Virtual call when the object is exactly this type. Otherwise the call goes
					// non-virtually to ThresholdClass, so a managed override that calls
					// base.Context reaches Java's getContext instead of recursing through
					// n_GetContext.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNetworkId;
#pragma warning disable 0169
		static Delegate GetGetNetworkIdHandler ()
		{
			if (cb_getNetworkId == null)
				cb_getNetworkId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkId);
			return cb_getNetworkId;
		}

		/// <summary>
		/// Java-side entry for getNetworkId. It reads the managed NetworkId and turns it into a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkId);
		}
#pragma warning restore 0169

		static IntPtr id_getNetworkId;
		/// <summary>
		/// Java's getNetworkId converted to a managed string. JNIEnv.GetString releases the
		/// returned local reference because of TransferLocalRef.
		/// </summary>
		public virtual new string NetworkId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/method[@name='getNetworkId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNetworkId", "()Ljava/lang/String;", "GetGetNetworkIdHandler")]
			get {
				if (id_getNetworkId == IntPtr.Zero)
					id_getNetworkId = JNIEnv.GetMethodID (class_ref, "getNetworkId", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as Context: virtual for the exact type, non-virtual on
					// ThresholdClass when a subclass may override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNetworkId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Connect has no managed callback and is not virtual, so managed code cannot override it.
		/// </summary>
		static IntPtr id_connect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/method[@name='connect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connect", "()V", "")]
		public void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			try {
				// A plain virtual JNI call, so a Java subclass override of connect still runs.
				JNIEnv.CallVoidMethod (Handle, id_connect);
			} finally {
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in Disconnect's Register attribute. It connects Java's disconnect to a
		/// managed override.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java calls this when disconnect is dispatched on an object whose managed class overrides
		/// Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static IntPtr id_disconnect;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			try {

				// In StatusUpdaterBaseInvoker, GetType() equals ThresholdType, so Java instances
				// wrapped there are always dispatched virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_disconnect);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "()V"));
			} finally {
			}
		}

		static Delegate cb_doStart;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the abstract doStart. Java reaches the managed DoStart of whatever subclass
		/// backs the object.
		/// </summary>
		static Delegate GetDoStartHandler ()
		{
			if (cb_doStart == null)
				cb_doStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoStart);
			return cb_doStart;
		}

		/// <summary>
		/// Forwards Java's doStart to the managed implementation. Any exception thrown there is
		/// handled by the delegate wrapper made by JNINativeWrapper.
		/// </summary>
		static void n_DoStart (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/method[@name='doStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doStart", "()V", "GetDoStartHandler")]
		protected abstract void DoStart ();

		static Delegate cb_doStop;
#pragma warning disable 0169
		/// <summary>
		/// Handler for doStop, built the same way as the doStart handler.
		/// </summary>
		static Delegate GetDoStopHandler ()
		{
			if (cb_doStop == null)
				cb_doStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoStop);
			return cb_doStop;
		}

		/// <summary>
		/// Forwards Java's doStop to the managed subclass's DoStop.
		/// </summary>
		static void n_DoStop (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/method[@name='doStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doStop", "()V", "GetDoStopHandler")]
		protected abstract void DoStop ();

		static Delegate cb_finish;
#pragma warning disable 0169
		/// <summary>
		/// Handler linking Java's finish to a managed Finish override.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Java-side entry for finish. It resolves the peer and calls the managed Finish, which may
		/// itself call base.Finish to reach Java.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		static IntPtr id_finish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/method[@name='finish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public virtual void Finish ()
		{
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			try {

				// Same threshold dispatch rule: a managed override calling base.Finish goes
				// through CallNonvirtualVoidMethod to reach Java's finish.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_finish);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finish", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/field[@name='mRegistered']"
		[global::Android.Runtime.Register ("mRegistered")]
		protected global::Com.Jaltetor.Common.SafeStateObservable MRegistered {
			// Each read fetches the current Java field value and returns a wrapper for it, so a
			// later Java-side assignment shows up on the next read.
			get {
				if (mRegistered_jfieldId == IntPtr.Zero)
					mRegistered_jfieldId = JNIEnv.GetFieldID (class_ref, "mRegistered", "Lcom/jaltetor/common/SafeStateObservable;");
				// GetObjectField returns a local reference. The wrapper created next takes
				// ownership of it through TransferLocalRef.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mRegistered_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jaltetor.Common.SafeStateObservable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, with no Java setter involved.
			set {
				if (mRegistered_jfieldId == IntPtr.Zero)
					mRegistered_jfieldId = JNIEnv.GetFieldID (class_ref, "mRegistered", "Lcom/jaltetor/common/SafeStateObservable;");
				// Makes a temporary local reference for the value. A null value gives a zero
				// handle, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mRegistered_jfieldId, native_value);
				} finally {
					// The temporary reference is released after SetField. The Java field now holds
					// the object through the Java object's own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for processConnectionStateChangeEvent. It is created on the first
		/// request for its handler and reused after that.
		/// </summary>
		static Delegate cb_processConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_;
#pragma warning disable 0169
		static Delegate GetProcessConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_Handler ()
		{
			if (cb_processConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_ == null)
				cb_processConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_);
			return cb_processConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_;
		}

		/// <summary>
		/// Java-side entry for processConnectionStateChangeEvent. It wraps both the object and the
		/// event argument without taking ownership of Java's references, then calls the managed
		/// method.
		/// </summary>
		static void n_ProcessConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusUpdaterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's Java type is the nested IDisconnectionMonitor$GpNetworkInfo, which is
			// exposed in managed code as DisconnectionMonitorGpNetworkInfo.
			Com.Jaltetor.Wsdk.Domain.Camera.DisconnectionMonitorGpNetworkInfo p0 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.DisconnectionMonitorGpNetworkInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProcessConnectionStateChangeEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_processConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/method[@name='processConnectionStateChangeEvent' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor.GpNetworkInfo']]"
		[global::Android.Runtime.Register ("processConnectionStateChangeEvent", "(Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor$GpNetworkInfo;)V", "GetProcessConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_Handler")]
		protected virtual unsafe void ProcessConnectionStateChangeEvent (global::Com.Jaltetor.Wsdk.Domain.Camera.DisconnectionMonitorGpNetworkInfo p0)
		{
			// The method ID is cached on first call. The signature uses '$' because the parameter
			// type is a nested Java class.
			if (id_processConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_ == IntPtr.Zero)
				id_processConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_ = JNIEnv.GetMethodID (class_ref, "processConnectionStateChangeEvent", "(Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor$GpNetworkInfo;)V");
			try {
				// A single stack-allocated argument slot holds the event object's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Virtual call for the exact type. Otherwise the non-virtual call lets an
				// override's base call run the Java logic without re-entering managed code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_processConnectionStateChangeEvent_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_GpNetworkInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processConnectionStateChangeEvent", "(Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor$GpNetworkInfo;)V"), __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name, so Java objects typed only as this abstract class
	/// can still be wrapped by a concrete managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StatusUpdaterBase", DoNotGenerateAcw=true)]
	internal class StatusUpdaterBaseInvoker : StatusUpdaterBase {
		public StatusUpdaterBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning the invoker's own type makes every GetType() == ThresholdType check in the
		/// base class true here, so all inherited calls dispatch virtually to the real Java
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StatusUpdaterBaseInvoker); }
		}

		/// <summary>
		/// Method ID for doStart on the base Java class. A virtual call through it reaches the
		/// concrete Java subclass's implementation.
		/// </summary>
		static IntPtr id_doStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/method[@name='doStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doStart", "()V", "GetDoStartHandler")]
		protected override void DoStart ()
		{
			if (id_doStart == IntPtr.Zero)
				id_doStart = JNIEnv.GetMethodID (StatusUpdaterBase.class_ref, "doStart", "()V");
			try {
				// A virtual call with no threshold check, because this invoker stands only for
				// Java-implemented objects.
				JNIEnv.CallVoidMethod  (Handle, id_doStart);
			} finally {
			}
		}

		static IntPtr id_doStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusUpdaterBase']/method[@name='doStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doStop", "()V", "GetDoStopHandler")]
		protected override void DoStop ()
		{
			// Looked up once against StatusUpdaterBase.class_ref, the same way as doStart.
			if (id_doStop == IntPtr.Zero)
				id_doStop = JNIEnv.GetMethodID (StatusUpdaterBase.class_ref, "doStop", "()V");
			try {
				// Sends DoStop to the Java object's own doStop implementation.
				JNIEnv.CallVoidMethod  (Handle, id_doStop);
			} finally {
			}
		}

	}
}

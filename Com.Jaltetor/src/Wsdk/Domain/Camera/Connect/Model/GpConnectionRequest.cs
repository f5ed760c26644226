/*
 * Exposes a Java connection-request object to managed Android code by forwarding each property and
 * method through JNI to the Java instance behind Handle. Calls run in two directions. Managed
 * callers use the public members, which look up a JNI method ID, cache it in a static field and
 * invoke the Java method. Java code that reaches a member overridden in a managed subclass enters
 * through the static n_ callbacks, which the Get...Handler methods hand out as delegates. Each
 * static cache (class handle, method IDs, delegates) starts at zero or null, is filled on first
 * use and is reused afterwards.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpConnectionRequest']"
	[global::Android.Runtime.RegisterAttribute("com/jaltetor/wsdk/domain/camera/connect/model/GpConnectionRequest", DoNotGenerateAcw=true)]
	public class GpConnectionRequest : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference that class_ref resolves on first access; it is passed by
		/// ref so FindClass can store it and later reads skip the lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Java class used for every method ID lookup in this type, such as getConnectables or
		/// setWifi.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/model/GpConnectionRequest", ref java_class_handle);
			}
		}
			
		/// <summary>
		/// Tells the base class which Java class counts as this type's own implementation; the
		/// members below compare against ThresholdType to decide between a virtual and a nonvirtual
		/// JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this value: an exact match means a plain instance, and
		/// anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GpConnectionRequest); }
		}
		
		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; transfer says whether
		/// this wrapper takes over and later releases that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		protected GpConnectionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the three-argument Java constructor, cached on first construction of an
		/// exact GpConnectionRequest.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;)V", "")]
		public unsafe GpConnectionRequest (global::Android.Content.Context p0, global::Java.Util.EnumSet p1, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java
			// created the object and the managed side is only being activated, so no second Java
			// instance may be built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in the Java signature's order: the context, the EnumSet and the
				// scan record.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a managed subclass the Java object is created from the subclass type, so the
				// Java counterpart of that subclass is instantiated and not the plain base class.
				if (GetType () != typeof (GpConnectionRequest)) {
					// Creation is split in two: the Java object is allocated and bound to this
					// wrapper through SetHandle before the constructor body runs in
					// FinishCreateInstance, so any call from the Java constructor back into
					// managed code can find this peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once and reused for every later
				// instance.
				if (id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/util/EnumSet;Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;)V");
				// Same allocate, bind, then construct order as the subclass path, but against
				// class_ref with the cached ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_util_EnumSet_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getConnectables callback, created once by
		/// GetGetConnectablesHandler.
		/// </summary>
		static Delegate cb_getConnectables;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Connectables, so the runtime can ask
		/// for this delegate when it binds the Java native method to n_GetConnectables.
		/// </summary>
		static Delegate GetGetConnectablesHandler ()
		{
			if (cb_getConnectables == null)
				cb_getConnectables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectables);
			return cb_getConnectables;
		}

		/// <summary>
		/// Entry point when Java calls getConnectables on an object whose managed subclass
		/// overrides Connectables.
		/// </summary>
		static IntPtr n_GetConnectables (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper only
			// borrows it to find the managed peer.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so the override runs, then converts the result
			// into a local JNI reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Connectables);
		}
#pragma warning restore 0169

		static IntPtr id_getConnectables;
		/// <summary>
		/// Returns the Java Iterable from getConnectables wrapped as IIterable; the element type is
		/// not stated in the shown signature.
		/// </summary>
		public virtual unsafe global::Java.Lang.IIterable Connectables {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpConnectionRequest']/method[@name='getConnectables' and count(parameter)=0]"
			[Register ("getConnectables", "()Ljava/lang/Iterable;", "GetGetConnectablesHandler")]
			get {
				if (id_getConnectables == IntPtr.Zero)
					id_getConnectables = JNIEnv.GetMethodID (class_ref, "getConnectables", "()Ljava/lang/Iterable;");
				try {

					// An exact instance uses a normal virtual call. A subclass uses a nonvirtual
					// call on ThresholdClass, which runs the Java class's own getConnectables; a
					// virtual call would be routed back into the managed override and recurse when
					// the override calls base. The subclass path looks up its method ID on every
					// call instead of caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod  (Handle, id_getConnectables), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectables", "()Ljava/lang/Iterable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getNetworkTypes callback, built lazily like cb_getConnectables.
		/// </summary>
		static Delegate cb_getNetworkTypes;
#pragma warning disable 0169
		static Delegate GetGetNetworkTypesHandler ()
		{
			if (cb_getNetworkTypes == null)
				cb_getNetworkTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkTypes);
			return cb_getNetworkTypes;
		}

		/// <summary>
		/// Java-to-managed path for getNetworkTypes, returning the overridden property value as a
		/// local JNI reference.
		/// </summary>
		static IntPtr n_GetNetworkTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetworkTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setNetworkTypes callback.
		/// </summary>
		static Delegate cb_setNetworkTypes_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetNetworkTypes_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setNetworkTypes_Ljava_util_EnumSet_ == null)
				cb_setNetworkTypes_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkTypes_Ljava_util_EnumSet_);
			return cb_setNetworkTypes_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Java-to-managed path for setNetworkTypes; both the target object and the EnumSet
		/// argument are borrowed, so neither reference is released here.
		/// </summary>
		static void n_SetNetworkTypes_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so a subclass override receives the value.
			__this.NetworkTypes = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNetworkTypes;
		static IntPtr id_setNetworkTypes_Ljava_util_EnumSet_;
		/// <summary>
		/// Wraps the Java getNetworkTypes and setNetworkTypes pair as one property.
		/// </summary>
		public virtual unsafe global::Java.Util.EnumSet NetworkTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpConnectionRequest']/method[@name='getNetworkTypes' and count(parameter)=0]"
			[Register ("getNetworkTypes", "()Ljava/util/EnumSet;", "GetGetNetworkTypesHandler")]
			get {
				if (id_getNetworkTypes == IntPtr.Zero)
					id_getNetworkTypes = JNIEnv.GetMethodID (class_ref, "getNetworkTypes", "()Ljava/util/EnumSet;");
				try {

					// TransferLocalRef hands the local reference returned by the Java call to
					// GetObject, so no separate delete is needed here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getNetworkTypes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkTypes", "()Ljava/util/EnumSet;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpConnectionRequest']/method[@name='setNetworkTypes' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			[Register ("setNetworkTypes", "(Ljava/util/EnumSet;)V", "GetSetNetworkTypes_Ljava_util_EnumSet_Handler")]
			set {
				if (id_setNetworkTypes_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setNetworkTypes_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setNetworkTypes", "(Ljava/util/EnumSet;)V");
				try {
					// One slot for the EnumSet being assigned.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch rule as the getter: a subclass gets the nonvirtual Java setter
					// to avoid re-entering its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNetworkTypes_Ljava_util_EnumSet_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkTypes", "(Ljava/util/EnumSet;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getDefaultNetworkPriorityOrder callback.
		/// </summary>
		static Delegate cb_getDefaultNetworkPriorityOrder;
#pragma warning disable 0169
		static Delegate GetGetDefaultNetworkPriorityOrderHandler ()
		{
			if (cb_getDefaultNetworkPriorityOrder == null)
				cb_getDefaultNetworkPriorityOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultNetworkPriorityOrder);
			return cb_getDefaultNetworkPriorityOrder;
		}

		static IntPtr n_GetDefaultNetworkPriorityOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array returned by the override is copied into a new Java array, and that
			// array's local reference becomes the return value.
			return JNIEnv.NewArray (__this.GetDefaultNetworkPriorityOrder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDefaultNetworkPriorityOrder, filled on the first exact-type
		/// call.
		/// </summary>
		static IntPtr id_getDefaultNetworkPriorityOrder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpConnectionRequest']/method[@name='getDefaultNetworkPriorityOrder' and count(parameter)=0]"
		[Register ("getDefaultNetworkPriorityOrder", "()[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;", "GetGetDefaultNetworkPriorityOrderHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[] GetDefaultNetworkPriorityOrder ()
		{
			if (id_getDefaultNetworkPriorityOrder == IntPtr.Zero)
				id_getDefaultNetworkPriorityOrder = JNIEnv.GetMethodID (class_ref, "getDefaultNetworkPriorityOrder", "()[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
			try {

				// GetArray copies the returned Java array into a new managed array of
				// GpNetworkType; changing the result does not write back to Java.
				if (GetType () == ThresholdType)
					return (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDefaultNetworkPriorityOrder), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType));
				else
					return (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultNetworkPriorityOrder", "()[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setBle callback with a string and a boolean argument.
		/// </summary>
		static Delegate cb_setBle_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetBle_Ljava_lang_String_ZHandler ()
		{
			if (cb_setBle_Ljava_lang_String_Z == null)
				cb_setBle_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetBle_Ljava_lang_String_Z);
			return cb_setBle_Ljava_lang_String_Z;
		}

		static void n_SetBle_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string into a managed string before calling the virtual
			// SetBle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBle (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setBle_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpConnectionRequest']/method[@name='setBle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setBle", "(Ljava/lang/String;Z)V", "GetSetBle_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetBle (string p0, bool p1)
		{
			if (id_setBle_Ljava_lang_String_Z == IntPtr.Zero)
				id_setBle_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setBle", "(Ljava/lang/String;Z)V");
			// A new Java string is created as a local reference and must be released in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 0 holds the Java string and slot 1 holds the boolean, matching the
				// "(Ljava/lang/String;Z)V" signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				// Same exact-type versus subclass dispatch used by the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBle_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBle", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the local reference created for p0 is
				// always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the setConnectionSettings callback.
		/// </summary>
		static Delegate cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_;
#pragma warning disable 0169
		static Delegate GetSetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_Handler ()
		{
			if (cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_ == null)
				cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_);
			return cb_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_;
		}

		static void n_SetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed ConnectionSettings reference as a managed object without taking
			// ownership.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionSettings (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpConnectionRequest']/method[@name='setConnectionSettings' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.connect.ConnectionSettings']]"
		[Register ("setConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;)V", "GetSetConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_Handler")]
		public virtual unsafe void SetConnectionSettings (global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.ConnectionSettings p0)
		{
			// Method ID for setConnectionSettings, cached after the first exact-type call.
			if (id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_ == IntPtr.Zero)
				id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_ = JNIEnv.GetMethodID (class_ref, "setConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConnectionSettings_Lcom_jaltetor_wsdk_domain_camera_connect_ConnectionSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionSettings", "(Lcom/jaltetor/wsdk/domain/camera/connect/ConnectionSettings;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setNetworkPriorityOrder callback.
		/// </summary>
		static Delegate cb_setNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
#pragma warning disable 0169
		static Delegate GetSetNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler ()
		{
			if (cb_setNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == null)
				cb_setNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_);
			return cb_setNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		}

		static void n_SetNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java array into a managed GpNetworkType array for the override.
			global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[] p0 = (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType));
			__this.SetNetworkPriorityOrder (p0);
			// Any changes the override made to the managed array are copied back into the caller's
			// Java array, so in-place edits are visible on the Java side; a null array skips the
			// copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNetworkPriorityOrder, cached on first use.
		/// </summary>
		static IntPtr id_setNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpConnectionRequest']/method[@name='setNetworkPriorityOrder' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType[]']]"
		[Register ("setNetworkPriorityOrder", "([Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)V", "GetSetNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler")]
		public virtual unsafe void SetNetworkPriorityOrder (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[] p0)
		{
			if (id_setNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_ == IntPtr.Zero)
				id_setNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_ = JNIEnv.GetMethodID (class_ref, "setNetworkPriorityOrder", "([Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)V");
			// The managed array is copied into a new Java array passed as the single argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNetworkPriorityOrder_arrayLcom_jaltetor_wsdk_domain_camera_GpNetworkType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNetworkPriorityOrder", "([Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)V"), __args);
			} finally {
				// For a non-null array, any changes the Java method made to the array contents are
				// copied back into p0 before the local reference is deleted. For example, if Java
				// reorders a two-element array, p0 ends up in that new order.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate for the setWifi callback with object, boolean and object arguments.
		/// </summary>
		static Delegate cb_setWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_;
#pragma warning disable 0169
		static Delegate GetSetWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_Handler ()
		{
			if (cb_setWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ == null)
				cb_setWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_);
			return cb_setWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_;
		}

		/// <summary>
		/// Java-to-managed path for setWifi; the Action type matches the "(...;Z...;)V" signature:
		/// two object handles around a boolean and no return value.
		/// </summary>
		static void n_SetWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpConnectionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Wi-Fi configuration and the network monitor are both wrapped from borrowed
			// references, and the monitor is resolved through its interface type.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor p2 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetWifi (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWifi, cached after the first exact-type call.
		/// </summary>
		static IntPtr id_setWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpConnectionRequest']/method[@name='setWifi' and count(parameter)=3 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.connect.model.GpWifiNetworkConfiguration'] and parameter[2][@type='boolean'] and parameter[3][@type='com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor']]"
		[Register ("setWifi", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration;ZLcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;)V", "GetSetWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_Handler")]
		public virtual unsafe void SetWifi (global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration p0, bool p1, global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor p2)
		{
			if (id_setWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ == IntPtr.Zero)
				id_setWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ = JNIEnv.GetMethodID (class_ref, "setWifi", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration;ZLcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;)V");
			try {
				// Three slots in signature order: configuration, boolean flag and network monitor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				// A subclass takes the nonvirtual path so the Java setWifi runs without looping
				// back into a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWifi_Lcom_jaltetor_wsdk_domain_camera_connect_model_GpWifiNetworkConfiguration_ZLcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWifi", "(Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration;ZLcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;)V"), __args);
			} finally {
			}
		}
		
	}
}

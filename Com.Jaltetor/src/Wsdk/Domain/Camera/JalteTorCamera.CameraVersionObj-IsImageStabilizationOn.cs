/*
 * Lets managed code read a camera's state from its Java object over JNI, and lets Java call back
 * into managed overrides of the same getters. Each property getter looks up its JNI method ID
 * once, keeps it in an id_ field, and then calls the Java method on Handle. That call is virtual
 * when the object's type is exactly the bound type, and non-virtual on ThresholdClass when it is a
 * managed subclass. Each n_ method runs the other way: Java invokes it through a delegate that the
 * matching Get…Handler builds once and caches in a cb_ field. The n_ method finds the managed peer
 * for the Java this and returns its property value, converted to a JNI value or handle as the type
 * requires. The Register attributes tie each Java name and signature to its connector, so the
 * runtime can send Java calls to managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
    public partial class JalteTorCamera : global::Com.Jaltetor.Common.SafeStateObservable, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState {

#pragma warning disable 0169
	/// <summary>
	/// Java calls this when getCameraVersionObj runs on an object whose managed type overrides
	/// CameraVersionObj. It returns a raw JNI object reference, not a managed object, because that
	/// is what crosses back to Java.
	/// </summary>
	static IntPtr n_GetCameraVersionObj (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the caller's reference with Java. The lookup only finds or creates
		// the managed peer for native__this, and it must not delete a reference that it was only
		// lent.
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reading through the virtual property lets a managed override supply the value.
		// ToLocalJniHandle turns the returned peer into a local reference that Java receives as
		// the method's result.
		return JNIEnv.ToLocalJniHandle (__this.CameraVersionObj);
	}
#pragma warning restore 0169

        /// <summary>
        /// Pairs the Java name getCameraVersionObj and its signature, which takes no arguments and
        /// returns a GpVersion object, with the connector name that the runtime looks up when it
        /// registers natives. All three strings must match the Java class and the GetMethodID calls
        /// below, or the lookups fail at run time.
        /// </summary>
        [Register ("getCameraVersionObj", "()Lcom/jaltetor/wsdk/domain/camera/GpVersion;", "GetGetCameraVersionObjHandler")]
        public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion CameraVersionObj {
            // Each read makes a new call into Java, so the value follows the Java object's current
            // state. Only the method ID is remembered on the managed side.
            get {
                // A JNI method ID stays valid while its class is loaded, so it is resolved against
                // class_ref on the first read and reused afterwards.
                if (id_getCameraVersionObj == IntPtr.Zero)
                    id_getCameraVersionObj = JNIEnv.GetMethodID (class_ref, "getCameraVersionObj", "()Lcom/jaltetor/wsdk/domain/camera/GpVersion;");
                try {

                    // A managed subclass's Java peer may send getCameraVersionObj back into this
                    // property. A virtual call there would loop between Java and managed code, so
                    // that case calls ThresholdClass's own implementation non-virtually. In both
                    // branches TransferLocalRef gives the call's local reference to the returned
                    // wrapper.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion> (JNIEnv.CallObjectMethod (Handle, id_getCameraVersionObj), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraVersionObj", "()Lcom/jaltetor/wsdk/domain/camera/GpVersion;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
	/// <summary>
	/// Creates the marshalling delegate for n_GetControlGateway on the first request and returns
	/// the same one afterwards. The static field keeps it reachable, so native code can keep
	/// calling it after registration.
	/// </summary>
	static Delegate GetGetControlGatewayHandler ()
	{
		if (cb_getControlGateway == null)
			cb_getControlGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlGateway);
		return cb_getControlGateway;
	}

	/// <summary>
	/// The Java-to-managed path for getControlGateway. It works like n_GetCameraVersionObj, but
	/// hands back the GpControlGateway peer.
	/// </summary>
	static IntPtr n_GetControlGateway (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ControlGateway);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature declares a GpControlGateway return. A change to that Java type's package would
	/// need this string, the two GetMethodID strings and the GetObject type argument to change
	/// together.
	/// </summary>
	[global::Android.Runtime.Register ("getControlGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/control/GpControlGateway;", "GetGetControlGatewayHandler")]
	public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway ControlGateway {
		// On the subclass path the method ID is looked up again on ThresholdClass for each read.
		// Only the exact-type path uses the cached id_getControlGateway.
		get {
			if (id_getControlGateway == IntPtr.Zero)
				id_getControlGateway = JNIEnv.GetMethodID (class_ref, "getControlGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/control/GpControlGateway;");
			try {

				// GetType() is the runtime type, so any managed class deriving from JalteTorCamera
				// takes the non-virtual branch, even one that does not override this property.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway> (JNIEnv.CallObjectMethod (Handle, id_getControlGateway), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control.GpControlGateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControlGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/control/GpControlGateway;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for the deprecated DualHeroBacPacVersion getter. It is registered like the others,
	/// so a managed override is still reachable from Java.
	/// </summary>
	static Delegate GetGetDualHeroBacPacVersionHandler ()
	{
		if (cb_getDualHeroBacPacVersion == null)
			cb_getDualHeroBacPacVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDualHeroBacPacVersion);
		return cb_getDualHeroBacPacVersion;
	}

	/// <summary>
	/// Returns the override's GpVersion to Java as a local reference, in the same way as
	/// CameraVersionObj's callback.
	/// </summary>
	static IntPtr n_GetDualHeroBacPacVersion (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.DualHeroBacPacVersion);
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses the same GpVersion signature as getCameraVersionObj but a different Java method. The
	/// Obsolete attribute gives managed callers a build warning and leaves the call itself
	/// unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("getDualHeroBacPacVersion", "()Lcom/jaltetor/wsdk/domain/camera/GpVersion;", "GetGetDualHeroBacPacVersionHandler")]
	[global::System.Obsolete ("deprecated")]
	public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion DualHeroBacPacVersion {
		get {
			if (id_getDualHeroBacPacVersion == IntPtr.Zero)
				id_getDualHeroBacPacVersion = JNIEnv.GetMethodID (class_ref, "getDualHeroBacPacVersion", "()Lcom/jaltetor/wsdk/domain/camera/GpVersion;");
			try {

				// As in the other object getters, a null Java result goes through GetObject, and
				// the caller should be ready for a null return.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion> (JNIEnv.CallObjectMethod (Handle, id_getDualHeroBacPacVersion), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDualHeroBacPacVersion", "()Lcom/jaltetor/wsdk/domain/camera/GpVersion;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for the map-valued callback. Its Func shape matches the other
	/// object getters because a Java map also crosses as an IntPtr.
	/// </summary>
	static Delegate GetGetExtendedSettingsHandler ()
	{
		if (cb_getExtendedSettings == null)
			cb_getExtendedSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtendedSettings);
		return cb_getExtendedSettings;
	}

	/// <summary>
	/// Java calls this to get the extended settings from a managed override.
	/// </summary>
	static IntPtr n_GetExtendedSettings (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The override returns a managed IDictionary, so JavaDictionary's ToLocalJniHandle
		// converts it to a Java map handle before it goes back to Java.
		return JavaDictionary<string, global::Java.Lang.Number>.ToLocalJniHandle (__this.ExtendedSettings);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java getter returns java.util.HashMap. Here it appears as a dictionary keyed by string
	/// whose values are Java Number objects, so callers must unbox each value themselves, for
	/// example with IntValue().
	/// </summary>
	[global::Android.Runtime.Register ("getExtendedSettings", "()Ljava/util/HashMap;", "GetGetExtendedSettingsHandler")]
	public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> ExtendedSettings {
		get {
			if (id_getExtendedSettings == IntPtr.Zero)
				id_getExtendedSettings = JNIEnv.GetMethodID (class_ref, "getExtendedSettings", "()Ljava/util/HashMap;");
			try {

				// FromJniHandle wraps the returned Java map as an IDictionary and takes over the
				// local reference through TransferLocalRef.
				if (GetType () == ThresholdType)
					return JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExtendedSettings), JniHandleOwnership.TransferLocalRef);
				else
					return JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtendedSettings", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the string-returning GUID callback.
	/// </summary>
	static Delegate GetGetGuidHandler ()
	{
		if (cb_getGuid == null)
			cb_getGuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGuid);
		return cb_getGuid;
	}

	/// <summary>
	/// Java expects a java.lang.String, not a managed string.
	/// </summary>
	static IntPtr n_GetGuid (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString creates a Java string from the override's managed value and returns its
		// reference to Java.
		return JNIEnv.NewString (__this.Guid);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature returns java.lang.String. The property type is a managed string, so each read
	/// copies the Java string's contents into managed memory.
	/// </summary>
	[global::Android.Runtime.Register ("getGuid", "()Ljava/lang/String;", "GetGetGuidHandler")]
	public virtual unsafe string Guid {
		get {
			if (id_getGuid == IntPtr.Zero)
				id_getGuid = JNIEnv.GetMethodID (class_ref, "getGuid", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGuid), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGuid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Boolean callbacks use Func&lt;IntPtr, IntPtr, bool&gt;. The third type argument is the JNI
	/// boolean result, which needs no handle conversion.
	/// </summary>
	static Delegate GetHasBlacklistsForStatusChangeHandler ()
	{
		if (cb_hasBlacklistsForStatusChange == null)
			cb_hasBlacklistsForStatusChange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasBlacklistsForStatusChange);
		return cb_hasBlacklistsForStatusChange;
	}

	/// <summary>
	/// A primitive result goes straight back to Java, so no reference is created or released here.
	/// </summary>
	static bool n_HasBlacklistsForStatusChange (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasBlacklistsForStatusChange;
	}
#pragma warning restore 0169

	/// <summary>
	/// "()Z" is the JNI signature for a no-argument method that returns boolean, and it has to
	/// match CallBooleanMethod below.
	/// </summary>
	[global::Android.Runtime.Register ("hasBlacklistsForStatusChange", "()Z", "GetHasBlacklistsForStatusChangeHandler")]
	public virtual unsafe bool HasBlacklistsForStatusChange {
		get {
			if (id_hasBlacklistsForStatusChange == IntPtr.Zero)
				id_hasBlacklistsForStatusChange = JNIEnv.GetMethodID (class_ref, "hasBlacklistsForStatusChange", "()Z");
			try {

				// CallBooleanMethod returns a value, not a reference, so nothing needs
				// TransferLocalRef ownership handling on this path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasBlacklistsForStatusChange);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasBlacklistsForStatusChange", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the default Wi-Fi password check, in the same boolean form as
	/// HasBlacklistsForStatusChange.
	/// </summary>
	static Delegate GetHasDefaultWifiPasswordHandler ()
	{
		if (cb_hasDefaultWifiPassword == null)
			cb_hasDefaultWifiPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDefaultWifiPassword);
		return cb_hasDefaultWifiPassword;
	}

	static bool n_HasDefaultWifiPassword (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Whatever the managed override returns is handed to Java unchanged.
		return __this.HasDefaultWifiPassword;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter that Java code can also call on managed subclasses through the connector
	/// named here.
	/// </summary>
	[global::Android.Runtime.Register ("hasDefaultWifiPassword", "()Z", "GetHasDefaultWifiPasswordHandler")]
	public virtual unsafe bool HasDefaultWifiPassword {
		get {
			if (id_hasDefaultWifiPassword == IntPtr.Zero)
				id_hasDefaultWifiPassword = JNIEnv.GetMethodID (class_ref, "hasDefaultWifiPassword", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasDefaultWifiPassword);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDefaultWifiPassword", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The callback shape is Func&lt;IntPtr, IntPtr, int&gt; because the Java method returns an
	/// int, which maps directly to a managed int.
	/// </summary>
	static Delegate GetGetHiLightCountHandler ()
	{
		if (cb_getHiLightCount == null)
			cb_getHiLightCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHiLightCount);
		return cb_getHiLightCount;
	}

	static int n_GetHiLightCount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The count goes back as a plain int. Java int and C# int are both 32-bit, so no narrowing
		// or widening takes place.
		return __this.HiLightCount;
	}
#pragma warning restore 0169

	/// <summary>
	/// "()I" marks an int return, and it is paired with CallIntMethod and CallNonvirtualIntMethod
	/// below.
	/// </summary>
	[global::Android.Runtime.Register ("getHiLightCount", "()I", "GetGetHiLightCountHandler")]
	public virtual unsafe int HiLightCount {
		get {
			if (id_getHiLightCount == IntPtr.Zero)
				id_getHiLightCount = JNIEnv.GetMethodID (class_ref, "getHiLightCount", "()I");
			try {

				// The int comes back by value, so, unlike the object getters, there is no wrapper
				// and no local reference to transfer.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHiLightCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHiLightCount", "()I"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the IP address callback, which returns a string handle.
	/// </summary>
	static Delegate GetGetIpAddressHandler ()
	{
		if (cb_getIpAddress == null)
			cb_getIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpAddress);
		return cb_getIpAddress;
	}

	static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Like n_GetGuid, this converts the managed string into a new Java string before returning
		// it.
		return JNIEnv.NewString (__this.IpAddress);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the address as a managed string read from the Java object. The text is passed
	/// through without parsing or checking.
	/// </summary>
	[global::Android.Runtime.Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
	public virtual unsafe string IpAddress {
		get {
			if (id_getIpAddress == IntPtr.Zero)
				id_getIpAddress = JNIEnv.GetMethodID (class_ref, "getIpAddress", "()Ljava/lang/String;");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIpAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the battery-level support flag.
	/// </summary>
	static Delegate GetIsBatteryLevelFineGrainedSupportedHandler ()
	{
		if (cb_isBatteryLevelFineGrainedSupported == null)
			cb_isBatteryLevelFineGrainedSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBatteryLevelFineGrainedSupported);
		return cb_isBatteryLevelFineGrainedSupported;
	}

	static bool n_IsBatteryLevelFineGrainedSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsBatteryLevelFineGrainedSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter bound to isBatteryLevelFineGrainedSupported. Its result comes straight from
	/// the Java object on each read.
	/// </summary>
	[global::Android.Runtime.Register ("isBatteryLevelFineGrainedSupported", "()Z", "GetIsBatteryLevelFineGrainedSupportedHandler")]
	public virtual unsafe bool IsBatteryLevelFineGrainedSupported {
		get {
			if (id_isBatteryLevelFineGrainedSupported == IntPtr.Zero)
				id_isBatteryLevelFineGrainedSupported = JNIEnv.GetMethodID (class_ref, "isBatteryLevelFineGrainedSupported", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBatteryLevelFineGrainedSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBatteryLevelFineGrainedSupported", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the camera-temperature flag.
	/// </summary>
	static Delegate GetIsCameraHotHandler ()
	{
		if (cb_isCameraHot == null)
			cb_isCameraHot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraHot);
		return cb_isCameraHot;
	}

	static bool n_IsCameraHot (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsCameraHot;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read asks the Java object again, so a caller polling this property sees changes as soon
	/// as Java reports them.
	/// </summary>
	[global::Android.Runtime.Register ("isCameraHot", "()Z", "GetIsCameraHotHandler")]
	public virtual unsafe bool IsCameraHot {
		get {
			if (id_isCameraHot == IntPtr.Zero)
				id_isCameraHot = JNIEnv.GetMethodID (class_ref, "isCameraHot", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCameraHot);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraHot", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the camera-roll support flag.
	/// </summary>
	static Delegate GetIsCameraRollSupportedHandler ()
	{
		if (cb_isCameraRollSupported == null)
			cb_isCameraRollSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraRollSupported);
		return cb_isCameraRollSupported;
	}

	static bool n_IsCameraRollSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsCameraRollSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter bound to isCameraRollSupported, with the same dispatch rules as the other
	/// boolean properties.
	/// </summary>
	[global::Android.Runtime.Register ("isCameraRollSupported", "()Z", "GetIsCameraRollSupportedHandler")]
	public virtual unsafe bool IsCameraRollSupported {
		get {
			if (id_isCameraRollSupported == IntPtr.Zero)
				id_isCameraRollSupported = JNIEnv.GetMethodID (class_ref, "isCameraRollSupported", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isCameraRollSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraRollSupported", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the clipping support flag.
	/// </summary>
	static Delegate GetIsClippingSupportedHandler ()
	{
		if (cb_isClippingSupported == null)
			cb_isClippingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClippingSupported);
		return cb_isClippingSupported;
	}

	static bool n_IsClippingSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsClippingSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter bound to isClippingSupported.
	/// </summary>
	[global::Android.Runtime.Register ("isClippingSupported", "()Z", "GetIsClippingSupportedHandler")]
	public virtual unsafe bool IsClippingSupported {
		get {
			if (id_isClippingSupported == IntPtr.Zero)
				id_isClippingSupported = JNIEnv.GetMethodID (class_ref, "isClippingSupported", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isClippingSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClippingSupported", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the GPS lock flag.
	/// </summary>
	static Delegate GetIsGpsLockedHandler ()
	{
		if (cb_isGpsLocked == null)
			cb_isGpsLocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGpsLocked);
		return cb_isGpsLocked;
	}

	static bool n_IsGpsLocked (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsGpsLocked;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reports Java's isGpsLocked, which is a separate call from isGpsOn below. One does not imply
	/// the other here; each is read on its own.
	/// </summary>
	[global::Android.Runtime.Register ("isGpsLocked", "()Z", "GetIsGpsLockedHandler")]
	public virtual unsafe bool IsGpsLocked {
		get {
			if (id_isGpsLocked == IntPtr.Zero)
				id_isGpsLocked = JNIEnv.GetMethodID (class_ref, "isGpsLocked", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isGpsLocked);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGpsLocked", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the GPS power flag.
	/// </summary>
	static Delegate GetIsGpsOnHandler ()
	{
		if (cb_isGpsOn == null)
			cb_isGpsOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGpsOn);
		return cb_isGpsOn;
	}

	static bool n_IsGpsOn (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsGpsOn;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter bound to isGpsOn.
	/// </summary>
	[global::Android.Runtime.Register ("isGpsOn", "()Z", "GetIsGpsOnHandler")]
	public virtual unsafe bool IsGpsOn {
		get {
			if (id_isGpsOn == IntPtr.Zero)
				id_isGpsOn = JNIEnv.GetMethodID (class_ref, "isGpsOn", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isGpsOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGpsOn", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the flag about highlights during playback.
	/// </summary>
	static Delegate GetIsHilightDuringPlaybackSupportedHandler ()
	{
		if (cb_isHilightDuringPlaybackSupported == null)
			cb_isHilightDuringPlaybackSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHilightDuringPlaybackSupported);
		return cb_isHilightDuringPlaybackSupported;
	}

	static bool n_IsHilightDuringPlaybackSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsHilightDuringPlaybackSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter bound to isHilightDuringPlaybackSupported. It is a separate Java call from
	/// isHilightSupported, so the two flags can differ.
	/// </summary>
	[global::Android.Runtime.Register ("isHilightDuringPlaybackSupported", "()Z", "GetIsHilightDuringPlaybackSupportedHandler")]
	public virtual unsafe bool IsHilightDuringPlaybackSupported {
		get {
			if (id_isHilightDuringPlaybackSupported == IntPtr.Zero)
				id_isHilightDuringPlaybackSupported = JNIEnv.GetMethodID (class_ref, "isHilightDuringPlaybackSupported", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHilightDuringPlaybackSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHilightDuringPlaybackSupported", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the general highlight support flag.
	/// </summary>
	static Delegate GetIsHilightSupportedHandler ()
	{
		if (cb_isHilightSupported == null)
			cb_isHilightSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHilightSupported);
		return cb_isHilightSupported;
	}

	static bool n_IsHilightSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsHilightSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter bound to isHilightSupported.
	/// </summary>
	[global::Android.Runtime.Register ("isHilightSupported", "()Z", "GetIsHilightSupportedHandler")]
	public virtual unsafe bool IsHilightSupported {
		get {
			if (id_isHilightSupported == IntPtr.Zero)
				id_isHilightSupported = JNIEnv.GetMethodID (class_ref, "isHilightSupported", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHilightSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHilightSupported", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the HLS support flag.
	/// </summary>
	static Delegate GetIsHlsSupportedHandler ()
	{
		if (cb_isHlsSupported == null)
			cb_isHlsSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHlsSupported);
		return cb_isHlsSupported;
	}

	static bool n_IsHlsSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsHlsSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter bound to isHlsSupported.
	/// </summary>
	[global::Android.Runtime.Register ("isHlsSupported", "()Z", "GetIsHlsSupportedHandler")]
	public virtual unsafe bool IsHlsSupported {
		get {
			if (id_isHlsSupported == IntPtr.Zero)
				id_isHlsSupported = JNIEnv.GetMethodID (class_ref, "isHlsSupported", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHlsSupported);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHlsSupported", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the image stabilization flag.
	/// </summary>
	static Delegate GetIsImageStabilizationOnHandler ()
	{
		if (cb_isImageStabilizationOn == null)
			cb_isImageStabilizationOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImageStabilizationOn);
		return cb_isImageStabilizationOn;
	}

	static bool n_IsImageStabilizationOn (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsImageStabilizationOn;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean getter bound to isImageStabilizationOn. It is the last property in this set that
	/// reads state from Java.
	/// </summary>
	[global::Android.Runtime.Register ("isImageStabilizationOn", "()Z", "GetIsImageStabilizationOnHandler")]
	public virtual unsafe bool IsImageStabilizationOn {
		get {
			if (id_isImageStabilizationOn == IntPtr.Zero)
				id_isImageStabilizationOn = JNIEnv.GetMethodID (class_ref, "isImageStabilizationOn", "()Z");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isImageStabilizationOn);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isImageStabilizationOn", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate that lets Java read IsInOtaMode from a managed override. The matching
	/// setter below has its own delegate.
	/// </summary>
	static Delegate GetIsInOtaModeHandler ()
	{
		if (cb_isInOtaMode == null)
			cb_isInOtaMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInOtaMode);
		return cb_isInOtaMode;
	}

	static bool n_IsInOtaMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the managed IsInOtaMode property, so a managed override of the getter decides what
		// Java sees.
		return __this.IsInOtaMode;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Java's setIsInOtaMode returns nothing, so this delegate is an Action with three parameters
	/// rather than a Func. It is cached in its own field, separate from the getter's.
	/// </summary>
	static Delegate GetSetIsInOtaMode_ZHandler ()
	{
		if (cb_setIsInOtaMode_Z == null)
			cb_setIsInOtaMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsInOtaMode_Z);
		return cb_setIsInOtaMode_Z;
	}

	/// <summary>
	/// p0 is the boolean argument that Java passed to setIsInOtaMode. It arrives already as a
	/// managed bool.
	/// </summary>
	static void n_SetIsInOtaMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Assigns through the managed property setter, so an overriding setter in a subclass runs
		// when Java sets the mode.
		__this.IsInOtaMode = p0;
	}
#pragma warning restore 0169
    }
}

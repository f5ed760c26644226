/*
 * Wraps a Java builder object so that managed code can create it, set a camera network detector, a
 * disconnection monitor, an IP address, a MAC address and an SSID, and then call build to get a
 * GpWifiNetworkConfiguration. Each setter and Build looks up its Java method ID on first use and
 * keeps it in a static field. Each one then marshals its argument across JNI and wraps the Java
 * reference that comes back as a managed object. Each method also has a handler delegate and an n_
 * callback, which let Java calls reach an override in a managed subclass. All members share the
 * class reference cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model {
	public partial class GpWifiNetworkConfiguration
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpWifiNetworkConfiguration$Builder']"
[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder", DoNotGenerateAcw=true)]
public class Builder : Java.Lang.Object {

	/// <summary>
	/// Holds the JNI class reference once it has been resolved. class_ref passes this field by ref
	/// to FindClass, so the lookup happens on the first access and later accesses reuse the stored
	/// reference.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType name the Java class and the managed type that this wrapper
	/// binds directly. Every method below compares GetType() with ThresholdType to choose between a
	/// virtual and a nonvirtual JNI call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (Builder); }
	}

	/// <summary>
	/// Wraps an existing Java builder reference instead of creating a new Java object. transfer
	/// states whether this wrapper takes over the caller's reference. The runtime uses this
	/// constructor when a Java Builder is handed to managed code, for example as a setter's return
	/// value.
	/// </summary>
	protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Method ID of the parameterless Java constructor, looked up on the first construction of an
	/// exact Builder and reused afterwards.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpWifiNetworkConfiguration$Builder']/method[@name='&lt;init&gt;' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means this managed object is already bound to a Java instance, so
		// creating a second Java object here would orphan the first one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A managed subclass needs a Java object of its own Java type, not of this class. That
			// is why this path creates the object from GetType() with the "()V" signature instead
			// of using class_ref and id_ctor.
			if (GetType () != typeof (Builder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is stored between StartCreateInstance and FinishCreateInstance. As a
				// result, the managed object is already bound to its Java object when the Java
				// constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact Builder path: the constructor ID is looked up only once and cached in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step creation as the subclass path, using the cached constructor ID on this
			// class's reference.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	/// <summary>
	/// GetBuildHandler is named in the Register attribute on Build. The runtime calls it to get the
	/// delegate that backs a Java-side build call on a managed subclass. The delegate is created on
	/// the first request and reused after that.
	/// </summary>
	static Delegate cb_build;
	static Delegate GetBuildHandler ()
	{
		if (cb_build == null)
			cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
		return cb_build;
	}

	/// <summary>
	/// Callback from Java. It finds the managed Builder for native__this without taking ownership
	/// of that reference, then calls Build, which may be a managed override. The result is returned
	/// as a new local JNI reference for the Java caller.
	/// </summary>
	static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Build ());
	}

	/// <summary>
	/// Build calls the Java build method and wraps the returned object as a
	/// GpWifiNetworkConfiguration. The method ID is cached in this field after the first call.
	/// </summary>
	static IntPtr id_build;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpWifiNetworkConfiguration$Builder']/method[@name='build' and count(parameter)=0]"
	[global::Android.Runtime.Register ("build", "()Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration;", "GetBuildHandler")]
	public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration Build ()
	{
		if (id_build == IntPtr.Zero)
			id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration;");
		try {

			// For an exact Builder, build is called virtually. For a subclass, build is called
			// nonvirtually on ThresholdClass so that the Java implementation runs. A virtual call
			// there would dispatch back through n_Build into the managed override and recurse. The
			// subclass path looks up the method ID on every call. TransferLocalRef lets the
			// wrapper release the local reference that the call returns.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration;")), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Handler delegate for setCameraNetworkDetector, created on first request and then reused, so
	/// that a Java call can reach a managed override.
	/// </summary>
	static Delegate cb_setCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_;
	static Delegate GetSetCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_Handler ()
	{
		if (cb_setCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ == null)
			cb_setCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_);
		return cb_setCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_;
	}

	/// <summary>
	/// Callback from Java for setCameraNetworkDetector. Neither the Builder reference nor the
	/// argument reference is owned here, because both belong to the Java caller. The managed
	/// setter's result goes back as a new local reference.
	/// </summary>
	static IntPtr n_SetCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java object argument as the managed ICameraNetworkMonitor type that the setter
		// expects.
		global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCameraNetworkDetector (p0));
		return __ret;
	}

	/// <summary>
	/// SetCameraNetworkDetector passes p0 as the single JNI argument and wraps the Builder that the
	/// Java method returns. Whether that is this same object depends on the Java method.
	/// </summary>
	static IntPtr id_setCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpWifiNetworkConfiguration$Builder']/method[@name='setCameraNetworkDetector' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor']]"
	[global::Android.Runtime.Register ("setCameraNetworkDetector", "(Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;", "GetSetCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_Handler")]
	public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder SetCameraNetworkDetector (global::Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor p0)
	{
		if (id_setCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ == IntPtr.Zero)
			id_setCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_ = JNIEnv.GetMethodID (class_ref, "setCameraNetworkDetector", "(Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;");
		try {
			// The one-element argument array lives on the stack only for the duration of this
			// call, which matches what the JNI call needs.
			JValue* __args = stackalloc JValue [1];
			// The argument is passed as the JNI handle of the wrapper object, not as a copy of it.
			__args [0] = new JValue (p0);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __ret;
			// Same virtual-or-nonvirtual choice as in Build. A subclass calls the Java
			// implementation directly so that the call does not loop back into its own override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (JNIEnv.CallObjectMethod (Handle,  id_setCameraNetworkDetector_Lcom_jaltetor_wsdk_domain_contract_ICameraNetworkMonitor_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraNetworkDetector", "(Lcom/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Handler delegate for setDisconnectionMonitor, created once and reused.
	/// </summary>
	static Delegate cb_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_;
	static Delegate GetSetDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Handler ()
	{
		if (cb_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_ == null)
			cb_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_);
		return cb_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_;
	}

	/// <summary>
	/// Callback from Java for setDisconnectionMonitor. It unwraps both references without owning
	/// them, calls the managed setter and returns its result as a local reference.
	/// </summary>
	static IntPtr n_SetDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDisconnectionMonitor (p0));
		return __ret;
	}

	/// <summary>
	/// SetDisconnectionMonitor follows the same steps as SetCameraNetworkDetector, passing an
	/// IDisconnectionMonitor instead. The method ID is cached here on first use.
	/// </summary>
	static IntPtr id_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpWifiNetworkConfiguration$Builder']/method[@name='setDisconnectionMonitor' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.IDisconnectionMonitor']]"
	[global::Android.Runtime.Register ("setDisconnectionMonitor", "(Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;", "GetSetDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_Handler")]
	public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder SetDisconnectionMonitor (global::Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor p0)
	{
		if (id_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_ == IntPtr.Zero)
			id_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_ = JNIEnv.GetMethodID (class_ref, "setDisconnectionMonitor", "(Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __ret;
			// An exact Builder calls the Java setter virtually. A subclass calls it nonvirtually
			// on ThresholdClass, looking up the ID on each call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (JNIEnv.CallObjectMethod (Handle,  id_setDisconnectionMonitor_Lcom_jaltetor_wsdk_domain_camera_IDisconnectionMonitor_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisconnectionMonitor", "(Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
	}

	/// <summary>
	/// Handler delegate for setIpAddress, created once and reused.
	/// </summary>
	static Delegate cb_setIpAddress_Ljava_lang_String_;
	static Delegate GetSetIpAddress_Ljava_lang_String_Handler ()
	{
		if (cb_setIpAddress_Ljava_lang_String_ == null)
			cb_setIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIpAddress_Ljava_lang_String_);
		return cb_setIpAddress_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback from Java for setIpAddress. It takes the Java string argument in addition to the
	/// Builder reference.
	/// </summary>
	static IntPtr n_SetIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString copies the Java string into a managed string without releasing the reference,
		// because that reference belongs to the Java caller.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIpAddress (p0));
		return __ret;
	}

	/// <summary>
	/// SetIpAddress converts the managed string into a Java string, calls setIpAddress and wraps
	/// the returned Builder. The method ID is cached here.
	/// </summary>
	static IntPtr id_setIpAddress_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpWifiNetworkConfiguration$Builder']/method[@name='setIpAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setIpAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;", "GetSetIpAddress_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder SetIpAddress (string p0)
	{
		if (id_setIpAddress_Ljava_lang_String_ == IntPtr.Zero)
			id_setIpAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIpAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;");
		// The Java string is created before the try block, so the finally block always has a
		// reference to release.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the local Java string reference, not the managed string.
			__args [0] = new JValue (native_p0);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __ret;
			// Same choice between a virtual and a nonvirtual call as the other setters.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (JNIEnv.CallObjectMethod (Handle,  id_setIpAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIpAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Releasing the string in finally frees it even when the Java call throws. Without
			// this, repeated setter calls would each leave one local reference behind.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Handler delegate for setMacAddress, created once and reused.
	/// </summary>
	static Delegate cb_setMacAddress_Ljava_lang_String_;
	static Delegate GetSetMacAddress_Ljava_lang_String_Handler ()
	{
		if (cb_setMacAddress_Ljava_lang_String_ == null)
			cb_setMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMacAddress_Ljava_lang_String_);
		return cb_setMacAddress_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback from Java for setMacAddress. It copies the string argument without taking ownership
	/// and returns the managed setter's result as a local reference.
	/// </summary>
	static IntPtr n_SetMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMacAddress (p0));
		return __ret;
	}

	/// <summary>
	/// SetMacAddress works like SetIpAddress: it creates a temporary Java string, makes the call,
	/// wraps the returned Builder and releases the string.
	/// </summary>
	static IntPtr id_setMacAddress_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpWifiNetworkConfiguration$Builder']/method[@name='setMacAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;", "GetSetMacAddress_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder SetMacAddress (string p0)
	{
		if (id_setMacAddress_Ljava_lang_String_ == IntPtr.Zero)
			id_setMacAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;");
		// Local Java string that lives only for this call. It is released in the finally block
		// below.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (JNIEnv.CallObjectMethod (Handle,  id_setMacAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Frees the temporary Java string whether or not the call succeeded.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Handler delegate for setSsid, created once and reused.
	/// </summary>
	static Delegate cb_setSsid_Ljava_lang_String_;
	static Delegate GetSetSsid_Ljava_lang_String_Handler ()
	{
		if (cb_setSsid_Ljava_lang_String_ == null)
			cb_setSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSsid_Ljava_lang_String_);
		return cb_setSsid_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback from Java for setSsid. It has the same ownership rules as the other string setters.
	/// </summary>
	static IntPtr n_SetSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSsid (p0));
		return __ret;
	}

	/// <summary>
	/// SetSsid follows the same string marshaling pattern as SetIpAddress and SetMacAddress. The
	/// method ID is cached here.
	/// </summary>
	static IntPtr id_setSsid_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='GpWifiNetworkConfiguration$Builder']/method[@name='setSsid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setSsid", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;", "GetSetSsid_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder SetSsid (string p0)
	{
		if (id_setSsid_Ljava_lang_String_ == IntPtr.Zero)
			id_setSsid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSsid", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;");
		// Temporary Java string for the argument, created before the try block so that the finally
		// block can always delete it.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder __ret;
			// A subclass goes through the nonvirtual branch so that the Java setSsid runs instead
			// of a managed override.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (JNIEnv.CallObjectMethod (Handle,  id_setSsid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.GpWifiNetworkConfiguration.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSsid", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/GpWifiNetworkConfiguration$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Releases the temporary SSID string on both the success path and the exception path.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
	}
}

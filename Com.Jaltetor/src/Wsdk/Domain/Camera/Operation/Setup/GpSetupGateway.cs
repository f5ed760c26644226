/*
 * Wraps a Java setup gateway object so managed code can call it. Each public method looks up a JNI
 * method ID, caches it, calls the Java method on the wrapped handle, and converts the result to a
 * bool or a CameraCommandResult wrapper. The public constructor creates the Java object from a
 * command sender. The protected constructor adopts a Java reference that already exists. For each
 * method, a cached delegate and an n_ callback form the reverse path, so a call made from Java
 * reaches a managed override. Every instance shares the static class handle and the method-ID
 * caches, which fill on first use.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='GpSetupGateway']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/setup/GpSetupGateway", DoNotGenerateAcw=true)]
	public partial class GpSetupGateway : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference. class_ref fills it through FindClass on first access, and
		/// every constructor and method-ID lookup below reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/setup/GpSetupGateway", ref java_class_handle);
			}
		}

		/// <summary>
		/// Call sites compare GetType() with ThresholdType. A managed subclass makes the two
		/// differ, and that switches each call to the nonvirtual path against this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpSetupGateway); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected GpSetupGateway (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the constructor method ID for exact GpSetupGateway instances. It is resolved once
		/// and reused by every later construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='GpSetupGateway']/constructor[@name='GpSetupGateway' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender']]"
		[Register (".ctor", "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V", "")]
		public unsafe GpSetupGateway (global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for example when Java created
			// the object and then its managed wrapper. Returning here avoids creating a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				// The sender travels to Java as a JNI object argument in a one-element stack
				// array, which lasts only for this constructor.
				__args [0] = new JValue (p0);
				// A managed subclass needs an instance of its own Java class. That instance is
				// built from GetType() and the signature, because this class's cached constructor
				// ID would create the wrong type.
				if (GetType () != typeof (GpSetupGateway)) {
					// TransferLocalRef makes this wrapper own the local reference that
					// StartCreateInstance returns. FinishCreateInstance then runs the Java
					// constructor with the same argument.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V", __args);
					return;
				}

				// This path is taken only when the runtime type is exactly GpSetupGateway, so the
				// constructor ID is looked up on class_ref and kept for later use.
				if (id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_ == IntPtr.Zero)
					id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_jaltetor_wsdk_domain_camera_sender_ICameraCommandSender_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that GetResetWiFiModuleHandler creates lazily. The Register attribute
		/// names that handler, so the runtime can bind Java's resetWiFiModule to n_ResetWiFiModule
		/// for managed overrides.
		/// </summary>
		static Delegate cb_resetWiFiModule;
#pragma warning disable 0169
		static Delegate GetResetWiFiModuleHandler ()
		{
			if (cb_resetWiFiModule == null)
				cb_resetWiFiModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ResetWiFiModule);
			return cb_resetWiFiModule;
		}

		/// <summary>
		/// Runs when Java invokes resetWiFiModule on an object that has a managed override. It
		/// finds the managed peer without taking ownership of the reference, then calls the virtual
		/// method so the override runs.
		/// </summary>
		static bool n_ResetWiFiModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.GpSetupGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.GpSetupGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetWiFiModule ();
		}
#pragma warning restore 0169

		static IntPtr id_resetWiFiModule;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='GpSetupGateway']/method[@name='resetWiFiModule' and count(parameter)=0]"
		[Register ("resetWiFiModule", "()Z", "GetResetWiFiModuleHandler")]
		public virtual unsafe bool ResetWiFiModule ()
		{
			// The method ID is resolved against class_ref on the first call only and then reused
			// by all instances.
			if (id_resetWiFiModule == IntPtr.Zero)
				id_resetWiFiModule = JNIEnv.GetMethodID (class_ref, "resetWiFiModule", "()Z");
			try {

				// An exact GpSetupGateway uses a virtual call, so normal Java dispatch applies. A
				// managed subclass uses a nonvirtual call to run this class's Java code, which
				// stops a base call from re-entering the override through n_ResetWiFiModule. The
				// nonvirtual path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_resetWiFiModule);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetWiFiModule", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that GetSetDateTime_Ljava_util_Date_Handler builds lazily. Java uses
		/// it to reach a managed override of SetDateTime.
		/// </summary>
		static Delegate cb_setDateTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDateTime_Ljava_util_Date_Handler ()
		{
			if (cb_setDateTime_Ljava_util_Date_ == null)
				cb_setDateTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDateTime_Ljava_util_Date_);
			return cb_setDateTime_Ljava_util_Date_;
		}

		static bool n_SetDateTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.GpSetupGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.GpSetupGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java date with DoNotTransfer, because the reference belongs to
			// the Java caller and must not be released here.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDateTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setDateTime_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='GpSetupGateway']/method[@name='setDateTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("setDateTime", "(Ljava/util/Date;)Z", "GetSetDateTime_Ljava_util_Date_Handler")]
		public virtual unsafe bool SetDateTime (global::Java.Util.Date p0)
		{
			if (id_setDateTime_Ljava_util_Date_ == IntPtr.Zero)
				id_setDateTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setDateTime", "(Ljava/util/Date;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The date is passed to Java as a JNI object argument in a one-element stack
				// array.
				__args [0] = new JValue (p0);

				// Follows the same virtual-versus-nonvirtual choice as ResetWiFiModule. The bool
				// that Java returns goes straight back to the caller.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setDateTime_Ljava_util_Date_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateTime", "(Ljava/util/Date;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for setLocate. Unlike the other callbacks, its signature returns an
		/// IntPtr, because the Java method returns an object.
		/// </summary>
		static Delegate cb_setLocate_Z;
#pragma warning disable 0169
		static Delegate GetSetLocate_ZHandler ()
		{
			if (cb_setLocate_Z == null)
				cb_setLocate_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetLocate_Z);
			return cb_setLocate_Z;
		}

		static IntPtr n_SetLocate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.GpSetupGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.GpSetupGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed objects cannot cross JNI directly. ToLocalJniHandle therefore hands the
			// result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetLocate (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setLocate_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='GpSetupGateway']/method[@name='setLocate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLocate", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetSetLocate_ZHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult SetLocate (bool p0)
		{
			if (id_setLocate_Z == IntPtr.Zero)
				id_setLocate_Z = JNIEnv.GetMethodID (class_ref, "setLocate", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The managed bool becomes a JNI boolean argument.
				__args [0] = new JValue (p0);

				// TransferLocalRef lets the CameraCommandResult wrapper take over the local
				// reference returned by the call, so no separate release step is needed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (Handle, id_setLocate_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocate", "(Z)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that lets Java reach a managed override of SetWifiModeToCurrentRC. It
		/// is created once on first request.
		/// </summary>
		static Delegate cb_setWifiModeToCurrentRC;
#pragma warning disable 0169
		static Delegate GetSetWifiModeToCurrentRCHandler ()
		{
			if (cb_setWifiModeToCurrentRC == null)
				cb_setWifiModeToCurrentRC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetWifiModeToCurrentRC);
			return cb_setWifiModeToCurrentRC;
		}

		static bool n_SetWifiModeToCurrentRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.GpSetupGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.GpSetupGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method on the managed peer, so a subclass override answers the
			// Java call.
			return __this.SetWifiModeToCurrentRC ();
		}
#pragma warning restore 0169

		static IntPtr id_setWifiModeToCurrentRC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='GpSetupGateway']/method[@name='setWifiModeToCurrentRC' and count(parameter)=0]"
		[Register ("setWifiModeToCurrentRC", "()Z", "GetSetWifiModeToCurrentRCHandler")]
		public virtual unsafe bool SetWifiModeToCurrentRC ()
		{
			if (id_setWifiModeToCurrentRC == IntPtr.Zero)
				id_setWifiModeToCurrentRC = JNIEnv.GetMethodID (class_ref, "setWifiModeToCurrentRC", "()Z");
			try {

				// An exact type uses a virtual call with the cached ID. A subclass uses a
				// nonvirtual call against ThresholdClass, so this Java implementation runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setWifiModeToCurrentRC);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWifiModeToCurrentRC", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for setWifiModeToNewRC. It is built once and reused for native
		/// registration.
		/// </summary>
		static Delegate cb_setWifiModeToNewRC;
#pragma warning disable 0169
		static Delegate GetSetWifiModeToNewRCHandler ()
		{
			if (cb_setWifiModeToNewRC == null)
				cb_setWifiModeToNewRC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetWifiModeToNewRC);
			return cb_setWifiModeToNewRC;
		}

		static bool n_SetWifiModeToNewRC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.GpSetupGateway __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup.GpSetupGateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed virtual method and returns its bool.
			return __this.SetWifiModeToNewRC ();
		}
#pragma warning restore 0169

		static IntPtr id_setWifiModeToNewRC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.setup']/class[@name='GpSetupGateway']/method[@name='setWifiModeToNewRC' and count(parameter)=0]"
		[Register ("setWifiModeToNewRC", "()Z", "GetSetWifiModeToNewRCHandler")]
		public virtual unsafe bool SetWifiModeToNewRC ()
		{
			if (id_setWifiModeToNewRC == IntPtr.Zero)
				id_setWifiModeToNewRC = JNIEnv.GetMethodID (class_ref, "setWifiModeToNewRC", "()Z");
			try {

				// Uses the same dispatch choice as the other methods. Only the exact-type path
				// reuses the cached method ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_setWifiModeToNewRC);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWifiModeToNewRC", "()Z"));
			} finally {
			}
		}

	}
}

/*
 * Bridges members of a Java camera class to .NET through JNI, in both directions. Every Java
 * method here has a public virtual managed method that calls into Java and a static n_ callback
 * that Java uses to reach a managed override. The managed-to-Java path caches a method ID, packs
 * the arguments into a stack-allocated JValue array, and compares the runtime type with
 * ThresholdType to choose virtual or nonvirtual dispatch. It then frees any temporary Java strings
 * or maps. The Java-to-managed path starts at a handler getter named in the Register attribute,
 * which builds and caches a delegate for the n_ method; that method unwraps the JNI handles
 * without taking ownership and forwards to the virtual member. InterfaceConsts reads one Java
 * static field, and ICameraLowThresholdStateInvoker wraps a Java object that implements the
 * low-threshold-state interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']"
	public partial class JalteTorCamera : global::Com.Jaltetor.Common.SafeStateObservable, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState {
		/// <summary>
		/// Holds the static constants of the Java class, so managed callers can read them without
		/// an instance.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Cached JNI field ID for the static EMPTY field; IntPtr.Zero means it has not been
			/// looked up yet.
			/// </summary>
			static IntPtr EMPTY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/field[@name='EMPTY']"
			[global::Android.Runtime.Register ("EMPTY")]
			public static global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender Empty {
				// Reads the Java static field on every access, so the returned wrapper always
				// reflects the field's current value rather than a snapshot.
				get {
					// The field ID is resolved only once, against class_ref, using the full JNI
					// type descriptor; a descriptor that does not match the Java field would make
					// the lookup fail.
					if (EMPTY_jfieldId == IntPtr.Zero)
						EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;");
					// The call returns a new local reference to the object stored in the field, or
					// a zero handle if the field holds null.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper so it is released
					// there and not leaked; a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		#region Wrappers for abstract and virtual methods

#pragma warning disable 0169
		/// <summary>
		/// Entry point Java calls for setPlayBackPosition: it turns the JNI receiver into its
		/// managed instance and forwards the long unchanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static void n_SetPlayBackPosition_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// DoNotTransfer leaves the handle owned by the JNI caller's frame; the wrapper must
			// not delete a reference it did not create.
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual member lets a managed subclass override take effect when the
			// Java side invokes the method.
			__this.SetPlayBackPosition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='setPlayBackPosition' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPlayBackPosition", "(J)V", "GetSetPlayBackPosition_JHandler")]
		public virtual unsafe void SetPlayBackPosition (long p0)
		{
			// IntPtr.Zero marks an unresolved method ID; the first call looks it up on class_ref
			// with signature (J)V, a single long and no result, and later calls reuse it.
			if (id_setPlayBackPosition_J == IntPtr.Zero)
				id_setPlayBackPosition_J = JNIEnv.GetMethodID (class_ref, "setPlayBackPosition", "(J)V");
			// Arguments go in a stackalloc buffer, which needs no heap allocation and disappears
			// when the method returns.
			try {
				// One slot per Java parameter; for example, SetPlayBackPosition(5000) stores 5000
				// as a jlong in slot 0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the object's exact type is ThresholdType, an ordinary virtual Java call is
				// made. For any other type, such as a managed subclass, the Java implementation on
				// ThresholdClass is called nonvirtually. A subclass override that calls base then
				// reaches Java's own method instead of being dispatched back to itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPlayBackPosition_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPlayBackPosition", "(J)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate registered for the Java native method setRadioEnabled, creating it
		/// on first use and caching it in the cb_ field so all registrations share one instance.
		/// </summary>
		static Delegate GetSetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZHandler ()
		{
			if (cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z == null)
				cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z);
			return cb_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z;
		}

		/// <summary>
		/// Java-to-managed callback for setRadioEnabled: the receiver and the GpNetworkType
		/// argument are wrapped, the boolean is passed through, and the managed result goes back to
		/// Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static bool n_SetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also stays owned by the caller; a zero handle gives a null p0.
			global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetRadioEnabled (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='setRadioEnabled' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType'] and parameter[2][@type='boolean']]"
		[Register ("setRadioEnabled", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Z)Z", "GetSetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZHandler")]
		public virtual unsafe bool SetRadioEnabled (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType p0, bool p1)
		{
			// The signature (Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Z)Z takes one object
			// and one boolean and returns a boolean; the resolved ID is cached after the first
			// call.
			if (id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z == IntPtr.Zero)
				id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z = JNIEnv.GetMethodID (class_ref, "setRadioEnabled", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Z)Z");
			try {
				// Two slots, filled in Java parameter order: the network type object first, then
				// the flag.
				JValue* __args = stackalloc JValue [2];
				// The JValue built from a Java-backed object carries its JNI handle, so the Java
				// side receives the same object.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// The result is captured inside the try so the finally block runs before the value
				// is returned.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRadioEnabled", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Z)Z"), __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the native setWirelessPairStatusState method;
		/// later calls return the cached delegate.
		/// </summary>
		static Delegate GetSetWirelessPairStatusState_IHandler ()
		{
			if (cb_setWirelessPairStatusState_I == null)
				cb_setWirelessPairStatusState_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWirelessPairStatusState_I);
			return cb_setWirelessPairStatusState_I;
		}

		/// <summary>
		/// Forwards Java's int argument unchanged to the managed SetWirelessPairStatusState and
		/// returns its boolean to the Java caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static bool n_SetWirelessPairStatusState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWirelessPairStatusState (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='setWirelessPairStatusState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWirelessPairStatusState", "(I)Z", "GetSetWirelessPairStatusState_IHandler")]
		public virtual unsafe bool SetWirelessPairStatusState (int p0)
		{
			// The ID for signature (I)Z, one int in and a boolean out, is resolved once against
			// class_ref.
			if (id_setWirelessPairStatusState_I == IntPtr.Zero)
				id_setWirelessPairStatusState_I = JNIEnv.GetMethodID (class_ref, "setWirelessPairStatusState", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches return the Java method's boolean directly; the choice between them
				// follows the ThresholdType rule used throughout this class.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWirelessPairStatusState_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWirelessPairStatusState", "(I)Z"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the native setWirelessPairStatusType method; it is built once and
		/// reused.
		/// </summary>
		static Delegate GetSetWirelessPairStatusType_IHandler ()
		{
			if (cb_setWirelessPairStatusType_I == null)
				cb_setWirelessPairStatusType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetWirelessPairStatusType_I);
			return cb_setWirelessPairStatusType_I;
		}

		/// <summary>
		/// Bridges a Java call of setWirelessPairStatusType to the managed virtual method, so a
		/// managed override is what Java ends up running.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static bool n_SetWirelessPairStatusType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWirelessPairStatusType (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='setWirelessPairStatusType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWirelessPairStatusType", "(I)Z", "GetSetWirelessPairStatusType_IHandler")]
		public virtual unsafe bool SetWirelessPairStatusType (int p0)
		{
			// Resolved once against class_ref; the (I)Z signature must match the Java declaration
			// exactly, or the lookup fails.
			if (id_setWirelessPairStatusType_I == IntPtr.Zero)
				id_setWirelessPairStatusType_I = JNIEnv.GetMethodID (class_ref, "setWirelessPairStatusType", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A nonvirtual call looks the method ID up again on ThresholdClass each time
				// instead of reusing the cached ID, because the ID is tied to the class it was
				// found on.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWirelessPairStatusType_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWirelessPairStatusType", "(I)Z"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate through which Java's setWlanSSID reaches managed code.
		/// </summary>
		static Delegate GetSetWlanSSID_Ljava_lang_String_Handler ()
		{
			if (cb_setWlanSSID_Ljava_lang_String_ == null)
				cb_setWlanSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetWlanSSID_Ljava_lang_String_);
			return cb_setWlanSSID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string and returns the managed boolean
		/// result to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static bool n_SetWlanSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a .NET string; DoNotTransfer keeps
			// the caller's reference intact.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetWlanSSID (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='setWlanSSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWlanSSID", "(Ljava/lang/String;)Z", "GetSetWlanSSID_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetWlanSSID (string? p0)
		{
			// The ID for (Ljava/lang/String;)Z, a String in and a boolean out, is cached after the
			// first lookup.
			if (id_setWlanSSID_Ljava_lang_String_ == IntPtr.Zero)
				id_setWlanSSID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWlanSSID", "(Ljava/lang/String;)Z");
			// The managed string is turned into a new local Java string reference before the try,
			// so the finally block can always release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setWlanSSID_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWlanSSID", "(Ljava/lang/String;)Z"), __args);
				// The result is returned only after the finally block has deleted the temporary
				// string.
				return __ret;
			} finally {
				// Deletes the temporary Java string; without this, every call would hold a local
				// reference until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for the native startStatusUpdating method, which takes
		/// no arguments and returns a string handle.
		/// </summary>
		static Delegate GetStartStatusUpdatingHandler ()
		{
			if (cb_startStatusUpdating == null)
				cb_startStatusUpdating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_StartStatusUpdating);
			return cb_startStatusUpdating;
		}

		/// <summary>
		/// Java-facing callback that runs the managed StartStatusUpdating and hands its string back
		/// to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static IntPtr n_StartStatusUpdating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is converted to a new local Java string, which becomes the JNI
			// return value for the caller to own.
			return JNIEnv.NewString (__this.StartStatusUpdating ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='startStatusUpdating' and count(parameter)=0]"
		[Register ("startStatusUpdating", "()Ljava/lang/String;", "GetStartStatusUpdatingHandler")]
		public virtual unsafe string? StartStatusUpdating ()
		{
			// The ID for ()Ljava/lang/String; is cached; no argument buffer is built because the
			// method takes no parameters.
			if (id_startStatusUpdating == IntPtr.Zero)
				id_startStatusUpdating = JNIEnv.GetMethodID (class_ref, "startStatusUpdating", "()Ljava/lang/String;");
			try {
				// The Java result arrives as a local reference; GetString with TransferLocalRef
				// copies it into a .NET string and releases the reference in the same step.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startStatusUpdating), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startStatusUpdating", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the native stopStatusUpdating method; its void return is why an
		/// Action delegate is used.
		/// </summary>
		static Delegate GetStopStatusUpdating_Ljava_lang_String_Handler ()
		{
			if (cb_stopStatusUpdating_Ljava_lang_String_ == null)
				cb_stopStatusUpdating_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopStatusUpdating_Ljava_lang_String_);
			return cb_stopStatusUpdating_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the receiver and converts the Java string argument, then forwards both to the
		/// managed StopStatusUpdating.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static void n_StopStatusUpdating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory, so nothing here needs to be released.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopStatusUpdating (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='stopStatusUpdating' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopStatusUpdating", "(Ljava/lang/String;)V", "GetStopStatusUpdating_Ljava_lang_String_Handler")]
		public virtual unsafe void StopStatusUpdating (string? p0)
		{
			// The ID for (Ljava/lang/String;)V, one string and no result, is resolved once.
			if (id_stopStatusUpdating_Ljava_lang_String_ == IntPtr.Zero)
				id_stopStatusUpdating_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopStatusUpdating", "(Ljava/lang/String;)V");
			// The local Java string is created outside the try, so the cleanup in finally always
			// has a handle to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual dispatch for the exact bound type; otherwise ThresholdClass's Java
				// implementation is invoked directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopStatusUpdating_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopStatusUpdating", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary Java string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the native unregisterObserver method once and caches it in its
		/// cb_ field.
		/// </summary>
		static Delegate GetUnregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_Handler ()
		{
			if (cb_unregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ == null)
				cb_unregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_);
			return cb_unregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;
		}

		/// <summary>
		/// Turns the Java receiver and the observer handle into managed wrappers and passes them to
		/// UnregisterObserver.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static void n_UnregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The observer is wrapped as ICameraObserver without taking its reference; a zero
			// handle becomes null.
			global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='unregisterObserver' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.ICameraObserver']]"
		[Register ("unregisterObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)V", "GetUnregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_Handler")]
		public virtual unsafe void UnregisterObserver (global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver p0)
		{
			// The ID is resolved with the full observer interface descriptor and cached for later
			// calls.
			if (id_unregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ == IntPtr.Zero)
				id_unregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ = JNIEnv.GetMethodID (class_ref, "unregisterObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The observer's own JNI handle is passed, so Java sees the same object instance
				// it was given when registered.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for the native unregisterSettingObserver method.
		/// </summary>
		static Delegate GetUnregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_Handler ()
		{
			if (cb_unregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ == null)
				cb_unregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_);
			return cb_unregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_;
		}

		/// <summary>
		/// Unwraps the receiver and the setting-observer argument, then calls the managed virtual
		/// member for Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static void n_UnregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as ISettingObserver from the Setting namespace, without
			// taking over its reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterSettingObserver (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='unregisterSettingObserver' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.setting.ISettingObserver']]"
		[Register ("unregisterSettingObserver", "(Lcom/jaltetor/wsdk/domain/camera/setting/ISettingObserver;)V", "GetUnregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_Handler")]
		public virtual unsafe void UnregisterSettingObserver (global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver p0)
		{
			// The descriptor names the setting observer interface; the resulting ID is looked up
			// once and cached.
			if (id_unregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ == IntPtr.Zero)
				id_unregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ = JNIEnv.GetMethodID (class_ref, "unregisterSettingObserver", "(Lcom/jaltetor/wsdk/domain/camera/setting/ISettingObserver;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// No temporary JNI reference is created here, so the finally block has nothing to
				// release.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterSettingObserver", "(Lcom/jaltetor/wsdk/domain/camera/setting/ISettingObserver;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate through which Java's updateBlacklistsWithStatusChange
		/// reaches managed code.
		/// </summary>
		static Delegate GetUpdateBlacklistsWithStatusChange_Ljava_lang_String_IHandler ()
		{
			if (cb_updateBlacklistsWithStatusChange_Ljava_lang_String_I == null)
				cb_updateBlacklistsWithStatusChange_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_UpdateBlacklistsWithStatusChange_Ljava_lang_String_I);
			return cb_updateBlacklistsWithStatusChange_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string, passes the int through, and returns the managed boolean to the
		/// Java caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static bool n_UpdateBlacklistsWithStatusChange_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateBlacklistsWithStatusChange (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='updateBlacklistsWithStatusChange' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateBlacklistsWithStatusChange", "(Ljava/lang/String;I)Z", "GetUpdateBlacklistsWithStatusChange_Ljava_lang_String_IHandler")]
		public virtual unsafe bool UpdateBlacklistsWithStatusChange (string? p0, int p1)
		{
			// The signature (Ljava/lang/String;I)Z takes a String and an int and returns a
			// boolean; the ID is cached after the first lookup.
			if (id_updateBlacklistsWithStatusChange_Ljava_lang_String_I == IntPtr.Zero)
				id_updateBlacklistsWithStatusChange_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateBlacklistsWithStatusChange", "(Ljava/lang/String;I)Z");
			// Creates a local Java string from p0 before the argument buffer is filled.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot 0 holds the string handle and slot 1 the int, in Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_updateBlacklistsWithStatusChange_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBlacklistsWithStatusChange", "(Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				// Frees the temporary string whether the call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for the void native updateSettingValue method.
		/// </summary>
		static Delegate GetUpdateSettingValue_Ljava_lang_String_IHandler ()
		{
			if (cb_updateSettingValue_Ljava_lang_String_I == null)
				cb_updateSettingValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_UpdateSettingValue_Ljava_lang_String_I);
			return cb_updateSettingValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridges Java's updateSettingValue call, with a string key and an int, to the managed
		/// override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static void n_UpdateSettingValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// No result is returned to Java, matching the V return in the method's signature.
			__this.UpdateSettingValue (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='updateSettingValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateSettingValue", "(Ljava/lang/String;I)V", "GetUpdateSettingValue_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdateSettingValue (string? p0, int p1)
		{
			// The ID for (Ljava/lang/String;I)V is cached; it shares its parameter list with
			// UpdateStatusField but has a void return.
			if (id_updateSettingValue_Ljava_lang_String_I == IntPtr.Zero)
				id_updateSettingValue_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateSettingValue", "(Ljava/lang/String;I)V");
			// The temporary Java string created here must outlive the Java call and is deleted in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The same dispatch rule applies: virtual when the type is exactly ThresholdType,
				// nonvirtual on ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateSettingValue_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSettingValue", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Releases the string reference that was created before the try.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for the native updateSettings method, which takes two object
		/// handles and returns a boolean.
		/// </summary>
		static Delegate GetUpdateSettings_Ljava_util_Map_Ljava_util_EnumSet_Handler ()
		{
			if (cb_updateSettings_Ljava_util_Map_Ljava_util_EnumSet_ == null)
				cb_updateSettings_Ljava_util_Map_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UpdateSettings_Ljava_util_Map_Ljava_util_EnumSet_);
			return cb_updateSettings_Ljava_util_Map_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Wraps the incoming Java map as a managed dictionary and the set as an EnumSet, then
		/// forwards both to UpdateSettings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static bool n_UpdateSettings_Ljava_util_Map_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle exposes the Java Map as IDictionary<string, Number>; a
			// zero handle gives null.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number>? p0 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The EnumSet argument is wrapped without ownership and may be null.
			global::Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateSettings (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='updateSettings' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Number&gt;'] and parameter[2][@type='java.util.EnumSet']]"
		[Register ("updateSettings", "(Ljava/util/Map;Ljava/util/EnumSet;)Z", "GetUpdateSettings_Ljava_util_Map_Ljava_util_EnumSet_Handler")]
		public virtual unsafe bool UpdateSettings (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number>? p0, global::Java.Util.EnumSet? p1)
		{
			// The signature uses the erased types Map and EnumSet, so the generic arguments play
			// no part in the lookup.
			if (id_updateSettings_Ljava_util_Map_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_updateSettings_Ljava_util_Map_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "updateSettings", "(Ljava/util/Map;Ljava/util/EnumSet;)Z");
			// Produces a local JNI handle for the dictionary argument, which the finally block
			// later deletes.
			IntPtr native_p0 = Android.Runtime.JavaDictionary<string, global::Java.Lang.Number>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The EnumSet is passed by its existing handle and needs no cleanup here.
				__args [1] = new JValue (p1);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_updateSettings_Ljava_util_Map_Ljava_util_EnumSet_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSettings", "(Ljava/util/Map;Ljava/util/EnumSet;)Z"), __args);
				return __ret;
			} finally {
				// Only the map handle is deleted, because it is the only reference this method
				// created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for Java's updateStatusField method and creates it on first
		/// request.
		/// </summary>
		static Delegate GetUpdateStatusField_Ljava_lang_String_IHandler ()
		{
			if (cb_updateStatusField_Ljava_lang_String_I == null)
				cb_updateStatusField_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_UpdateStatusField_Ljava_lang_String_I);
			return cb_updateStatusField_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string argument, passes the int through, and returns the managed
		/// result to Java.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
		static bool n_UpdateStatusField_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed override becomes the JNI return value.
			bool __ret = __this.UpdateStatusField (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='updateStatusField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateStatusField", "(Ljava/lang/String;I)Z", "GetUpdateStatusField_Ljava_lang_String_IHandler")]
		public virtual unsafe bool UpdateStatusField (string? p0, int p1)
		{
			// The ID for (Ljava/lang/String;I)Z is looked up once against class_ref.
			if (id_updateStatusField_Ljava_lang_String_I == IntPtr.Zero)
				id_updateStatusField_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateStatusField", "(Ljava/lang/String;I)Z");
			// A new local Java string is made from p0 and kept until the call finishes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_updateStatusField_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateStatusField", "(Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				// Deletes the temporary string so repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0649

		#endregion
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/interface[@name='JalteTorCamera.CameraLowThresholdState']"
		[Register ("com/jaltetor/wsdk/domain/camera/JalteTorCamera$CameraLowThresholdState", DoNotGenerateAcw=true)]
		internal partial class ICameraLowThresholdStateInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.ICameraLowThresholdState {

			/// <summary>
			/// Global reference to the wrapped object's runtime Java class; it is valid from
			/// construction until Dispose and is used for method lookups and as ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps an existing Java object handle; ownership of the handle follows the transfer
			/// value passed to the base class.
			/// </summary>
			public ICameraLowThresholdStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// It is promoted to a global reference so it stays valid across calls and threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Releases the class reference before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset on the next line make a second Dispose skip the
				// delete, so the same global reference is never freed twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Shared delegate for Java's getAction, created on first request.
			/// </summary>
			static Delegate cb_getAction;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate registered for getAction; it is built once and cached in
			/// cb_getAction.
			/// </summary>
			static Delegate GetGetActionHandler ()
			{
				if (cb_getAction == null)
					cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
				return cb_getAction;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
			static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
			{
				// Unwraps the receiver as the interface type; the null-forgiving operator assumes
				// Java never invokes this with a null receiver.
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.ICameraLowThresholdState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.ICameraLowThresholdState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed Action string is converted to a new local Java string, which Java
				// receives as the return value.
				return JNIEnv.NewString (__this.Action);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per invoker instance, because it is resolved against that
			/// instance's own class_ref.
			/// </summary>
			IntPtr id_getAction;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/interface[@name='JalteTorCamera.CameraLowThresholdState']/method[@name='getAction' and count(parameter)=0]"
			public unsafe string Action {
				[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
				get {
					// The ID for ()Ljava/lang/String; is resolved on first access.
					if (id_getAction == IntPtr.Zero)
						id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
					try {
						// Always a virtual call, because the invoker only forwards to the Java
						// object; the returned local reference is copied to a .NET string and
						// released.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java's isLow callback.
			/// </summary>
			static Delegate cb_isLow;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the isLow delegate; later requests return the same instance.
			/// </summary>
			static Delegate GetIsLowHandler ()
			{
				if (cb_isLow == null)
					cb_isLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLow);
				return cb_isLow;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
			static bool n_IsLow (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed implementation behind the Java receiver, leaving the handle
				// owned by the caller.
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.ICameraLowThresholdState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.ICameraLowThresholdState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed IsLow value is returned directly as the JNI boolean.
				return __this.IsLow;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the isLow method ID, tied to class_ref.
			/// </summary>
			IntPtr id_isLow;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/interface[@name='JalteTorCamera.CameraLowThresholdState']/method[@name='isLow' and count(parameter)=0]"
			public unsafe bool IsLow {
				[Register ("isLow", "()Z", "GetIsLowHandler")]
				get {
					if (id_isLow == IntPtr.Zero)
						id_isLow = JNIEnv.GetMethodID (class_ref, "isLow", "()Z");
					try {
						// Calls the Java object's isLow virtually and returns its boolean; a Java
						// exception surfaces through JNIEnv.
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isLow);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the Java update callback, which takes no arguments and returns
			/// nothing.
			/// </summary>
			static Delegate cb_update;
#pragma warning disable 0169
			/// <summary>
			/// Builds the update delegate once and reuses it on later requests.
			/// </summary>
			static Delegate GetUpdateHandler ()
			{
				if (cb_update == null)
					cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
				return cb_update;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Android Java API signature.")]
			static void n_Update (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed object behind the Java receiver without taking over the JNI
				// reference.
				global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.ICameraLowThresholdState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera.ICameraLowThresholdState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the managed Update, which runs whatever implementation that object
				// provides.
				__this.Update ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID cache for the Java update method.
			/// </summary>
			IntPtr id_update;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/interface[@name='JalteTorCamera.CameraLowThresholdState']/method[@name='update' and count(parameter)=0]"
			[Register ("update", "()V", "GetUpdateHandler")]
			public unsafe void Update ()
			{
				// Resolves the ()V method ID on first use against the wrapped object's class.
				if (id_update == IntPtr.Zero)
					id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
				try {
						// A void virtual call with no arguments, so no JValue buffer is needed.
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_update);
				} finally {
				}
			}

			/// <summary>
			/// Reports the wrapped object's own class as the class used for nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type itself, so the base class treats this wrapper as the exact
			/// bound type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ICameraLowThresholdStateInvoker); }
			}
		}
	}
}

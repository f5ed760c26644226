/*
 * Exposes a group of boolean properties of a Java camera object to C#, in both directions across
 * JNI. Each C# getter or setter looks up its Java method ID on first use, caches it, and calls
 * Java through Handle. When the instance is exactly ThresholdType the call is virtual; for a
 * managed subclass it is non-virtual on ThresholdClass. In the other direction, each Get…Handler
 * connector builds and caches a delegate over an n_ method. Java calls that method when it invokes
 * the method on a managed subclass, and it reads or writes the same C# property, so managed
 * overrides run. Properties with a setter pair a (Z)V Java setter with a second connector and
 * n_Set method.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
	public partial class JalteTorCamera : global::Com.Jaltetor.Common.SafeStateObservable, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState {
		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isInOtaMode' and count(parameter)=0]"
		public virtual unsafe bool IsInOtaMode {
			// Register ties this getter to the Java method isInOtaMode with JNI signature ()Z,
			// meaning no arguments and a boolean result. It also names the connector the runtime
			// asks for the delegate Java calls when a managed subclass overrides the getter.
			[global::Android.Runtime.Register ("isInOtaMode", "()Z", "GetIsInOtaModeHandler")]
			get {
				// The ID is looked up on class_ref only while the field still holds IntPtr.Zero,
				// so the by-name lookup runs on the first read and later reads reuse the stored
				// ID.
				if (id_isInOtaMode == IntPtr.Zero)
					id_isInOtaMode = JNIEnv.GetMethodID (class_ref, "isInOtaMode", "()Z");
				try {
					// A virtual call lets Java dispatch to any Java override. For a managed
					// subclass the call goes non-virtually to ThresholdClass, so it reaches the
					// Java implementation instead of routing back through the registered callback
					// into the managed override and looping. The ID on the non-virtual path is
					// looked up on each call rather than taken from the cached field.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isInOtaMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInOtaMode", "()Z"));
				} finally {
				}
			}
			// Maps the setter to setIsInOtaMode with signature (Z)V: one boolean parameter and a
			// void return.
			[global::Android.Runtime.Register ("setIsInOtaMode", "(Z)V", "GetSetIsInOtaMode_ZHandler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, because the two
				// accessors call different Java methods.
				if (id_setIsInOtaMode_Z == IntPtr.Zero)
					id_setIsInOtaMode_Z = JNIEnv.GetMethodID (class_ref, "setIsInOtaMode", "(Z)V");
				try {
					// The single JNI argument sits in a one-element stack buffer, which is why the
					// property is declared unsafe. The buffer needs no heap allocation and is only
					// valid until this accessor returns.
					JValue* __args = stackalloc JValue [1];
					// Slot 0 holds the C# bool wrapped as a JNI boolean, matching the single Z in
					// the signature.
					__args [0] = new JValue (value);
					// Makes the same virtual or non-virtual choice as the getter and passes the
					// argument buffer on both paths.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsInOtaMode_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsInOtaMode", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in the IsLoopingOn getter's Register
		/// attribute, so renaming the method without updating that string breaks the link.
		/// </summary>
		static Delegate GetIsLoopingOnHandler ()
		{
			// The delegate is created once and held in cb_isLoopingOn. Every request therefore
			// gets the same instance, and it stays referenced for as long as Java may call through
			// it. JNINativeWrapper.CreateDelegate wraps n_IsLoopingOn with the runtime's handling
			// for calls arriving from Java.
			if (cb_isLoopingOn == null)
				cb_isLoopingOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoopingOn);
			return cb_isLoopingOn;
		}

		/// <summary>
		/// Java enters here with the JNI environment pointer and a reference to the Java object the
		/// call was made on.
		/// </summary>
		static bool n_IsLoopingOn (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed peer for the Java reference. DoNotTransfer leaves
			// ownership of that reference with the caller, since it is only borrowed for this
			// call.
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override answer. If that override calls
			// the base getter, the base takes the non-virtual JNI path, so control does not come
			// back here.
			return __this.IsLoopingOn;
		}

		/// <summary>
		/// Connector for the setter half, named by the Register attribute on the IsLoopingOn
		/// setter.
		/// </summary>
		static Delegate GetSetIsLoopingOn_ZHandler ()
		{
			// Cached in its own field, separate from the getter's delegate, because it has a
			// different shape: it takes a boolean and returns nothing.
			if (cb_setIsLoopingOn_Z == null)
				cb_setIsLoopingOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLoopingOn_Z);
			return cb_setIsLoopingOn_Z;
		}

		/// <summary>
		/// Receives the boolean that Java passed to setIsLoopingOn.
		/// </summary>
		static void n_SetIsLoopingOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed setter override see the value
			// before any call back into Java.
			__this.IsLoopingOn = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isLoopingOn' and count(parameter)=0]"
		public virtual unsafe bool IsLoopingOn {
			// The Java name isLoopingOn appears in three places: this attribute, the class_ref
			// lookup and the ThresholdClass lookup. All three must change together.
			[global::Android.Runtime.Register ("isLoopingOn", "()Z", "GetIsLoopingOnHandler")]
			get {
				// Example: the first read finds id_isLoopingOn at zero, looks up and stores the
				// ID, and the second read goes straight to the call.
				if (id_isLoopingOn == IntPtr.Zero)
					id_isLoopingOn = JNIEnv.GetMethodID (class_ref, "isLoopingOn", "()Z");
				try {
					// Trace: for a plain JalteTorCamera, GetType() equals ThresholdType, so
					// CallBooleanMethod is used. For a C# class deriving from it, the types differ
					// and CallNonvirtualBooleanMethod on ThresholdClass is used.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLoopingOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLoopingOn", "()Z"));
				} finally {
				}
			}
			// Links to GetSetIsLoopingOn_ZHandler above, which Java reaches when a managed
			// subclass overrides this setter.
			[global::Android.Runtime.Register ("setIsLoopingOn", "(Z)V", "GetSetIsLoopingOn_ZHandler")]
			set {
				if (id_setIsLoopingOn_Z == IntPtr.Zero)
					id_setIsLoopingOn_Z = JNIEnv.GetMethodID (class_ref, "setIsLoopingOn", "(Z)V");
				try {
					// A new buffer is taken from the stack on each assignment, so concurrent
					// setters never share argument storage.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsLoopingOn_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsLoopingOn", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter connector is defined for IsLowLightOn, matching the read-only property
		/// below.
		/// </summary>
		static Delegate GetIsLowLightOnHandler ()
		{
			if (cb_isLowLightOn == null)
				cb_isLowLightOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLowLightOn);
			return cb_isLowLightOn;
		}

		static bool n_IsLowLightOn (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup and property read follow the same steps as n_IsLoopingOn.
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLowLightOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isLowLightOn' and count(parameter)=0]"
		public virtual bool IsLowLightOn {
			// With no setter, this property needs no argument buffer, so it is declared without
			// unsafe.
			[global::Android.Runtime.Register ("isLowLightOn", "()Z", "GetIsLowLightOnHandler")]
			get {
				// The ID comes from class_ref, while the subclass path below resolves it on
				// ThresholdClass.
				if (id_isLowLightOn == IntPtr.Zero)
					id_isLowLightOn = JNIEnv.GetMethodID (class_ref, "isLowLightOn", "()Z");
				try {
					// Makes the same dispatch choice as IsLoopingOn. Any value Java returns is
					// passed through unchanged.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLowLightOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLowLightOn", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the string "GetIsLtpSupportedHandler" in the
		/// getter's Register attribute.
		/// </summary>
		static Delegate GetIsLtpSupportedHandler ()
		{
			if (cb_isLtpSupported == null)
				cb_isLtpSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLtpSupported);
			return cb_isLtpSupported;
		}

		static bool n_IsLtpSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of IsLtpSupported is what answers Java here.
			return __this.IsLtpSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isLtpSupported' and count(parameter)=0]"
		public virtual bool IsLtpSupported {
			// Read-only mapping of isLtpSupported with signature ()Z.
			[global::Android.Runtime.Register ("isLtpSupported", "()Z", "GetIsLtpSupportedHandler")]
			get {
				if (id_isLtpSupported == IntPtr.Zero)
					id_isLtpSupported = JNIEnv.GetMethodID (class_ref, "isLtpSupported", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLtpSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLtpSupported", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for IsMultiShotWhiteBalanceCustom's getter; there is no setter counterpart.
		/// </summary>
		static Delegate GetIsMultiShotWhiteBalanceCustomHandler ()
		{
			if (cb_isMultiShotWhiteBalanceCustom == null)
				cb_isMultiShotWhiteBalanceCustom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMultiShotWhiteBalanceCustom);
			return cb_isMultiShotWhiteBalanceCustom;
		}

		static bool n_IsMultiShotWhiteBalanceCustom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives whatever the managed property returns, including an override's result.
			return __this.IsMultiShotWhiteBalanceCustom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isMultiShotWhiteBalanceCustom' and count(parameter)=0]"
		public virtual bool IsMultiShotWhiteBalanceCustom {
			// The JNI name and signature here must match the Java class exactly, or the method
			// lookup below fails.
			[global::Android.Runtime.Register ("isMultiShotWhiteBalanceCustom", "()Z", "GetIsMultiShotWhiteBalanceCustomHandler")]
			get {
				if (id_isMultiShotWhiteBalanceCustom == IntPtr.Zero)
					id_isMultiShotWhiteBalanceCustom = JNIEnv.GetMethodID (class_ref, "isMultiShotWhiteBalanceCustom", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isMultiShotWhiteBalanceCustom);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMultiShotWhiteBalanceCustom", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only connector for IsOtaCancelled.
		/// </summary>
		static Delegate GetIsOtaCancelledHandler ()
		{
			if (cb_isOtaCancelled == null)
				cb_isOtaCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOtaCancelled);
			return cb_isOtaCancelled;
		}

		static bool n_IsOtaCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsOtaCancelled through the managed peer, so an override in a subclass decides
			// the answer.
			return __this.IsOtaCancelled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isOtaCancelled' and count(parameter)=0]"
		public virtual bool IsOtaCancelled {
			[global::Android.Runtime.Register ("isOtaCancelled", "()Z", "GetIsOtaCancelledHandler")]
			get {
				// The cached ID is shared by all instances that reach this line, because it is
				// looked up on class_ref rather than on the instance's own class.
				if (id_isOtaCancelled == IntPtr.Zero)
					id_isOtaCancelled = JNIEnv.GetMethodID (class_ref, "isOtaCancelled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isOtaCancelled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOtaCancelled", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only connector for IsOtaSupported.
		/// </summary>
		static Delegate GetIsOtaSupportedHandler ()
		{
			if (cb_isOtaSupported == null)
				cb_isOtaSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOtaSupported);
			return cb_isOtaSupported;
		}

		static bool n_IsOtaSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOtaSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isOtaSupported' and count(parameter)=0]"
		public virtual bool IsOtaSupported {
			// Binds isOtaSupported, ()Z. Like the others, it is read on every access and not
			// cached in managed code.
			[global::Android.Runtime.Register ("isOtaSupported", "()Z", "GetIsOtaSupportedHandler")]
			get {
				if (id_isOtaSupported == IntPtr.Zero)
					id_isOtaSupported = JNIEnv.GetMethodID (class_ref, "isOtaSupported", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isOtaSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOtaSupported", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only connector for IsPairingSupported.
		/// </summary>
		static Delegate GetIsPairingSupportedHandler ()
		{
			if (cb_isPairingSupported == null)
				cb_isPairingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPairingSupported);
			return cb_isPairingSupported;
		}

		static bool n_IsPairingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs when Java calls isPairingSupported on an object whose managed type overrides
			// it.
			return __this.IsPairingSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isPairingSupported' and count(parameter)=0]"
		public virtual bool IsPairingSupported {
			[global::Android.Runtime.Register ("isPairingSupported", "()Z", "GetIsPairingSupportedHandler")]
			get {
				if (id_isPairingSupported == IntPtr.Zero)
					id_isPairingSupported = JNIEnv.GetMethodID (class_ref, "isPairingSupported", "()Z");
				try {
					// The non-virtual branch is taken only when the instance's runtime type
					// differs from ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPairingSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPairingSupported", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only connector for IsPhotoRawOn.
		/// </summary>
		static Delegate GetIsPhotoRawOnHandler ()
		{
			if (cb_isPhotoRawOn == null)
				cb_isPhotoRawOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPhotoRawOn);
			return cb_isPhotoRawOn;
		}

		static bool n_IsPhotoRawOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPhotoRawOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isPhotoRawOn' and count(parameter)=0]"
		public virtual bool IsPhotoRawOn {
			// Binds isPhotoRawOn, ()Z, as a read-only property.
			[global::Android.Runtime.Register ("isPhotoRawOn", "()Z", "GetIsPhotoRawOnHandler")]
			get {
				if (id_isPhotoRawOn == IntPtr.Zero)
					id_isPhotoRawOn = JNIEnv.GetMethodID (class_ref, "isPhotoRawOn", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPhotoRawOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPhotoRawOn", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only connector for IsPhotoWdrOn.
		/// </summary>
		static Delegate GetIsPhotoWdrOnHandler ()
		{
			if (cb_isPhotoWdrOn == null)
				cb_isPhotoWdrOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPhotoWdrOn);
			return cb_isPhotoWdrOn;
		}

		static bool n_IsPhotoWdrOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPhotoWdrOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isPhotoWdrOn' and count(parameter)=0]"
		public virtual bool IsPhotoWdrOn {
			// Binds isPhotoWdrOn, ()Z. The connector string must match GetIsPhotoWdrOnHandler
			// exactly.
			[global::Android.Runtime.Register ("isPhotoWdrOn", "()Z", "GetIsPhotoWdrOnHandler")]
			get {
				if (id_isPhotoWdrOn == IntPtr.Zero)
					id_isPhotoWdrOn = JNIEnv.GetMethodID (class_ref, "isPhotoWdrOn", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPhotoWdrOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPhotoWdrOn", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only connector for IsPhotoWhiteBalanceCustom.
		/// </summary>
		static Delegate GetIsPhotoWhiteBalanceCustomHandler ()
		{
			if (cb_isPhotoWhiteBalanceCustom == null)
				cb_isPhotoWhiteBalanceCustom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPhotoWhiteBalanceCustom);
			return cb_isPhotoWhiteBalanceCustom;
		}

		static bool n_IsPhotoWhiteBalanceCustom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPhotoWhiteBalanceCustom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isPhotoWhiteBalanceCustom' and count(parameter)=0]"
		public virtual bool IsPhotoWhiteBalanceCustom {
			// Binds isPhotoWhiteBalanceCustom, ()Z, as a read-only property.
			[global::Android.Runtime.Register ("isPhotoWhiteBalanceCustom", "()Z", "GetIsPhotoWhiteBalanceCustomHandler")]
			get {
				if (id_isPhotoWhiteBalanceCustom == IntPtr.Zero)
					id_isPhotoWhiteBalanceCustom = JNIEnv.GetMethodID (class_ref, "isPhotoWhiteBalanceCustom", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPhotoWhiteBalanceCustom);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPhotoWhiteBalanceCustom", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only connector for IsPreviewAvailable.
		/// </summary>
		static Delegate GetIsPreviewAvailableHandler ()
		{
			if (cb_isPreviewAvailable == null)
				cb_isPreviewAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreviewAvailable);
			return cb_isPreviewAvailable;
		}

		static bool n_IsPreviewAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewAvailable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isPreviewAvailable' and count(parameter)=0]"
		public virtual bool IsPreviewAvailable {
			// Binds isPreviewAvailable, ()Z. The property is virtual so that subclasses can
			// override it, and Java reaches such overrides through the connector above.
			[global::Android.Runtime.Register ("isPreviewAvailable", "()Z", "GetIsPreviewAvailableHandler")]
			get {
				if (id_isPreviewAvailable == IntPtr.Zero)
					id_isPreviewAvailable = JNIEnv.GetMethodID (class_ref, "isPreviewAvailable", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPreviewAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreviewAvailable", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only connector for IsPreviewOn.
		/// </summary>
		static Delegate GetIsPreviewOnHandler ()
		{
			if (cb_isPreviewOn == null)
				cb_isPreviewOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreviewOn);
			return cb_isPreviewOn;
		}

		static bool n_IsPreviewOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isPreviewOn' and count(parameter)=0]"
		public virtual bool IsPreviewOn {
			// Binds isPreviewOn, ()Z. It has no setter, so preview state can only be read through
			// this property.
			[global::Android.Runtime.Register ("isPreviewOn", "()Z", "GetIsPreviewOnHandler")]
			get {
				if (id_isPreviewOn == IntPtr.Zero)
					id_isPreviewOn = JNIEnv.GetMethodID (class_ref, "isPreviewOn", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPreviewOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreviewOn", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only connector for IsProtuneAudioOn.
		/// </summary>
		static Delegate GetIsProtuneAudioOnHandler ()
		{
			if (cb_isProtuneAudioOn == null)
				cb_isProtuneAudioOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProtuneAudioOn);
			return cb_isProtuneAudioOn;
		}

		static bool n_IsProtuneAudioOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProtuneAudioOn;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isProtuneAudioOn' and count(parameter)=0]"
		public virtual bool IsProtuneAudioOn {
			// Binds isProtuneAudioOn, ()Z, as a read-only property.
			[global::Android.Runtime.Register ("isProtuneAudioOn", "()Z", "GetIsProtuneAudioOnHandler")]
			get {
				if (id_isProtuneAudioOn == IntPtr.Zero)
					id_isProtuneAudioOn = JNIEnv.GetMethodID (class_ref, "isProtuneAudioOn", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isProtuneAudioOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProtuneAudioOn", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter-only connector for IsProtuneCustom.
		/// </summary>
		static Delegate GetIsProtuneCustomHandler ()
		{
			if (cb_isProtuneCustom == null)
				cb_isProtuneCustom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProtuneCustom);
			return cb_isProtuneCustom;
		}

		static bool n_IsProtuneCustom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProtuneCustom;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isProtuneCustom' and count(parameter)=0]"
		public virtual bool IsProtuneCustom {
			// Binds isProtuneCustom, ()Z, as a read-only property.
			[global::Android.Runtime.Register ("isProtuneCustom", "()Z", "GetIsProtuneCustomHandler")]
			get {
				if (id_isProtuneCustom == IntPtr.Zero)
					id_isProtuneCustom = JNIEnv.GetMethodID (class_ref, "isProtuneCustom", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isProtuneCustom);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProtuneCustom", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// IsProtuneDefaultMultishot has connectors for both accessors, like IsLoopingOn.
		/// </summary>
		static Delegate GetIsProtuneDefaultMultishotHandler ()
		{
			if (cb_isProtuneDefaultMultishot == null)
				cb_isProtuneDefaultMultishot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProtuneDefaultMultishot);
			return cb_isProtuneDefaultMultishot;
		}

		static bool n_IsProtuneDefaultMultishot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProtuneDefaultMultishot;
		}

		/// <summary>
		/// The setter connector for IsProtuneDefaultMultishot takes the boolean as its third
		/// delegate parameter.
		/// </summary>
		static Delegate GetSetIsProtuneDefaultMultishot_ZHandler ()
		{
			if (cb_setIsProtuneDefaultMultishot_Z == null)
				cb_setIsProtuneDefaultMultishot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsProtuneDefaultMultishot_Z);
			return cb_setIsProtuneDefaultMultishot_Z;
		}

		static void n_SetIsProtuneDefaultMultishot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setIsProtuneDefaultMultishot call through the virtual C# setter.
			__this.IsProtuneDefaultMultishot = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isProtuneDefaultMultishot' and count(parameter)=0]"
		public virtual unsafe bool IsProtuneDefaultMultishot {
			// The property is declared unsafe because its setter uses a stack-allocated argument
			// buffer.
			[global::Android.Runtime.Register ("isProtuneDefaultMultishot", "()Z", "GetIsProtuneDefaultMultishotHandler")]
			get {
				if (id_isProtuneDefaultMultishot == IntPtr.Zero)
					id_isProtuneDefaultMultishot = JNIEnv.GetMethodID (class_ref, "isProtuneDefaultMultishot", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isProtuneDefaultMultishot);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProtuneDefaultMultishot", "()Z"));
				} finally {
				}
			}
			// Maps the setter to setIsProtuneDefaultMultishot, (Z)V. Its ID is cached separately
			// from the getter's.
			[global::Android.Runtime.Register ("setIsProtuneDefaultMultishot", "(Z)V", "GetSetIsProtuneDefaultMultishot_ZHandler")]
			set {
				if (id_setIsProtuneDefaultMultishot_Z == IntPtr.Zero)
					id_setIsProtuneDefaultMultishot_Z = JNIEnv.GetMethodID (class_ref, "setIsProtuneDefaultMultishot", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Example: assigning true places a JNI boolean true in slot 0, and the Java
					// setter receives it as its single argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsProtuneDefaultMultishot_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsProtuneDefaultMultishot", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// IsProtuneDefaultPhoto also exposes both accessors to Java-side overrides.
		/// </summary>
		static Delegate GetIsProtuneDefaultPhotoHandler ()
		{
			if (cb_isProtuneDefaultPhoto == null)
				cb_isProtuneDefaultPhoto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProtuneDefaultPhoto);
			return cb_isProtuneDefaultPhoto;
		}

		static bool n_IsProtuneDefaultPhoto (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProtuneDefaultPhoto;
		}

		/// <summary>
		/// The setter connector is cached in cb_setIsProtuneDefaultPhoto_Z, apart from the getter's
		/// delegate.
		/// </summary>
		static Delegate GetSetIsProtuneDefaultPhoto_ZHandler ()
		{
			if (cb_setIsProtuneDefaultPhoto_Z == null)
				cb_setIsProtuneDefaultPhoto_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsProtuneDefaultPhoto_Z);
			return cb_setIsProtuneDefaultPhoto_Z;
		}

		static void n_SetIsProtuneDefaultPhoto_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of the setter runs here when the call originated in Java.
			__this.IsProtuneDefaultPhoto = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isProtuneDefaultPhoto' and count(parameter)=0]"
		public virtual unsafe bool IsProtuneDefaultPhoto {
			// Binds isProtuneDefaultPhoto, ()Z. The getter and setter resolve different Java
			// methods.
			[global::Android.Runtime.Register ("isProtuneDefaultPhoto", "()Z", "GetIsProtuneDefaultPhotoHandler")]
			get {
				if (id_isProtuneDefaultPhoto == IntPtr.Zero)
					id_isProtuneDefaultPhoto = JNIEnv.GetMethodID (class_ref, "isProtuneDefaultPhoto", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isProtuneDefaultPhoto);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProtuneDefaultPhoto", "()Z"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIsProtuneDefaultPhoto", "(Z)V", "GetSetIsProtuneDefaultPhoto_ZHandler")]
			set {
				// The setter's ID is stored in id_setIsProtuneDefaultPhoto_Z and looked up on
				// class_ref the first time the property is assigned.
				if (id_setIsProtuneDefaultPhoto_Z == IntPtr.Zero)
					id_setIsProtuneDefaultPhoto_Z = JNIEnv.GetMethodID (class_ref, "setIsProtuneDefaultPhoto", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// On either path, the one-element buffer from the line above carries the new
					// value.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsProtuneDefaultPhoto_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsProtuneDefaultPhoto", "(Z)V"), __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter connector for IsProtuneDefaultVideo. It follows the same lazy, cached delegate
		/// creation as the connectors above.
		/// </summary>
		static Delegate GetIsProtuneDefaultVideoHandler ()
		{
			if (cb_isProtuneDefaultVideo == null)
				cb_isProtuneDefaultVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProtuneDefaultVideo);
			return cb_isProtuneDefaultVideo;
		}

		static bool n_IsProtuneDefaultVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsProtuneDefaultVideo value to the Java caller.
			return __this.IsProtuneDefaultVideo;
		}
#pragma warning restore 0169
	}
}

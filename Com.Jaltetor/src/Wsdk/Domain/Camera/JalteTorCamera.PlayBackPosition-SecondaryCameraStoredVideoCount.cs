/*
 * Binds a set of Java camera state accessors to virtual C# properties on JalteTorCamera: playback
 * position, preview buffering threshold, preview support, remaining space, four SD card flags, and
 * secondary camera counts and battery level. Calls from C# into Java work the same way in every
 * accessor: it looks up a JNI method ID once, caches it, and then invokes the Java method on
 * Handle. Calls from Java into C# go the other way. Static Get...Handler connectors build and
 * cache delegates that the runtime binds to the Java methods named in each Register attribute.
 * Java calls then land in the n_ methods, which find the managed wrapper for the raw handle and
 * forward to the property, so a managed override answers Java callers. The cached IDs and
 * delegates are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']"
	public partial class JalteTorCamera : global::Com.Jaltetor.Common.SafeStateObservable, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState {
		/// <summary>
		/// Connector named by the Register attribute on the PlayBackPosition getter. It builds the
		/// native callback delegate on first request and stores it in cb_getPlayBackPosition, so
		/// later requests return the same instance. The Func&lt;IntPtr, IntPtr, int&gt; shape
		/// matches the JNI call: environment pointer, Java this reference, int result.
		/// </summary>
		static Delegate GetGetPlayBackPositionHandler ()
		{
			// The delegate is created lazily, only when the runtime first asks for this callback,
			// rather than when the type loads.
			if (cb_getPlayBackPosition == null)
				cb_getPlayBackPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayBackPosition);
			return cb_getPlayBackPosition;
		}

		/// <summary>
		/// Entry point Java reaches when getPlayBackPosition is invoked on an object whose
		/// registered native implementation is this callback. native__this is the raw JNI reference
		/// to the Java object.
		/// </summary>
		static int n_GetPlayBackPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so looking up
			// the wrapper neither takes over nor releases that reference.
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass override supplies the value
			// returned to Java.
			return __this.PlayBackPosition;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getPlayBackPosition' and count(parameter)=0]"
		public virtual int PlayBackPosition {
			// Binds the getter to Java getPlayBackPosition with signature "()I", meaning no
			// parameters and an int result, and names the connector above.
			[Register ("getPlayBackPosition", "()I", "GetGetPlayBackPositionHandler")]
			get {
				// The method ID is resolved against class_ref only while the cached field is still
				// IntPtr.Zero. Later calls reuse it without a JNI lookup.
				if (id_getPlayBackPosition == IntPtr.Zero)
					id_getPlayBackPosition = JNIEnv.GetMethodID (class_ref, "getPlayBackPosition", "()I");
				try {

					// When the runtime type is exactly ThresholdType, a normal virtual Java call
					// is made. Otherwise the type is a managed subclass, and the call is made
					// nonvirtually on ThresholdClass. A virtual call there would dispatch back
					// into the managed override and recurse. For example, a subclass calling
					// base.PlayBackPosition takes the else branch and reaches the Java
					// implementation directly. That branch looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPlayBackPosition);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayBackPosition", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the PreviewStreamBufferingThresholdUs getter. It caches a delegate whose
		/// long result maps to the JNI jlong returned to Java.
		/// </summary>
		static Delegate GetGetPreviewStreamBufferingThresholdUsHandler ()
		{
			if (cb_getPreviewStreamBufferingThresholdUs == null)
				cb_getPreviewStreamBufferingThresholdUs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPreviewStreamBufferingThresholdUs);
			return cb_getPreviewStreamBufferingThresholdUs;
		}

		/// <summary>
		/// Java-to-managed callback. It resolves the wrapper without taking ownership of the handle
		/// and returns the virtual property's value.
		/// </summary>
		static long n_GetPreviewStreamBufferingThresholdUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewStreamBufferingThresholdUs;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getPreviewStreamBufferingThresholdUs' and count(parameter)=0]"
		public virtual long PreviewStreamBufferingThresholdUs {
			// Signature "()J" means no parameters and a 64-bit long result, which is why the
			// CallLongMethod variants are used below.
			[Register ("getPreviewStreamBufferingThresholdUs", "()J", "GetGetPreviewStreamBufferingThresholdUsHandler")]
			get {
				if (id_getPreviewStreamBufferingThresholdUs == IntPtr.Zero)
					id_getPreviewStreamBufferingThresholdUs = JNIEnv.GetMethodID (class_ref, "getPreviewStreamBufferingThresholdUs", "()J");
				try {

					// The same threshold split as PlayBackPosition: a virtual Java call for the
					// exact bound type, and a nonvirtual call on ThresholdClass for managed
					// subclasses, to avoid re-entering an override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPreviewStreamBufferingThresholdUs);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPreviewStreamBufferingThresholdUs", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the isPreviewSupported getter. The cached delegate returns bool, which
		/// crosses JNI as a jboolean.
		/// </summary>
		static Delegate GetIsPreviewSupportedHandler ()
		{
			if (cb_isPreviewSupported == null)
				cb_isPreviewSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreviewSupported);
			return cb_isPreviewSupported;
		}

		/// <summary>
		/// Called from Java for isPreviewSupported. It forwards to the PreviewSupported getter, so
		/// an override decides the answer.
		/// </summary>
		static bool n_IsPreviewSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewSupported;
		}

		/// <summary>
		/// Connector for the setter. It is a separate delegate from the getter's because the Java
		/// setter has its own registration, signature "(Z)V".
		/// </summary>
		static Delegate GetSetPreviewSupported_ZHandler ()
		{
			if (cb_setPreviewSupported_Z == null)
				cb_setPreviewSupported_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPreviewSupported_Z);
			return cb_setPreviewSupported_Z;
		}

		/// <summary>
		/// Java-to-managed setter callback. p0 is the boolean Java passed, assigned through the
		/// virtual property so a managed override sees it.
		/// </summary>
		static void n_SetPreviewSupported_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviewSupported = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isPreviewSupported' and count(parameter)=0]"
		public virtual unsafe bool PreviewSupported {
			// Maps the getter to Java isPreviewSupported. The property is unsafe because its
			// setter builds a JNI argument array on the stack.
			[Register ("isPreviewSupported", "()Z", "GetIsPreviewSupportedHandler")]
			get {
				// Getter and setter cache separate method IDs, since they are different Java
				// methods.
				if (id_isPreviewSupported == IntPtr.Zero)
					id_isPreviewSupported = JNIEnv.GetMethodID (class_ref, "isPreviewSupported", "()Z");
				try {

					// A virtual call for the exact bound type and a nonvirtual call on
					// ThresholdClass for subclasses, which keeps a C# override from being reached
					// twice.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPreviewSupported);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreviewSupported", "()Z"));
				} finally {
				}
			}
			// Signature "(Z)V" means one boolean parameter and no result.
			[Register ("setPreviewSupported", "(Z)V", "GetSetPreviewSupported_ZHandler")]
			set {
				// The setter ID is cached in its own field the first time the setter runs.
				if (id_setPreviewSupported_Z == IntPtr.Zero)
					id_setPreviewSupported_Z = JNIEnv.GetMethodID (class_ref, "setPreviewSupported", "(Z)V");
				try {
					// A one-slot JValue array on the stack carries the single argument. It lives
					// only for this call, so nothing is left to free afterwards.
					JValue* __args = stackalloc JValue [1];
					// The C# bool is wrapped in a JValue so JNI passes it as a jboolean.
					__args [0] = new JValue (value);
					// The same exact-type test as the getters, so a managed subclass assigning
					// through base reaches the Java setter and not its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPreviewSupported_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreviewSupported", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the getRemainingSpace callback. It returns a long, matching the "()J"
		/// signature below.
		/// </summary>
		static Delegate GetGetRemainingSpaceHandler ()
		{
			if (cb_getRemainingSpace == null)
				cb_getRemainingSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRemainingSpace);
			return cb_getRemainingSpace;
		}

		/// <summary>
		/// Java-to-managed entry for getRemainingSpace. It forwards to the overridable
		/// RemainingSpace getter.
		/// </summary>
		static long n_GetRemainingSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemainingSpace;
		}

		/// <summary>
		/// Connector for setRemainingSpace. The Action delegate takes the long argument and returns
		/// nothing, as "(J)V" requires.
		/// </summary>
		static Delegate GetSetRemainingSpace_JHandler ()
		{
			if (cb_setRemainingSpace_J == null)
				cb_setRemainingSpace_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRemainingSpace_J);
			return cb_setRemainingSpace_J;
		}

		/// <summary>
		/// Assigns the long received from Java through the virtual setter.
		/// </summary>
		static void n_SetRemainingSpace_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemainingSpace = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getRemainingSpace' and count(parameter)=0]"
		public virtual unsafe long RemainingSpace {
			// Getter bound to Java getRemainingSpace. Values use the full 64-bit long range with
			// no conversion.
			[Register ("getRemainingSpace", "()J", "GetGetRemainingSpaceHandler")]
			get {
				if (id_getRemainingSpace == IntPtr.Zero)
					id_getRemainingSpace = JNIEnv.GetMethodID (class_ref, "getRemainingSpace", "()J");
				try {

					// Virtual Java call for the exact type, nonvirtual call on ThresholdClass for
					// managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRemainingSpace);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainingSpace", "()J"));
				} finally {
				}
			}
			// Signature "(J)V" means one long parameter and no result.
			[Register ("setRemainingSpace", "(J)V", "GetSetRemainingSpace_JHandler")]
			set {
				if (id_setRemainingSpace_J == IntPtr.Zero)
					id_setRemainingSpace_J = JNIEnv.GetMethodID (class_ref, "setRemainingSpace", "(J)V");
				try {
					// A single stack-allocated slot is enough because the setter passes exactly
					// one argument.
					JValue* __args = stackalloc JValue [1];
					// JValue stores the value as a jlong, so large values such as 64,000,000,000
					// pass through without truncation.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRemainingSpace_J, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemainingSpace", "(J)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isSdBusy. It follows the same lazy cached-delegate pattern as the other
		/// boolean getters.
		/// </summary>
		static Delegate GetIsSdBusyHandler ()
		{
			if (cb_isSdBusy == null)
				cb_isSdBusy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSdBusy);
			return cb_isSdBusy;
		}

		/// <summary>
		/// Called from Java for isSdBusy. It returns the possibly overridden SdBusy value.
		/// </summary>
		static bool n_IsSdBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SdBusy;
		}

		/// <summary>
		/// Connector for setSdBusy. It is kept separate from the getter connector because each Java
		/// method is registered on its own.
		/// </summary>
		static Delegate GetSetSdBusy_ZHandler ()
		{
			if (cb_setSdBusy_Z == null)
				cb_setSdBusy_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSdBusy_Z);
			return cb_setSdBusy_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java into the virtual SdBusy setter.
		/// </summary>
		static void n_SetSdBusy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SdBusy = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isSdBusy' and count(parameter)=0]"
		public virtual unsafe bool SdBusy {
			// Getter mapped to Java isSdBusy with signature "()Z".
			[Register ("isSdBusy", "()Z", "GetIsSdBusyHandler")]
			get {
				if (id_isSdBusy == IntPtr.Zero)
					id_isSdBusy = JNIEnv.GetMethodID (class_ref, "isSdBusy", "()Z");
				try {

					// The threshold check picks a virtual or nonvirtual Java call, as in the other
					// accessors.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSdBusy);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSdBusy", "()Z"));
				} finally {
				}
			}
			// Setter mapped to Java setSdBusy, signature "(Z)V".
			[Register ("setSdBusy", "(Z)V", "GetSetSdBusy_ZHandler")]
			set {
				if (id_setSdBusy_Z == IntPtr.Zero)
					id_setSdBusy_Z = JNIEnv.GetMethodID (class_ref, "setSdBusy", "(Z)V");
				try {
					// The stack-allocated argument array holds the one boolean for the duration of
					// the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSdBusy_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSdBusy", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isSdError. It caches its delegate in cb_isSdError after the first request.
		/// </summary>
		static Delegate GetIsSdErrorHandler ()
		{
			if (cb_isSdError == null)
				cb_isSdError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSdError);
			return cb_isSdError;
		}

		/// <summary>
		/// Java-to-managed getter callback. It resolves the wrapper without taking ownership and
		/// returns SdError.
		/// </summary>
		static bool n_IsSdError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SdError;
		}

		/// <summary>
		/// Connector for the setSdError callback.
		/// </summary>
		static Delegate GetSetSdError_ZHandler ()
		{
			if (cb_setSdError_Z == null)
				cb_setSdError_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSdError_Z);
			return cb_setSdError_Z;
		}

		/// <summary>
		/// Hands the boolean from Java to the overridable SdError setter.
		/// </summary>
		static void n_SetSdError_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SdError = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isSdError' and count(parameter)=0]"
		public virtual unsafe bool SdError {
			// Getter bound to Java isSdError.
			[Register ("isSdError", "()Z", "GetIsSdErrorHandler")]
			get {
				if (id_isSdError == IntPtr.Zero)
					id_isSdError = JNIEnv.GetMethodID (class_ref, "isSdError", "()Z");
				try {

					// Exact-type instances call the Java method virtually. Subclasses call it
					// nonvirtually on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSdError);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSdError", "()Z"));
				} finally {
				}
			}
			// Setter bound to Java setSdError, taking one boolean.
			[Register ("setSdError", "(Z)V", "GetSetSdError_ZHandler")]
			set {
				if (id_setSdError_Z == IntPtr.Zero)
					id_setSdError_Z = JNIEnv.GetMethodID (class_ref, "setSdError", "(Z)V");
				try {
					// One JValue slot is allocated on the stack for the argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSdError_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSdError", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isSdFull, using the same lazy delegate cache as the other flags.
		/// </summary>
		static Delegate GetIsSdFullHandler ()
		{
			if (cb_isSdFull == null)
				cb_isSdFull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSdFull);
			return cb_isSdFull;
		}

		/// <summary>
		/// Called from Java for isSdFull. It returns the managed property value.
		/// </summary>
		static bool n_IsSdFull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SdFull;
		}

		/// <summary>
		/// Connector for setSdFull.
		/// </summary>
		static Delegate GetSetSdFull_ZHandler ()
		{
			if (cb_setSdFull_Z == null)
				cb_setSdFull_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSdFull_Z);
			return cb_setSdFull_Z;
		}

		/// <summary>
		/// Passes the boolean from Java into the SdFull setter.
		/// </summary>
		static void n_SetSdFull_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SdFull = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isSdFull' and count(parameter)=0]"
		public virtual unsafe bool SdFull {
			// Getter bound to Java isSdFull with signature "()Z".
			[Register ("isSdFull", "()Z", "GetIsSdFullHandler")]
			get {
				if (id_isSdFull == IntPtr.Zero)
					id_isSdFull = JNIEnv.GetMethodID (class_ref, "isSdFull", "()Z");
				try {

					// The threshold split prevents a managed override from being re-entered
					// through Java dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSdFull);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSdFull", "()Z"));
				} finally {
				}
			}
			// Setter bound to Java setSdFull.
			[Register ("setSdFull", "(Z)V", "GetSetSdFull_ZHandler")]
			set {
				if (id_setSdFull_Z == IntPtr.Zero)
					id_setSdFull_Z = JNIEnv.GetMethodID (class_ref, "setSdFull", "(Z)V");
				try {
					// The argument array is sized for exactly one boolean.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSdFull_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSdFull", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isSdMissing, cached after first use.
		/// </summary>
		static Delegate GetIsSdMissingHandler ()
		{
			if (cb_isSdMissing == null)
				cb_isSdMissing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSdMissing);
			return cb_isSdMissing;
		}

		/// <summary>
		/// Java-to-managed entry for isSdMissing.
		/// </summary>
		static bool n_IsSdMissing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SdMissing;
		}

		/// <summary>
		/// Connector for setSdMissing.
		/// </summary>
		static Delegate GetSetSdMissing_ZHandler ()
		{
			if (cb_setSdMissing_Z == null)
				cb_setSdMissing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSdMissing_Z);
			return cb_setSdMissing_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the SdMissing setter.
		/// </summary>
		static void n_SetSdMissing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SdMissing = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isSdMissing' and count(parameter)=0]"
		public virtual unsafe bool SdMissing {
			// Getter bound to Java isSdMissing.
			[Register ("isSdMissing", "()Z", "GetIsSdMissingHandler")]
			get {
				if (id_isSdMissing == IntPtr.Zero)
					id_isSdMissing = JNIEnv.GetMethodID (class_ref, "isSdMissing", "()Z");
				try {

					// Virtual call for the exact type, nonvirtual call on ThresholdClass
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSdMissing);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSdMissing", "()Z"));
				} finally {
				}
			}
			// Setter bound to Java setSdMissing, signature "(Z)V".
			[Register ("setSdMissing", "(Z)V", "GetSetSdMissing_ZHandler")]
			set {
				if (id_setSdMissing_Z == IntPtr.Zero)
					id_setSdMissing_Z = JNIEnv.GetMethodID (class_ref, "setSdMissing", "(Z)V");
				try {
					// One stack slot carries the single boolean argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setSdMissing_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSdMissing", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the getSecondaryCameraAvailablePhotoCount callback. It still works even
		/// though the C# property is marked obsolete.
		/// </summary>
		static Delegate GetGetSecondaryCameraAvailablePhotoCountHandler ()
		{
			if (cb_getSecondaryCameraAvailablePhotoCount == null)
				cb_getSecondaryCameraAvailablePhotoCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondaryCameraAvailablePhotoCount);
			return cb_getSecondaryCameraAvailablePhotoCount;
		}

		/// <summary>
		/// Called from Java. Forwards to the obsolete property, so an override still supplies the
		/// count.
		/// </summary>
		static int n_GetSecondaryCameraAvailablePhotoCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondaryCameraAvailablePhotoCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getSecondaryCameraAvailablePhotoCount' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		public virtual int SecondaryCameraAvailablePhotoCount {
			// Getter bound to Java getSecondaryCameraAvailablePhotoCount with an int result. The
			// Obsolete attribute only raises compile-time warnings for callers and does not change
			// this call.
			[Register ("getSecondaryCameraAvailablePhotoCount", "()I", "GetGetSecondaryCameraAvailablePhotoCountHandler")]
			get {
				if (id_getSecondaryCameraAvailablePhotoCount == IntPtr.Zero)
					id_getSecondaryCameraAvailablePhotoCount = JNIEnv.GetMethodID (class_ref, "getSecondaryCameraAvailablePhotoCount", "()I");
				try {

					// Same dispatch rule as the other getters: virtual for ThresholdType,
					// nonvirtual on ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSecondaryCameraAvailablePhotoCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryCameraAvailablePhotoCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the getSecondaryCameraAvailableVideoMinutes callback, with an int return.
		/// </summary>
		static Delegate GetGetSecondaryCameraAvailableVideoMinutesHandler ()
		{
			if (cb_getSecondaryCameraAvailableVideoMinutes == null)
				cb_getSecondaryCameraAvailableVideoMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondaryCameraAvailableVideoMinutes);
			return cb_getSecondaryCameraAvailableVideoMinutes;
		}

		/// <summary>
		/// Java-to-managed callback returning the virtual property's int.
		/// </summary>
		static int n_GetSecondaryCameraAvailableVideoMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondaryCameraAvailableVideoMinutes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getSecondaryCameraAvailableVideoMinutes' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		public virtual int SecondaryCameraAvailableVideoMinutes {
			// Getter bound to Java getSecondaryCameraAvailableVideoMinutes, signature "()I".
			[Register ("getSecondaryCameraAvailableVideoMinutes", "()I", "GetGetSecondaryCameraAvailableVideoMinutesHandler")]
			get {
				if (id_getSecondaryCameraAvailableVideoMinutes == IntPtr.Zero)
					id_getSecondaryCameraAvailableVideoMinutes = JNIEnv.GetMethodID (class_ref, "getSecondaryCameraAvailableVideoMinutes", "()I");
				try {

					// The exact-type test decides between virtual and nonvirtual Java calls.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSecondaryCameraAvailableVideoMinutes);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryCameraAvailableVideoMinutes", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the getSecondaryCameraBatteryLevel callback. Unlike its neighbours, this
		/// property is not marked obsolete.
		/// </summary>
		static Delegate GetGetSecondaryCameraBatteryLevelHandler ()
		{
			if (cb_getSecondaryCameraBatteryLevel == null)
				cb_getSecondaryCameraBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondaryCameraBatteryLevel);
			return cb_getSecondaryCameraBatteryLevel;
		}

		/// <summary>
		/// Called from Java. Returns SecondaryCameraBatteryLevel through virtual dispatch.
		/// </summary>
		static int n_GetSecondaryCameraBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondaryCameraBatteryLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getSecondaryCameraBatteryLevel' and count(parameter)=0]"
		public virtual int SecondaryCameraBatteryLevel {
			// Getter bound to Java getSecondaryCameraBatteryLevel. The int is returned exactly as
			// Java produced it, with no range check here.
			[Register ("getSecondaryCameraBatteryLevel", "()I", "GetGetSecondaryCameraBatteryLevelHandler")]
			get {
				if (id_getSecondaryCameraBatteryLevel == IntPtr.Zero)
					id_getSecondaryCameraBatteryLevel = JNIEnv.GetMethodID (class_ref, "getSecondaryCameraBatteryLevel", "()I");
				try {

					// Virtual call for the exact type, nonvirtual call on ThresholdClass for
					// managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSecondaryCameraBatteryLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryCameraBatteryLevel", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the getSecondaryCameraStoredPhotoCount callback.
		/// </summary>
		static Delegate GetGetSecondaryCameraStoredPhotoCountHandler ()
		{
			if (cb_getSecondaryCameraStoredPhotoCount == null)
				cb_getSecondaryCameraStoredPhotoCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondaryCameraStoredPhotoCount);
			return cb_getSecondaryCameraStoredPhotoCount;
		}

		/// <summary>
		/// Forwards the Java call to the obsolete but still overridable property.
		/// </summary>
		static int n_GetSecondaryCameraStoredPhotoCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondaryCameraStoredPhotoCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getSecondaryCameraStoredPhotoCount' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		public virtual int SecondaryCameraStoredPhotoCount {
			// Getter bound to Java getSecondaryCameraStoredPhotoCount, signature "()I".
			[Register ("getSecondaryCameraStoredPhotoCount", "()I", "GetGetSecondaryCameraStoredPhotoCountHandler")]
			get {
				if (id_getSecondaryCameraStoredPhotoCount == IntPtr.Zero)
					id_getSecondaryCameraStoredPhotoCount = JNIEnv.GetMethodID (class_ref, "getSecondaryCameraStoredPhotoCount", "()I");
				try {

					// Same threshold dispatch as the other accessors.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSecondaryCameraStoredPhotoCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryCameraStoredPhotoCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the getSecondaryCameraStoredVideoCount callback.
		/// </summary>
		static Delegate GetGetSecondaryCameraStoredVideoCountHandler ()
		{
			if (cb_getSecondaryCameraStoredVideoCount == null)
				cb_getSecondaryCameraStoredVideoCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondaryCameraStoredVideoCount);
			return cb_getSecondaryCameraStoredVideoCount;
		}

		/// <summary>
		/// Java-to-managed callback for the stored video count.
		/// </summary>
		static int n_GetSecondaryCameraStoredVideoCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondaryCameraStoredVideoCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='getSecondaryCameraStoredVideoCount' and count(parameter)=0]"
		[System.Obsolete ("deprecated")]
		public virtual int SecondaryCameraStoredVideoCount {
			// Getter bound to Java getSecondaryCameraStoredVideoCount, signature "()I".
			[Register ("getSecondaryCameraStoredVideoCount", "()I", "GetGetSecondaryCameraStoredVideoCountHandler")]
			get {
				if (id_getSecondaryCameraStoredVideoCount == IntPtr.Zero)
					id_getSecondaryCameraStoredVideoCount = JNIEnv.GetMethodID (class_ref, "getSecondaryCameraStoredVideoCount", "()I");
				try {

					// Virtual Java call for ThresholdType, nonvirtual on ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSecondaryCameraStoredVideoCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryCameraStoredVideoCount", "()I"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSettingGateway. Its delegate returns IntPtr because the result is an
		/// object reference rather than a primitive.
		/// </summary>
		static Delegate GetGetSettingGatewayHandler ()
		{
			if (cb_getSettingGateway == null)
				cb_getSettingGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingGateway);
			return cb_getSettingGateway;
		}

		/// <summary>
		/// Called from Java for getSettingGateway. It reads the managed SettingGateway property and
		/// turns it into a JNI reference.
		/// </summary>
		static IntPtr n_GetSettingGateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local JNI reference for the returned object, which is
			// the form a native method hands back to Java.
			return JNIEnv.ToLocalJniHandle (__this.SettingGateway);
		}
#pragma warning restore 0169
	}
}

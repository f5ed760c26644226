/*
 * Reads, and where a setter exists writes, a Java camera object's state (Bluetooth address,
 * attachment, battery values, busy, on and ready flags, modes, serial number, time, version)
 * through C# properties, and lets Java calls to those accessors reach C# overrides. Each accessor
 * resolves its JNI method ID once, caches it in a static field, then calls the Java method on the
 * object's handle. In reverse, each Get...Handler builds and caches a delegate over an n_ method
 * that the Register attribute names, so Java calls land in n_, which finds the C# instance for the
 * handle and forwards to the virtual property.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
	public partial class JalteTorCamera : global::Com.Jaltetor.Common.SafeStateObservable, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='bluetoothAddress']"
		public virtual unsafe string BluetoothAddress {
			// The Register attribute binds this getter to the Java method getBluetoothAddress with
			// JNI signature "()Ljava/lang/String;", meaning no arguments and a String result, and
			// names the handler method that supplies its callback delegate.
			[global::Android.Runtime.Register ("getBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				const string __id = "getBluetoothAddress.()Ljava/lang/String;";

				// The method ID is resolved against class_ref only on first use and kept in a
				// static field; IntPtr.Zero means not yet resolved, so later calls skip the
				// lookup.
				if (id_getBluetoothAddress == IntPtr.Zero)
					id_getBluetoothAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothAddress", "()Ljava/lang/String;");
				// The Java String comes back as a local reference; GetString with TransferLocalRef
				// converts it to a managed string and takes over that reference so it is released
				// rather than left in the local reference table.
				try {
					// When the runtime type is exactly the bound type, a normal virtual call is
					// made with the cached ID. A C# subclass instead calls ThresholdClass's Java
					// implementation non-virtually, because a virtual call would dispatch to the
					// subclass's Java override, which forwards back into this C# property and
					// could recurse without end. That branch looks up its method ID on every call
					// rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBluetoothAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to Java setBluetoothAddress, signature "(Ljava/lang/String;)V": one
			// String argument, no return value.
			[global::Android.Runtime.Register ("setBluetoothAddress", "(Ljava/lang/String;)V", "GetSetBluetoothAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBluetoothAddress.(Ljava/lang/String;)V";

				// Same one-time lookup as the getter, cached in its own static field because the
				// setter is a different Java method.
				if (id_setBluetoothAddress_Ljava_lang_String_ == IntPtr.Zero)
					id_setBluetoothAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBluetoothAddress", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string local reference before the
				// try block, so the finally block only runs once that reference exists and can be
				// released.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// JNI takes arguments as an array of JValue; one stack slot holds the string
					// reference and lives only for this call, which is why the property needs an
					// unsafe context.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same virtual versus non-virtual split as the getter, for the same reason: a
					// C# subclass must not be routed back into its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBluetoothAddress_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothAddress", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleting the local reference after the call, whether it returned or threw,
					// keeps repeated sets from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Builds the native callback delegate at most once and caches it in cb_isCameraAttached;
		/// the Func shape (JNI environment, object handle, bool result) has to match the Java
		/// method's "()Z" signature.
		/// </summary>
		static Delegate GetIsCameraAttachedHandler ()
		{
			if (cb_isCameraAttached == null)
				cb_isCameraAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraAttached);
			return cb_isCameraAttached;
		}

		/// <summary>
		/// Entry point when Java calls isCameraAttached. GetObject with DoNotTransfer finds the C#
		/// peer for the handle without taking ownership, since the JNI caller owns that reference;
		/// reading the virtual property lets any C# override answer.
		/// </summary>
		static bool n_IsCameraAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraAttached;
		}

		/// <summary>
		/// Caches the delegate for the setter callback; the Action shape carries the JNI
		/// environment, the object handle and the boolean argument of "(Z)V".
		/// </summary>
		static Delegate GetSetCameraAttached_ZHandler ()
		{
			if (cb_setCameraAttached_Z == null)
				cb_setCameraAttached_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCameraAttached_Z);
			return cb_setCameraAttached_Z;
		}

		/// <summary>
		/// Java's setCameraAttached call arrives here; p0 is the boolean argument and is assigned
		/// to the virtual property, so a C# override receives it.
		/// </summary>
		static void n_SetCameraAttached_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraAttached = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraAttached']"
		public virtual unsafe bool CameraAttached {
			// Binds the getter to Java isCameraAttached with signature "()Z", no arguments
			// returning a boolean.
			[global::Android.Runtime.Register ("isCameraAttached", "()Z", "GetIsCameraAttachedHandler")]
			get {
				const string __id = "isCameraAttached.()Z";

				if (id_isCameraAttached == IntPtr.Zero)
					id_isCameraAttached = JNIEnv.GetMethodID (class_ref, "isCameraAttached", "()Z");
				try {
					// The exact bound type uses the cached ID; a C# subclass calls the
					// ThresholdClass implementation non-virtually so the call cannot loop back
					// into its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCameraAttached);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraAttached", "()Z"));
				} finally {
				}
			}
			// Binds the setter to Java setCameraAttached, "(Z)V": one boolean argument, no return.
			[global::Android.Runtime.Register ("setCameraAttached", "(Z)V", "GetSetCameraAttached_ZHandler")]
			set {
				const string __id = "setCameraAttached.(Z)V";

				if (id_setCameraAttached_Z == IntPtr.Zero)
					id_setCameraAttached_Z = JNIEnv.GetMethodID (class_ref, "setCameraAttached", "(Z)V");
				try {
					// A bool travels by value inside the JValue, so unlike the string setter no
					// JNI reference is created and the finally block has nothing to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraAttached_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraAttached", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java's getCameraBatteryLevel reach the C# property; the
		/// Func returns an int to match "()I".
		/// </summary>
		static Delegate GetGetCameraBatteryLevelHandler ()
		{
			if (cb_getCameraBatteryLevel == null)
				cb_getCameraBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraBatteryLevel);
			return cb_getCameraBatteryLevel;
		}

		/// <summary>
		/// Resolves the C# peer without taking ownership of the handle and returns the virtual
		/// property's int, so a C# override supplies the value Java sees.
		/// </summary>
		static int n_GetCameraBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraBatteryLevel;
		}

		/// <summary>
		/// Caches the setter callback delegate; the Action's third parameter is the int argument of
		/// "(I)V".
		/// </summary>
		static Delegate GetSetCameraBatteryLevel_IHandler ()
		{
			if (cb_setCameraBatteryLevel_I == null)
				cb_setCameraBatteryLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraBatteryLevel_I);
			return cb_setCameraBatteryLevel_I;
		}

		/// <summary>
		/// Receives the int argument from Java's setCameraBatteryLevel and assigns it to the
		/// virtual property; no range check is applied at this point.
		/// </summary>
		static void n_SetCameraBatteryLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraBatteryLevel = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraBatteryLevel']"
		public virtual unsafe int CameraBatteryLevel {
			// Binds to Java getCameraBatteryLevel, "()I": no arguments, returns an int.
			[global::Android.Runtime.Register ("getCameraBatteryLevel", "()I", "GetGetCameraBatteryLevelHandler")]
			get {
				const string __id = "getCameraBatteryLevel.()I";

				if (id_getCameraBatteryLevel == IntPtr.Zero)
					id_getCameraBatteryLevel = JNIEnv.GetMethodID (class_ref, "getCameraBatteryLevel", "()I");
				try {
					// The int comes back directly from the JNI call, so there is no reference to
					// convert or release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCameraBatteryLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraBatteryLevel", "()I"));
				} finally {
				}
			}
			// Binds to Java setCameraBatteryLevel, "(I)V": one int argument, no return.
			[global::Android.Runtime.Register ("setCameraBatteryLevel", "(I)V", "GetSetCameraBatteryLevel_IHandler")]
			set {
				const string __id = "setCameraBatteryLevel.(I)V";

				if (id_setCameraBatteryLevel_I == IntPtr.Zero)
					id_setCameraBatteryLevel_I = JNIEnv.GetMethodID (class_ref, "setCameraBatteryLevel", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is wrapped as a JValue and passed as the only argument, sent as
					// given with no clamping.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraBatteryLevel_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraBatteryLevel", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same cached-delegate pattern for getCameraBatteryLevelFineGrained, with an int-returning
		/// Func matching "()I".
		/// </summary>
		static Delegate GetGetCameraBatteryLevelFineGrainedHandler ()
		{
			if (cb_getCameraBatteryLevelFineGrained == null)
				cb_getCameraBatteryLevelFineGrained = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraBatteryLevelFineGrained);
			return cb_getCameraBatteryLevelFineGrained;
		}

		static int n_GetCameraBatteryLevelFineGrained (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraBatteryLevelFineGrained;
		}

		static Delegate GetSetCameraBatteryLevelFineGrained_IHandler ()
		{
			if (cb_setCameraBatteryLevelFineGrained_I == null)
				cb_setCameraBatteryLevelFineGrained_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraBatteryLevelFineGrained_I);
			return cb_setCameraBatteryLevelFineGrained_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the virtual property of the C# peer found for the
		/// handle.
		/// </summary>
		static void n_SetCameraBatteryLevelFineGrained_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraBatteryLevelFineGrained = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraBatteryLevelFineGrained']"
		public virtual unsafe int CameraBatteryLevelFineGrained {
			// Binds to Java getCameraBatteryLevelFineGrained, "()I"; this value is read and
			// written separately from CameraBatteryLevel.
			[global::Android.Runtime.Register ("getCameraBatteryLevelFineGrained", "()I", "GetGetCameraBatteryLevelFineGrainedHandler")]
			get {
				const string __id = "getCameraBatteryLevelFineGrained.()I";

				if (id_getCameraBatteryLevelFineGrained == IntPtr.Zero)
					id_getCameraBatteryLevelFineGrained = JNIEnv.GetMethodID (class_ref, "getCameraBatteryLevelFineGrained", "()I");
				try {
					// Same dispatch split as the other getters: cached ID for the exact bound
					// type, a non-virtual call to ThresholdClass for a C# subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCameraBatteryLevelFineGrained);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraBatteryLevelFineGrained", "()I"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCameraBatteryLevelFineGrained", "(I)V", "GetSetCameraBatteryLevelFineGrained_IHandler")]
			set {
				const string __id = "setCameraBatteryLevelFineGrained.(I)V";

				if (id_setCameraBatteryLevelFineGrained_I == IntPtr.Zero)
					id_setCameraBatteryLevelFineGrained_I = JNIEnv.GetMethodID (class_ref, "setCameraBatteryLevelFineGrained", "(I)V");
				try {
					// One JValue slot carries the int argument for the Java call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraBatteryLevelFineGrained_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraBatteryLevelFineGrained", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for the raw battery level, matching the property below,
		/// which has no setter.
		/// </summary>
		static Delegate GetGetCameraBatteryLevelRawHandler ()
		{
			if (cb_getCameraBatteryLevelRaw == null)
				cb_getCameraBatteryLevelRaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraBatteryLevelRaw);
			return cb_getCameraBatteryLevelRaw;
		}

		static int n_GetCameraBatteryLevelRaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraBatteryLevelRaw;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraBatteryLevelRaw']"
		public virtual unsafe int CameraBatteryLevelRaw {
			// Binds the read-only property's getter to Java getCameraBatteryLevelRaw, "()I".
			[global::Android.Runtime.Register ("getCameraBatteryLevelRaw", "()I", "GetGetCameraBatteryLevelRawHandler")]
			get {
				const string __id = "getCameraBatteryLevelRaw.()I";

				if (id_getCameraBatteryLevelRaw == IntPtr.Zero)
					id_getCameraBatteryLevelRaw = JNIEnv.GetMethodID (class_ref, "getCameraBatteryLevelRaw", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCameraBatteryLevelRaw);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraBatteryLevelRaw", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for isCameraBusy; a bool-returning Func matches "()Z".
		/// </summary>
		static Delegate GetIsCameraBusyHandler ()
		{
			if (cb_isCameraBusy == null)
				cb_isCameraBusy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraBusy);
			return cb_isCameraBusy;
		}

		/// <summary>
		/// Resolves the C# peer without owning the handle and returns its virtual CameraBusy value
		/// to Java.
		/// </summary>
		static bool n_IsCameraBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraBusy;
		}

		static Delegate GetSetCameraBusy_ZHandler ()
		{
			if (cb_setCameraBusy_Z == null)
				cb_setCameraBusy_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCameraBusy_Z);
			return cb_setCameraBusy_Z;
		}

		/// <summary>
		/// Java's setCameraBusy boolean argument arrives as p0 and is assigned to the virtual
		/// property.
		/// </summary>
		static void n_SetCameraBusy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraBusy = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraBusy']"
		public virtual unsafe bool CameraBusy {
			// Binds to Java isCameraBusy with signature "()Z".
			[global::Android.Runtime.Register ("isCameraBusy", "()Z", "GetIsCameraBusyHandler")]
			get {
				const string __id = "isCameraBusy.()Z";

				if (id_isCameraBusy == IntPtr.Zero)
					id_isCameraBusy = JNIEnv.GetMethodID (class_ref, "isCameraBusy", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCameraBusy);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraBusy", "()Z"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCameraBusy", "(Z)V", "GetSetCameraBusy_ZHandler")]
			set {
				const string __id = "setCameraBusy.(Z)V";

				if (id_setCameraBusy_Z == IntPtr.Zero)
					id_setCameraBusy_Z = JNIEnv.GetMethodID (class_ref, "setCameraBusy", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is passed as a JValue; no local reference is created, so nothing is
					// released afterward.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraBusy_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraBusy", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getCameraModes; the Func returns an IntPtr because the Java
		/// method returns an object reference, a Set.
		/// </summary>
		static Delegate GetGetCameraModesHandler ()
		{
			if (cb_getCameraModes == null)
				cb_getCameraModes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraModes);
			return cb_getCameraModes;
		}

		/// <summary>
		/// Called when Java asks for the camera modes; the C# peer is resolved without taking
		/// ownership of the handle.
		/// </summary>
		static IntPtr n_GetCameraModes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is turned into a local reference to a Java Set; a local
			// reference returned from a native method passes to the Java caller.
			return global::Android.Runtime.JavaSet<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes>.ToLocalJniHandle (__this.CameraModes);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraModes']"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> CameraModes {
			// Binds to Java getCameraModes, "()Ljava/util/Set;"; there is no setter for modes.
			[global::Android.Runtime.Register ("getCameraModes", "()Ljava/util/Set;", "GetGetCameraModesHandler")]
			get {
				const string __id = "getCameraModes.()Ljava/util/Set;";

				if (id_getCameraModes == IntPtr.Zero)
					id_getCameraModes = JNIEnv.GetMethodID (class_ref, "getCameraModes", "()Ljava/util/Set;");
				try {
					// JavaSet.FromJniHandle wraps the returned Set, and TransferLocalRef gives the
					// wrapper ownership of the local reference so it is not leaked.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraModes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraModes", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the isCameraOn callback delegate, a bool-returning Func for "()Z".
		/// </summary>
		static Delegate GetIsCameraOnHandler ()
		{
			if (cb_isCameraOn == null)
				cb_isCameraOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraOn);
			return cb_isCameraOn;
		}

		static bool n_IsCameraOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraOn;
		}

		static Delegate GetSetCameraOn_ZHandler ()
		{
			if (cb_setCameraOn_Z == null)
				cb_setCameraOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCameraOn_Z);
			return cb_setCameraOn_Z;
		}

		/// <summary>
		/// Assigns Java's boolean argument to the virtual CameraOn property of the peer.
		/// </summary>
		static void n_SetCameraOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraOn = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraOn']"
		public virtual unsafe bool CameraOn {
			// Binds to Java isCameraOn, "()Z".
			[global::Android.Runtime.Register ("isCameraOn", "()Z", "GetIsCameraOnHandler")]
			get {
				const string __id = "isCameraOn.()Z";

				if (id_isCameraOn == IntPtr.Zero)
					id_isCameraOn = JNIEnv.GetMethodID (class_ref, "isCameraOn", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCameraOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraOn", "()Z"));
				} finally {
				}
			}
			// Binds to Java setCameraOn, "(Z)V".
			[global::Android.Runtime.Register ("setCameraOn", "(Z)V", "GetSetCameraOn_ZHandler")]
			set {
				const string __id = "setCameraOn.(Z)V";

				if (id_setCameraOn_Z == IntPtr.Zero)
					id_setCameraOn_Z = JNIEnv.GetMethodID (class_ref, "setCameraOn", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraOn_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraOn", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the isCameraReady callback delegate the same way as the other flag getters.
		/// </summary>
		static Delegate GetIsCameraReadyHandler ()
		{
			if (cb_isCameraReady == null)
				cb_isCameraReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraReady);
			return cb_isCameraReady;
		}

		static bool n_IsCameraReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraReady;
		}

		static Delegate GetSetCameraReady_ZHandler ()
		{
			if (cb_setCameraReady_Z == null)
				cb_setCameraReady_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCameraReady_Z);
			return cb_setCameraReady_Z;
		}

		/// <summary>
		/// Java's setCameraReady boolean is forwarded to the virtual property so a C# override can
		/// react.
		/// </summary>
		static void n_SetCameraReady_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraReady = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraReady']"
		public virtual unsafe bool CameraReady {
			[global::Android.Runtime.Register ("isCameraReady", "()Z", "GetIsCameraReadyHandler")]
			get {
				const string __id = "isCameraReady.()Z";

				if (id_isCameraReady == IntPtr.Zero)
					id_isCameraReady = JNIEnv.GetMethodID (class_ref, "isCameraReady", "()Z");
				try {
					// Cached ID for the exact bound type; a non-virtual ThresholdClass call for a
					// C# subclass, to avoid re-entering its override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCameraReady);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraReady", "()Z"));
				} finally {
				}
			}
			// Binds to Java setCameraReady, "(Z)V".
			[global::Android.Runtime.Register ("setCameraReady", "(Z)V", "GetSetCameraReady_ZHandler")]
			set {
				const string __id = "setCameraReady.(Z)V";

				if (id_setCameraReady_Z == IntPtr.Zero)
					id_setCameraReady_Z = JNIEnv.GetMethodID (class_ref, "setCameraReady", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraReady_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraReady", "(Z)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetCameraSerialNumberHandler ()
		{
			if (cb_getCameraSerialNumber == null)
				cb_getCameraSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraSerialNumber);
			return cb_getCameraSerialNumber;
		}

		/// <summary>
		/// Called when Java asks for the serial number; NewString makes a new Java string local
		/// reference from the managed value, and that reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetCameraSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CameraSerialNumber);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraSerialNumber']"
		public virtual unsafe string CameraSerialNumber {
			// Binds to Java getCameraSerialNumber, returning a String; the property has no setter.
			[global::Android.Runtime.Register ("getCameraSerialNumber", "()Ljava/lang/String;", "GetGetCameraSerialNumberHandler")]
			get {
				const string __id = "getCameraSerialNumber.()Ljava/lang/String;";

				if (id_getCameraSerialNumber == IntPtr.Zero)
					id_getCameraSerialNumber = JNIEnv.GetMethodID (class_ref, "getCameraSerialNumber", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef converts the returned Java string and takes
					// over its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraSerialNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCameraTimeHandler ()
		{
			if (cb_getCameraTime == null)
				cb_getCameraTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraTime);
			return cb_getCameraTime;
		}

		/// <summary>
		/// Java.Util.Date is itself a Java object peer, so ToLocalJniHandle yields a new local
		/// reference to that Java object for the caller rather than converting a value.
		/// </summary>
		static IntPtr n_GetCameraTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraTime);
		}

		static Delegate GetSetCameraTime_Ljava_util_Date_Handler ()
		{
			if (cb_setCameraTime_Ljava_util_Date_ == null)
				cb_setCameraTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraTime_Ljava_util_Date_);
			return cb_setCameraTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Java's setCameraTime lands here; both the object handle and the Date argument are
		/// wrapped without taking ownership, because the Java caller still owns those references.
		/// </summary>
		static void n_SetCameraTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CameraTime = p0;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraTime']"
		public virtual unsafe global::Java.Util.Date CameraTime {
			// Binds to Java getCameraTime, "()Ljava/util/Date;".
			[global::Android.Runtime.Register ("getCameraTime", "()Ljava/util/Date;", "GetGetCameraTimeHandler")]
			get {
				const string __id = "getCameraTime.()Ljava/util/Date;";

				if (id_getCameraTime == IntPtr.Zero)
					id_getCameraTime = JNIEnv.GetMethodID (class_ref, "getCameraTime", "()Ljava/util/Date;");
				try {
					// GetObject<Date> with TransferLocalRef wraps the returned reference as a
					// Java.Util.Date peer that owns it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraTime", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds to Java setCameraTime, one Date argument and no return.
			[global::Android.Runtime.Register ("setCameraTime", "(Ljava/util/Date;)V", "GetSetCameraTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setCameraTime.(Ljava/util/Date;)V";

				if (id_setCameraTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setCameraTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setCameraTime", "(Ljava/util/Date;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue built from the Date uses the peer's existing handle, so no new
					// reference is created and the finally block has nothing to delete.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraTime_Ljava_util_Date_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraTime", "(Ljava/util/Date;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getCameraVersion; an IntPtr-returning Func because Java expects
		/// a String reference.
		/// </summary>
		static Delegate GetGetCameraVersionHandler ()
		{
			if (cb_getCameraVersion == null)
				cb_getCameraVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraVersion);
			return cb_getCameraVersion;
		}

		static IntPtr n_GetCameraVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string local reference is made from the managed version string and handed
			// back to the Java caller.
			return JNIEnv.NewString (__this.CameraVersion);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/property[@name='cameraVersion']"
		public virtual unsafe string CameraVersion {
			// Binds to Java getCameraVersion, returning a String; the property is read-only.
			[global::Android.Runtime.Register ("getCameraVersion", "()Ljava/lang/String;", "GetGetCameraVersionHandler")]
			get {
				const string __id = "getCameraVersion.()Ljava/lang/String;";

				if (id_getCameraVersion == IntPtr.Zero)
					id_getCameraVersion = JNIEnv.GetMethodID (class_ref, "getCameraVersion", "()Ljava/lang/String;");
				try {
					// The returned Java string is converted, and TransferLocalRef releases its
					// local reference after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for getCameraVersionObj; its Func returns an IntPtr, so the
		/// Java method it serves returns an object reference.
		/// </summary>
		static Delegate GetGetCameraVersionObjHandler ()
		{
			if (cb_getCameraVersionObj == null)
				cb_getCameraVersionObj = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraVersionObj);
			return cb_getCameraVersionObj;
		}
	}
}

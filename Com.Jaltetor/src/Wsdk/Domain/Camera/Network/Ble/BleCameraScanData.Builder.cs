/*
 * Wraps a Java builder object so managed code can fill in the fields of a scan-data object one
 * setter at a time and then get the finished object from Build. Each public method looks up its
 * Java method ID once into a static field, packs its argument into a JNI value, calls into Java
 * and wraps the Java reference that comes back as a managed object. Each method also has a static
 * connector (an n_ method) and a handler getter named in its Register attribute, which the runtime
 * uses to send Java calls into a managed override. All members share class_ref, whose class handle
 * is cached in java_class_handle. ThresholdClass and ThresholdType decide whether each call is
 * dispatched virtually or non-virtually.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble
{
	public partial class BleCameraScanData
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']"
		[Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Called by the runtime when a Java object of this builder class needs a managed
			/// wrapper; javaReference is the existing JNI reference, and transfer says whether the
			/// wrapper takes ownership of it or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Holds the delegate for n_Build once it has been created, so every request gets the
			/// same delegate and it stays reachable for as long as the native side may call through
			/// it.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Not called directly: the Register attribute on Build names it as a string, and the
			/// runtime calls it when it binds a managed override of Build to the Java build method.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// The first call wraps n_Build with JNINativeWrapper.CreateDelegate, which also
				// handles managed exceptions at the JNI boundary; later calls return the cached
				// delegate.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point that Java reaches when build is called on an object whose managed class
			/// overrides Build. jnienv is the JNI environment and native__this is the Java
			/// receiver, and the method must return a raw JNI reference, not a managed object.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the receiver reference belongs to the Java caller for the
				// length of the call; taking ownership here would free a reference the caller
				// still holds.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual Build, so a managed override runs, then turns its result into
				// a new local reference that Java receives as the return value of build.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID of build on class_ref; IntPtr.Zero means it has not been looked up
			/// yet.
			/// </summary>
			static IntPtr id_build;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData;", "GetBuildHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData Build ()
			{
				// Looked up on first use and reused afterwards, because a method ID stays valid
				// while the class is loaded; later Build calls skip the lookup.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData;");
				try {

					// GetType() equals ThresholdType only for a plain Builder wrapper, and then a
					// normal virtual JNI call is made. For a managed subclass, the call is made
					// non-virtually against ThresholdClass so that Java's own build runs. A
					// virtual call there could reach the subclass's Java wrapper, route back into
					// the managed override and recurse. The non-virtual branch looks up its method
					// ID on each call instead of reading id_build. TransferLocalRef hands the
					// returned local reference to the new wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector delegate for setCameraHash; its Func has three IntPtr inputs
			/// because the string argument arrives as a JNI reference, not as a value.
			/// </summary>
			static Delegate cb_setCameraHash_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCameraHash_Ljava_lang_String_Handler ()
			{
				if (cb_setCameraHash_Ljava_lang_String_ == null)
					cb_setCameraHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraHash_Ljava_lang_String_);
				return cb_setCameraHash_Ljava_lang_String_;
			}

			/// <summary>
			/// Called from Java when setCameraHash is invoked on an object whose managed type
			/// overrides SetCameraHash; native_p0 is the reference to the Java string argument.
			/// </summary>
			static IntPtr n_SetCameraHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string without releasing native_p0,
				// because the Java caller still owns that reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder that the managed setter returns becomes a fresh local reference, so
				// a Java caller that chains setters through an override still gets a builder back.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCameraHash (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setCameraHash_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setCameraHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCameraHash", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetCameraHash_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetCameraHash (string p0)
			{
				// Same lazy lookup as for build: the first SetCameraHash call finds the ID using
				// the String-to-Builder descriptor, and later calls reuse it.
				if (id_setCameraHash_Ljava_lang_String_ == IntPtr.Zero)
					id_setCameraHash_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCameraHash", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				// The managed string is copied into a new Java string before the try block, so the
				// finally block always has a reference to release even if the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A one-element argument array on the stack; it lasts until the method
					// returns, which covers the JNI call, and needs no heap allocation.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					// Example: on a plain Builder, SetCameraHash("abc") takes this branch and
					// passes the Java copy of "abc" through the cached ID. On a managed subclass,
					// the else branch calls Java's setCameraHash non-virtually, so the subclass
					// override is not entered a second time.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setCameraHash_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraHash", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string whether the call returned or threw.
					// Without this, each call would leave one more local reference in the current
					// JNI frame, and a long run of setter calls on one thread could fill the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Connector delegate for the int setter; the third Func parameter is a plain int
			/// because JNI passes Java int values by value, not as references.
			/// </summary>
			static Delegate cb_setCameraModelId_I;
#pragma warning disable 0169
			static Delegate GetSetCameraModelId_IHandler ()
			{
				if (cb_setCameraModelId_I == null)
					cb_setCameraModelId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCameraModelId_I);
				return cb_setCameraModelId_I;
			}

			/// <summary>
			/// p0 needs no conversion, because a Java int maps directly onto a C# int; only the
			/// receiver has to be resolved to its managed wrapper.
			/// </summary>
			static IntPtr n_SetCameraModelId_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCameraModelId (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setCameraModelId_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setCameraModelId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCameraModelId", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetCameraModelId_IHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetCameraModelId (int p0)
			{
				// The (I) descriptor selects the setCameraModelId that takes one Java int; if the
				// descriptor matched no method, GetMethodID would fail instead of picking another
				// one.
				if (id_setCameraModelId_I == IntPtr.Zero)
					id_setCameraModelId_I = JNIEnv.GetMethodID (class_ref, "setCameraModelId", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Example: SetCameraModelId(7) stores 7 in the int slot of the single JValue,
					// and Java reads it as its one int parameter; no local reference is created,
					// so the finally block has nothing to release.
					__args [0] = new JValue (p0);

					// Same dispatch rule as the other setters; the result is whatever builder
					// Java's setCameraModelId returns, wrapped with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setCameraModelId_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraModelId", "(I)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector delegate for setCameraPartialSerialNumber, with the same all-IntPtr
			/// shape as the setCameraHash connector.
			/// </summary>
			static Delegate cb_setCameraPartialSerialNumber_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCameraPartialSerialNumber_Ljava_lang_String_Handler ()
			{
				if (cb_setCameraPartialSerialNumber_Ljava_lang_String_ == null)
					cb_setCameraPartialSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraPartialSerialNumber_Ljava_lang_String_);
				return cb_setCameraPartialSerialNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for setCameraPartialSerialNumber, reached when a managed
			/// subclass overrides SetCameraPartialSerialNumber.
			/// </summary>
			static IntPtr n_SetCameraPartialSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the Java string argument into a managed copy and leaves ownership of
				// native_p0 with the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCameraPartialSerialNumber (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setCameraPartialSerialNumber_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setCameraPartialSerialNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCameraPartialSerialNumber", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetCameraPartialSerialNumber_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetCameraPartialSerialNumber (string p0)
			{
				// The first call resolves the ID from class_ref, the Builder class itself, and
				// later calls reuse it.
				if (id_setCameraPartialSerialNumber_Ljava_lang_String_ == IntPtr.Zero)
					id_setCameraPartialSerialNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCameraPartialSerialNumber", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				// Creates the Java copy of the serial-number string. It must exist before the
				// call, and it is released in finally once Java has returned.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setCameraPartialSerialNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraPartialSerialNumber", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local reference from NewString. If the Java builder keeps the
					// string, it holds its own reference to it, so deleting this one does not undo
					// the value that was set.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached connector delegate for setCameraPartialWifiMacAddress, created the first time
			/// its handler getter is asked for it.
			/// </summary>
			static Delegate cb_setCameraPartialWifiMacAddress_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCameraPartialWifiMacAddress_Ljava_lang_String_Handler ()
			{
				if (cb_setCameraPartialWifiMacAddress_Ljava_lang_String_ == null)
					cb_setCameraPartialWifiMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraPartialWifiMacAddress_Ljava_lang_String_);
				return cb_setCameraPartialWifiMacAddress_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path for setCameraPartialWifiMacAddress: it converts the string
			/// argument, calls the virtual managed setter and returns a local reference to the
			/// builder the setter returns.
			/// </summary>
			static IntPtr n_SetCameraPartialWifiMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves native_p0 alive for the Java caller; the managed copy is
				// independent of it.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCameraPartialWifiMacAddress (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setCameraPartialWifiMacAddress_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setCameraPartialWifiMacAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCameraPartialWifiMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetCameraPartialWifiMacAddress_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetCameraPartialWifiMacAddress (string p0)
			{
				// Lazily resolved like the other IDs; the cached value is shared by every Builder
				// instance, because the field is static.
				if (id_setCameraPartialWifiMacAddress_Ljava_lang_String_ == IntPtr.Zero)
					id_setCameraPartialWifiMacAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCameraPartialWifiMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				// The managed value is copied into a new Java string here, and the copy belongs to
				// this method until the finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);

					// Example: a managed subclass that overrides SetCameraPartialWifiMacAddress
					// and calls the base method lands in the else branch, so Java's
					// setCameraPartialWifiMacAddress runs directly and the override is not
					// re-entered.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setCameraPartialWifiMacAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraPartialWifiMacAddress", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both return and exception, so the temporary string reference never
					// outlives this call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The boolean setters from here on all have the same shape: a Func that takes a C#
			/// bool for the Java boolean argument, and no local references to free.
			/// </summary>
			static Delegate cb_setCentralRole_Z;
#pragma warning disable 0169
			static Delegate GetSetCentralRole_ZHandler ()
			{
				if (cb_setCentralRole_Z == null)
					cb_setCentralRole_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCentralRole_Z);
				return cb_setCentralRole_Z;
			}

			/// <summary>
			/// Receives the Java boolean already marshalled to a C# bool, so it can be passed
			/// straight to SetCentralRole.
			/// </summary>
			static IntPtr n_SetCentralRole_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCentralRole (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setCentralRole_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setCentralRole' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCentralRole", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetCentralRole_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetCentralRole (bool p0)
			{
				// The (Z) in the descriptor marks a single Java boolean parameter; it is looked up
				// once and stored in id_setCentralRole_Z.
				if (id_setCentralRole_Z == IntPtr.Zero)
					id_setCentralRole_Z = JNIEnv.GetMethodID (class_ref, "setCentralRole", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue's bool constructor stores the value as a Java boolean, so true and
					// false reach setCentralRole unchanged.
					__args [0] = new JValue (p0);

					// Example: a subclass whose SetCentralRole override calls
					// base.SetCentralRole(true) lands in the else branch, so Java's setCentralRole
					// runs directly and the override is not called again.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setCentralRole_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCentralRole", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for setHostPowerOn, filled in the first time
			/// GetSetHostPowerOn_ZHandler is called.
			/// </summary>
			static Delegate cb_setHostPowerOn_Z;
#pragma warning disable 0169
			static Delegate GetSetHostPowerOn_ZHandler ()
			{
				if (cb_setHostPowerOn_Z == null)
					cb_setHostPowerOn_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetHostPowerOn_Z);
				return cb_setHostPowerOn_Z;
			}

			/// <summary>
			/// Java-to-managed path for setHostPowerOn; the builder that the override returns
			/// becomes a new local reference for the Java caller.
			/// </summary>
			static IntPtr n_SetHostPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHostPowerOn (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setHostPowerOn_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setHostPowerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHostPowerOn", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetHostPowerOn_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetHostPowerOn (bool p0)
			{
				// The return type in the descriptor is the builder class, which is why the result
				// is read with an object-returning call, not a void one.
				if (id_setHostPowerOn_Z == IntPtr.Zero)
					id_setHostPowerOn_Z = JNIEnv.GetMethodID (class_ref, "setHostPowerOn", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// With TransferLocalRef, the managed wrapper takes over the local reference
					// that Java returned, so none is left behind in the frame.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setHostPowerOn_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHostPowerOn", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for setNewMediaAvailable; it wraps n_SetNewMediaAvailable_Z the
			/// first time it is requested.
			/// </summary>
			static Delegate cb_setNewMediaAvailable_Z;
#pragma warning disable 0169
			static Delegate GetSetNewMediaAvailable_ZHandler ()
			{
				if (cb_setNewMediaAvailable_Z == null)
					cb_setNewMediaAvailable_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetNewMediaAvailable_Z);
				return cb_setNewMediaAvailable_Z;
			}

			/// <summary>
			/// Java-to-managed path for setNewMediaAvailable; it resolves the receiver, forwards
			/// the bool and returns the resulting builder as a JNI reference.
			/// </summary>
			static IntPtr n_SetNewMediaAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNewMediaAvailable (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setNewMediaAvailable_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setNewMediaAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNewMediaAvailable", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetNewMediaAvailable_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetNewMediaAvailable (bool p0)
			{
				// Resolved against class_ref, the Builder class, not a subclass's class; the
				// virtual call below still lets Java pick an override on the actual object.
				if (id_setNewMediaAvailable_Z == IntPtr.Zero)
					id_setNewMediaAvailable_Z = JNIEnv.GetMethodID (class_ref, "setNewMediaAvailable", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setNewMediaAvailable_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNewMediaAvailable", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for setPairing.
			/// </summary>
			static Delegate cb_setPairing_Z;
#pragma warning disable 0169
			static Delegate GetSetPairing_ZHandler ()
			{
				if (cb_setPairing_Z == null)
					cb_setPairing_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetPairing_Z);
				return cb_setPairing_Z;
			}

			/// <summary>
			/// Resolves the Java receiver to its managed wrapper before calling SetPairing, so the
			/// override defined on that wrapper's type is the one that runs.
			/// </summary>
			static IntPtr n_SetPairing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPairing (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setPairing_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setPairing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPairing", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetPairing_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetPairing (bool p0)
			{
				// The first SetPairing call pays for the method lookup, and every later call reads
				// the cached ID.
				if (id_setPairing_Z == IntPtr.Zero)
					id_setPairing_Z = JNIEnv.GetMethodID (class_ref, "setPairing", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// The wrapper code imposes no order among setters: each returns a builder, so
					// calls can be chained, for example
					// builder.SetPairing(true).SetWifiOn(false).Build().
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setPairing_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPairing", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for setSupportsBleMasterAndSlave.
			/// </summary>
			static Delegate cb_setSupportsBleMasterAndSlave_Z;
#pragma warning disable 0169
			static Delegate GetSetSupportsBleMasterAndSlave_ZHandler ()
			{
				if (cb_setSupportsBleMasterAndSlave_Z == null)
					cb_setSupportsBleMasterAndSlave_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSupportsBleMasterAndSlave_Z);
				return cb_setSupportsBleMasterAndSlave_Z;
			}

			/// <summary>
			/// Java-to-managed path for setSupportsBleMasterAndSlave, used only when a managed
			/// subclass overrides the setter.
			/// </summary>
			static IntPtr n_SetSupportsBleMasterAndSlave_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportsBleMasterAndSlave (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setSupportsBleMasterAndSlave_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setSupportsBleMasterAndSlave' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSupportsBleMasterAndSlave", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetSupportsBleMasterAndSlave_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetSupportsBleMasterAndSlave (bool p0)
			{
				// Lazy, per-class lookup of the setSupportsBleMasterAndSlave ID, shared by all
				// instances.
				if (id_setSupportsBleMasterAndSlave_Z == IntPtr.Zero)
					id_setSupportsBleMasterAndSlave_Z = JNIEnv.GetMethodID (class_ref, "setSupportsBleMasterAndSlave", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSupportsBleMasterAndSlave_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportsBleMasterAndSlave", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for setSupportsBleSensorData.
			/// </summary>
			static Delegate cb_setSupportsBleSensorData_Z;
#pragma warning disable 0169
			static Delegate GetSetSupportsBleSensorData_ZHandler ()
			{
				if (cb_setSupportsBleSensorData_Z == null)
					cb_setSupportsBleSensorData_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSupportsBleSensorData_Z);
				return cb_setSupportsBleSensorData_Z;
			}

			/// <summary>
			/// Java-to-managed path for setSupportsBleSensorData; the bool argument needs no
			/// conversion step in this method.
			/// </summary>
			static IntPtr n_SetSupportsBleSensorData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportsBleSensorData (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setSupportsBleSensorData_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setSupportsBleSensorData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSupportsBleSensorData", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetSupportsBleSensorData_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetSupportsBleSensorData (bool p0)
			{
				// The method ID is stored in a static field, so one lookup serves every Builder
				// for as long as the class stays loaded.
				if (id_setSupportsBleSensorData_Z == IntPtr.Zero)
					id_setSupportsBleSensorData_Z = JNIEnv.GetMethodID (class_ref, "setSupportsBleSensorData", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSupportsBleSensorData_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportsBleSensorData", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for setSupportsCameraControl.
			/// </summary>
			static Delegate cb_setSupportsCameraControl_Z;
#pragma warning disable 0169
			static Delegate GetSetSupportsCameraControl_ZHandler ()
			{
				if (cb_setSupportsCameraControl_Z == null)
					cb_setSupportsCameraControl_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSupportsCameraControl_Z);
				return cb_setSupportsCameraControl_Z;
			}

			/// <summary>
			/// Java-to-managed path for setSupportsCameraControl; the returned builder is converted
			/// with ToLocalJniHandle so Java receives a reference it can use.
			/// </summary>
			static IntPtr n_SetSupportsCameraControl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportsCameraControl (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setSupportsCameraControl_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setSupportsCameraControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSupportsCameraControl", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetSupportsCameraControl_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetSupportsCameraControl (bool p0)
			{
				if (id_setSupportsCameraControl_Z == IntPtr.Zero)
					id_setSupportsCameraControl_Z = JNIEnv.GetMethodID (class_ref, "setSupportsCameraControl", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Plain Builder wrappers take the virtual call with the cached ID; subclasses
					// take the non-virtual call and look up the ID on ThresholdClass each time.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSupportsCameraControl_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportsCameraControl", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for setSupportsSoftTubes.
			/// </summary>
			static Delegate cb_setSupportsSoftTubes_Z;
#pragma warning disable 0169
			static Delegate GetSetSupportsSoftTubes_ZHandler ()
			{
				if (cb_setSupportsSoftTubes_Z == null)
					cb_setSupportsSoftTubes_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSupportsSoftTubes_Z);
				return cb_setSupportsSoftTubes_Z;
			}

			/// <summary>
			/// Java-to-managed path for setSupportsSoftTubes.
			/// </summary>
			static IntPtr n_SetSupportsSoftTubes_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportsSoftTubes (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setSupportsSoftTubes_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setSupportsSoftTubes' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSupportsSoftTubes", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetSupportsSoftTubes_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetSupportsSoftTubes (bool p0)
			{
				// Same lazy lookup pattern; the descriptor must match the Java method's
				// boolean-to-Builder signature exactly.
				if (id_setSupportsSoftTubes_Z == IntPtr.Zero)
					id_setSupportsSoftTubes_Z = JNIEnv.GetMethodID (class_ref, "setSupportsSoftTubes", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSupportsSoftTubes_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportsSoftTubes", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for setSupportsWidebandAudio.
			/// </summary>
			static Delegate cb_setSupportsWidebandAudio_Z;
#pragma warning disable 0169
			static Delegate GetSetSupportsWidebandAudio_ZHandler ()
			{
				if (cb_setSupportsWidebandAudio_Z == null)
					cb_setSupportsWidebandAudio_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSupportsWidebandAudio_Z);
				return cb_setSupportsWidebandAudio_Z;
			}

			/// <summary>
			/// Java-to-managed path for setSupportsWidebandAudio; ownership of the receiver
			/// reference stays with Java throughout.
			/// </summary>
			static IntPtr n_SetSupportsWidebandAudio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportsWidebandAudio (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setSupportsWidebandAudio_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setSupportsWidebandAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSupportsWidebandAudio", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetSupportsWidebandAudio_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetSupportsWidebandAudio (bool p0)
			{
				// Resolved once from class_ref and kept in id_setSupportsWidebandAudio_Z.
				if (id_setSupportsWidebandAudio_Z == IntPtr.Zero)
					id_setSupportsWidebandAudio_Z = JNIEnv.GetMethodID (class_ref, "setSupportsWidebandAudio", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSupportsWidebandAudio_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportsWidebandAudio", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for setWifiOn.
			/// </summary>
			static Delegate cb_setWifiOn_Z;
#pragma warning disable 0169
			static Delegate GetSetWifiOn_ZHandler ()
			{
				if (cb_setWifiOn_Z == null)
					cb_setWifiOn_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetWifiOn_Z);
				return cb_setWifiOn_Z;
			}

			/// <summary>
			/// Java-to-managed path for setWifiOn, reached only through a managed override of
			/// SetWifiOn.
			/// </summary>
			static IntPtr n_SetWifiOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetWifiOn (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setWifiOn_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setWifiOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiOn", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetWifiOn_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetWifiOn (bool p0)
			{
				if (id_setWifiOn_Z == IntPtr.Zero)
					id_setWifiOn_Z = JNIEnv.GetMethodID (class_ref, "setWifiOn", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Example: new plain Builder wrapper, SetWifiOn(true): GetType() equals
					// ThresholdType, so CallObjectMethod runs with id_setWifiOn_Z, and the
					// returned Java builder is wrapped and handed back for chaining.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setWifiOn_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWifiOn", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached connector for setWireless20Camera.
			/// </summary>
			static Delegate cb_setWireless20Camera_Z;
#pragma warning disable 0169
			static Delegate GetSetWireless20Camera_ZHandler ()
			{
				if (cb_setWireless20Camera_Z == null)
					cb_setWireless20Camera_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetWireless20Camera_Z);
				return cb_setWireless20Camera_Z;
			}

			/// <summary>
			/// Java-to-managed path for setWireless20Camera; it ends like every connector here,
			/// with the managed result turned into a local JNI reference.
			/// </summary>
			static IntPtr n_SetWireless20Camera_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetWireless20Camera (p0));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setWireless20Camera_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.ble']/class[@name='BleCameraScanData.Builder']/method[@name='setWireless20Camera' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWireless20Camera", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;", "GetSetWireless20Camera_ZHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder SetWireless20Camera (bool p0)
			{
				// Looked up on first use, like every other method ID in this class.
				if (id_setWireless20Camera_Z == IntPtr.Zero)
					id_setWireless20Camera_Z = JNIEnv.GetMethodID (class_ref, "setWireless20Camera", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// Last of the setters; after the setters have been called, Build turns the
					// builder's state into a BleCameraScanData object.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallObjectMethod (Handle, id_setWireless20Camera_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCameraScanData.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWireless20Camera", "(Z)Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Global reference to the Java Builder class once FindClass has resolved it;
			/// IntPtr.Zero until class_ref is first read.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every method-ID lookup in this class goes through here. FindClass fills
			/// java_class_handle on the first call and returns the cached handle afterwards, so the
			/// class is found by name only once.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleCameraScanData$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used as the class for non-virtual calls; a managed subclass inherits this value,
			/// which is what makes its calls reach the Java Builder's own methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every method; only an exact Builder instance matches, so
			/// any managed subclass takes the non-virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BleCameraScanData.Builder); }
			}
		}
	}
}

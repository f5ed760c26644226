/*
 * Connects this camera class to its Java counterpart through JNI, in both directions. Calls from
 * .NET go through the properties and FindCommand. Each looks up a Java method ID, caches it in a
 * static id_ field, and then calls the Java method either virtually or non-virtually on
 * ThresholdClass. Calls from Java into managed code arrive through the static n_ callbacks. Their
 * delegates are built once by the Get...Handler methods named in each Register attribute and
 * cached in static cb_ fields. Java results come back as local references that the managed
 * wrappers take over through TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Jaltetor.Common;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setting;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Setup;
using Com.Jaltetor.Wsdk.Domain.Camera.Sender;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model;
using Com.Jaltetor.Wsdk.Domain.Camera.Status;
using Java.Util;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
    public partial class JalteTorCamera : SafeStateObservable, ICameraCommandSender, IJavaObject, IDisposable, IRadioInfoState
    {
        /// <summary>
        /// Reads the Java object's setting gateway and returns it as a managed GpSettingGateway
        /// wrapper. A null Java result comes back as null.
        /// </summary>
        public virtual GpSettingGateway SettingGateway {
            [Register ("getSettingGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/setting/GpSettingGateway;", "GetGetSettingGatewayHandler")]
            get {
                // The method ID is resolved once against class_ref and kept in a static field, so
                // later reads skip the JNI lookup by name and signature. A JNI method ID stays
                // valid while its class is loaded.
                if (id_getSettingGateway == IntPtr.Zero)
                    id_getSettingGateway = JNIEnv.GetMethodID (class_ref, "getSettingGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/setting/GpSettingGateway;");

                // If the runtime type is exactly the binding type, a normal virtual Java call is
                // enough. For a managed subclass, the line below calls ThresholdClass
                // non-virtually instead, so Java dispatch cannot route back into the subclass's
                // override and recurse.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<GpSettingGateway> (JNIEnv.CallObjectMethod (Handle, id_getSettingGateway), JniHandleOwnership.TransferLocalRef);

                // The non-virtual path resolves its method ID on each call rather than from the
                // cache. TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it.
                return Java.Lang.Object.GetObject<GpSettingGateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettingGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/setting/GpSettingGateway;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds the marshaling delegate for the Java-to-managed getSettingsSections callback and
        /// caches it in a static field. The Register attribute on SettingsSections names this
        /// method as its connector.
        /// </summary>
        private static Delegate GetGetSettingsSectionsHandler ()
        {
            // A null cache means first use; on later calls the same delegate instance is returned.
            if (cb_getSettingsSections == null)
                cb_getSettingsSections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingsSections);
            return cb_getSettingsSections;
        }

        /// <summary>
        /// Runs when Java calls getSettingsSections on an object that has a managed peer. It finds
        /// the peer for the incoming handle and turns the managed collection into a Java collection
        /// local reference for the JVM.
        /// </summary>
        private static IntPtr n_GetSettingsSections (IntPtr jnienv, IntPtr native__this)
        {
            // The this-reference belongs to the JNI caller, so DoNotTransfer keeps the lookup from
            // freeing it.
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaCollection<SettingSection>.ToLocalJniHandle (camera.SettingsSections);
        }

        /// <summary>
        /// Reads the Java collection of setting sections and exposes it through JavaCollection as a
        /// managed ICollection of SettingSection.
        /// </summary>
        public virtual ICollection<SettingSection> SettingsSections {
            [Register ("getSettingsSections", "()Ljava/util/Collection;", "GetGetSettingsSectionsHandler")]
            get {
                // Same cache rule as the other getters: the first read stores the ID, and later
                // reads reuse it.
                if (id_getSettingsSections == IntPtr.Zero)
                    id_getSettingsSections = JNIEnv.GetMethodID (class_ref, "getSettingsSections", "()Ljava/util/Collection;");

                if (GetType () == ThresholdType)
                    return JavaCollection<SettingSection>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSettingsSections), JniHandleOwnership.TransferLocalRef);

                // Subclass path: non-virtual call on ThresholdClass, with the method ID resolved
                // on each call, and the result taken over through TransferLocalRef.
                return JavaCollection<SettingSection>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettingsSections", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate that Java uses to reach the managed SetupGateway
        /// getter.
        /// </summary>
        private static Delegate GetGetSetupGatewayHandler ()
        {
            if (cb_getSetupGateway == null)
                cb_getSetupGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSetupGateway);
            return cb_getSetupGateway;
        }

        /// <summary>
        /// Java-to-managed callback for getSetupGateway. It returns the managed property's Java
        /// object as a new local reference.
        /// </summary>
        private static IntPtr n_GetSetupGateway (IntPtr jnienv, IntPtr native__this)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle yields a null handle when the property returns null, so Java
            // receives null rather than an error.
            return JNIEnv.ToLocalJniHandle (camera.SetupGateway);
        }

        /// <summary>
        /// Reads the Java setup gateway and wraps it as a GpSetupGateway. The dispatch and
        /// ownership rules are the same as for SettingGateway.
        /// </summary>
        public virtual GpSetupGateway SetupGateway {
            [Register ("getSetupGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/setup/GpSetupGateway;", "GetGetSetupGatewayHandler")]
            get {
                if (id_getSetupGateway == IntPtr.Zero)
                    id_getSetupGateway = JNIEnv.GetMethodID (class_ref, "getSetupGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/setup/GpSetupGateway;");

                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<GpSetupGateway> (JNIEnv.CallObjectMethod (Handle, id_getSetupGateway), JniHandleOwnership.TransferLocalRef);

                return Java.Lang.Object.GetObject<GpSetupGateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSetupGateway", "()Lcom/jaltetor/wsdk/domain/camera/operation/setup/GpSetupGateway;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the Java-to-managed isShutterOn callback. The delegate returns a bool,
        /// which JNI passes to Java as a jboolean.
        /// </summary>
        private static Delegate GetIsShutterOnHandler ()
        {
            if (cb_isShutterOn == null)
                cb_isShutterOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShutterOn);
            return cb_isShutterOn;
        }

        /// <summary>
        /// Finds the managed peer and returns its ShutterOn value, so a subclass override answers
        /// Java's isShutterOn.
        /// </summary>
        private static bool n_IsShutterOn (IntPtr jnienv, IntPtr native__this)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return camera.ShutterOn;
        }

        /// <summary>
        /// Connector for the setShutterOn callback. Its delegate takes the boolean argument and
        /// returns nothing.
        /// </summary>
        private static Delegate GetSetShutterOn_ZHandler ()
        {
            if (cb_setShutterOn_Z == null)
                cb_setShutterOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShutterOn_Z);
            return cb_setShutterOn_Z;
        }

        /// <summary>
        /// Java-to-managed setter callback. The jboolean arrives as p0 and is assigned through the
        /// managed property, so a subclass override receives it.
        /// </summary>
        private static void n_SetShutterOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            camera.ShutterOn = p0;
        }

        /// <summary>
        /// Maps isShutterOn and setShutterOn onto one property. The setter needs unsafe code only
        /// for its stack-allocated argument array.
        /// </summary>
        public virtual unsafe bool ShutterOn {
            [Register ("isShutterOn", "()Z", "GetIsShutterOnHandler")]
            get {
                if (id_isShutterOn == IntPtr.Zero)
                    id_isShutterOn = JNIEnv.GetMethodID (class_ref, "isShutterOn", "()Z");

                // Exact binding type: a direct virtual boolean call using the cached ID.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isShutterOn);

                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShutterOn", "()Z"));
            }
            [Register ("setShutterOn", "(Z)V", "GetSetShutterOn_ZHandler")]
            set {
                if (id_setShutterOn_Z == IntPtr.Zero)
                    id_setShutterOn_Z = JNIEnv.GetMethodID (class_ref, "setShutterOn", "(Z)V");

                // The one boolean argument is packed into a JValue array on the stack. The array
                // lives until the setter returns, which covers the synchronous JNI call.
                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (value);
                // Same dispatch rule as the getter. The binding type gets a virtual call, and a
                // managed subclass gets a non-virtual call on ThresholdClass.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setShutterOn_Z, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShutterOn", "(Z)V"), args);
            }
        }

        /// <summary>
        /// Connector for the getSupportedRadios callback, created once and cached.
        /// </summary>
        private static Delegate GetGetSupportedRadiosHandler ()
        {
            if (cb_getSupportedRadios == null)
                cb_getSupportedRadios = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedRadios);
            return cb_getSupportedRadios;
        }

        /// <summary>
        /// Returns the managed EnumSet's Java object to the caller as a new local reference, or a
        /// null handle if the property is null.
        /// </summary>
        private static IntPtr n_GetSupportedRadios (IntPtr jnienv, IntPtr native__this)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (camera.SupportedRadios);
        }

        /// <summary>
        /// Exposed as a raw java.util.EnumSet wrapper. The managed signature carries no element
        /// type, so callers work with the contained Java enum values directly.
        /// </summary>
        public virtual EnumSet SupportedRadios {
            [Register ("getSupportedRadios", "()Ljava/util/EnumSet;", "GetGetSupportedRadiosHandler")]
            get {
                if (id_getSupportedRadios == IntPtr.Zero)
                    id_getSupportedRadios = JNIEnv.GetMethodID (class_ref, "getSupportedRadios", "()Ljava/util/EnumSet;");

                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedRadios), JniHandleOwnership.TransferLocalRef);

                return Java.Lang.Object.GetObject<EnumSet> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedRadios", "()Ljava/util/EnumSet;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the getVideoAvailable callback. The delegate returns a long, matching the
        /// Java signature J.
        /// </summary>
        private static Delegate GetGetVideoAvailableHandler ()
        {
            if (cb_getVideoAvailable == null)
                cb_getVideoAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetVideoAvailable);
            return cb_getVideoAvailable;
        }

        /// <summary>
        /// Passes the managed VideoAvailable value back to Java unchanged as a jlong.
        /// </summary>
        private static long n_GetVideoAvailable (IntPtr jnienv, IntPtr native__this)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return camera.VideoAvailable;
        }

        /// <summary>
        /// Connector for setVideoAvailable. The delegate takes a long argument, matching the
        /// signature (J)V.
        /// </summary>
        private static Delegate GetSetVideoAvailable_JHandler ()
        {
            if (cb_setVideoAvailable_J == null)
                cb_setVideoAvailable_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetVideoAvailable_J);
            return cb_setVideoAvailable_J;
        }

        /// <summary>
        /// Assigns the incoming jlong through the managed property, so a subclass override sees
        /// Java's write.
        /// </summary>
        private static void n_SetVideoAvailable_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            camera.VideoAvailable = p0;
        }

        /// <summary>
        /// Maps getVideoAvailable and setVideoAvailable. The Java long and the C# long are both
        /// 64-bit, so values pass through without conversion.
        /// </summary>
        public virtual unsafe long VideoAvailable {
            [Register ("getVideoAvailable", "()J", "GetGetVideoAvailableHandler")]
            get
            {
                if (id_getVideoAvailable == IntPtr.Zero)
                    id_getVideoAvailable = JNIEnv.GetMethodID (class_ref, "getVideoAvailable", "()J");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod (Handle, id_getVideoAvailable);

                // Subclass path for the getter: non-virtual long call with a freshly resolved
                // method ID.
                return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoAvailable", "()J"));
            }
            [Register ("setVideoAvailable", "(J)V", "GetSetVideoAvailable_JHandler")]
            set
            {
                if (id_setVideoAvailable_J == IntPtr.Zero)
                    id_setVideoAvailable_J = JNIEnv.GetMethodID (class_ref, "setVideoAvailable", "(J)V");

                // For example, setting 1200 stores 1200 in args[0] as a jlong, and that becomes
                // the only argument to setVideoAvailable.
                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (value);
                // Chooses the virtual or non-virtual void call by the same runtime-type test as
                // the getter.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setVideoAvailable_J, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoAvailable", "(J)V"), args);
            }
        }

        /// <summary>
        /// Connector for the getVideoOnCard callback, built on first request.
        /// </summary>
        private static Delegate GetGetVideoOnCardHandler ()
        {
            if (cb_getVideoOnCard == null)
                cb_getVideoOnCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetVideoOnCard);
            return cb_getVideoOnCard;
        }

        /// <summary>
        /// Returns the managed VideoOnCard value to Java as a jlong.
        /// </summary>
        private static long n_GetVideoOnCard (IntPtr jnienv, IntPtr native__this)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return camera.VideoOnCard;
        }

        /// <summary>
        /// Connector for setVideoOnCard, cached in its own static field like the other connectors.
        /// </summary>
        private static Delegate GetSetVideoOnCard_JHandler ()
        {
            if (cb_setVideoOnCard_J == null)
                cb_setVideoOnCard_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetVideoOnCard_J);
            return cb_setVideoOnCard_J;
        }

        /// <summary>
        /// Routes Java's setVideoOnCard through the managed property setter.
        /// </summary>
        private static void n_SetVideoOnCard_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            camera.VideoOnCard = p0;
        }

        /// <summary>
        /// Maps getVideoOnCard and setVideoOnCard with Java long values, using the same pattern as
        /// VideoAvailable.
        /// </summary>
        public virtual unsafe long VideoOnCard {
            [Register ("getVideoOnCard", "()J", "GetGetVideoOnCardHandler")]
            get {
                if (id_getVideoOnCard == IntPtr.Zero)
                    id_getVideoOnCard = JNIEnv.GetMethodID (class_ref, "getVideoOnCard", "()J");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallLongMethod (Handle, id_getVideoOnCard);

                return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoOnCard", "()J"));
            }
            [Register ("setVideoOnCard", "(J)V", "GetSetVideoOnCard_JHandler")]
            set {
                if (id_setVideoOnCard_J == IntPtr.Zero)
                    id_setVideoOnCard_J = JNIEnv.GetMethodID (class_ref, "setVideoOnCard", "(J)V");

                // A single JValue holds the long argument for the setVideoOnCard call.
                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setVideoOnCard_J, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoOnCard", "(J)V"), args);
            }
        }

        /// <summary>
        /// Connector for the getWiFiFwVersion callback. The delegate returns a jstring handle.
        /// </summary>
        private static Delegate GetGetWiFiFwVersionHandler ()
        {
            if (cb_getWiFiFwVersion == null)
                cb_getWiFiFwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWiFiFwVersion);
            return cb_getWiFiFwVersion;
        }

        /// <summary>
        /// Converts the managed string into a Java string for the caller.
        /// </summary>
        private static IntPtr n_GetWiFiFwVersion (IntPtr jnienv, IntPtr native__this)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java string local reference from the managed value. A null
            // managed string becomes a null handle.
            return JNIEnv.NewString (camera.WiFiFwVersion);
        }

        /// <summary>
        /// Reads the Java getWiFiFwVersion result as a managed string.
        /// </summary>
        public virtual string WiFiFwVersion {
            [Register ("getWiFiFwVersion", "()Ljava/lang/String;", "GetGetWiFiFwVersionHandler")]
            get {
                if (id_getWiFiFwVersion == IntPtr.Zero)
                    id_getWiFiFwVersion = JNIEnv.GetMethodID (class_ref, "getWiFiFwVersion", "()Ljava/lang/String;");

                // GetString copies the Java characters into a managed string. With
                // TransferLocalRef, it also deletes the returned local reference.
                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWiFiFwVersion), JniHandleOwnership.TransferLocalRef);

                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWiFiFwVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the getWifiLevel callback. The delegate returns an int, matching the Java
        /// signature I.
        /// </summary>
        private static Delegate GetGetWifiLevelHandler ()
        {
            if (cb_getWifiLevel == null)
                cb_getWifiLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiLevel);
            return cb_getWifiLevel;
        }

        /// <summary>
        /// Returns the managed WifiLevel to Java as a jint.
        /// </summary>
        private static int n_GetWifiLevel (IntPtr jnienv, IntPtr native__this)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return camera.WifiLevel;
        }

        /// <summary>
        /// Connector for setWifiLevel, taking an int argument.
        /// </summary>
        private static Delegate GetSetWifiLevel_IHandler ()
        {
            if (cb_setWifiLevel_I == null)
                cb_setWifiLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWifiLevel_I);
            return cb_setWifiLevel_I;
        }

        /// <summary>
        /// Passes the incoming jint to the managed setter.
        /// </summary>
        private static void n_SetWifiLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            camera.WifiLevel = p0;
        }

        /// <summary>
        /// Maps getWifiLevel and setWifiLevel as a 32-bit int, which JNI passes unchanged.
        /// </summary>
        public virtual unsafe int WifiLevel {
            [Register ("getWifiLevel", "()I", "GetGetWifiLevelHandler")]
            get {
                if (id_getWifiLevel == IntPtr.Zero)
                    id_getWifiLevel = JNIEnv.GetMethodID (class_ref, "getWifiLevel", "()I");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getWifiLevel);

                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiLevel", "()I"));
            }
            [Register ("setWifiLevel", "(I)V", "GetSetWifiLevel_IHandler")]
            set {
                if (id_setWifiLevel_I == IntPtr.Zero)
                    id_setWifiLevel_I = JNIEnv.GetMethodID (class_ref, "setWifiLevel", "(I)V");

                // One JValue carries the int. For example, a value of 3 becomes the only argument
                // to setWifiLevel.
                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setWifiLevel_I, args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWifiLevel", "(I)V"), args);
            }
        }

        /// <summary>
        /// Connector for the getWifiMacAddress callback, cached after first creation.
        /// </summary>
        private static Delegate GetGetWifiMacAddressHandler ()
        {
            if (cb_getWifiMacAddress == null)
                cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress);
            return cb_getWifiMacAddress;
        }

        /// <summary>
        /// Returns the managed WifiMacAddress to Java as a new Java string, or as a null handle for
        /// null.
        /// </summary>
        private static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (camera.WifiMacAddress);
        }

        /// <summary>
        /// Reads the Java string result as a managed string. The Java local reference is released
        /// once it has been copied.
        /// </summary>
        public virtual string WifiMacAddress {
            [Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
            get {
                if (id_getWifiMacAddress == IntPtr.Zero)
                    id_getWifiMacAddress = JNIEnv.GetMethodID (class_ref, "getWifiMacAddress", "()Ljava/lang/String;");

                if (GetType () == ThresholdType)
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getWifiMacAddress), JniHandleOwnership.TransferLocalRef);

                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiMacAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for the findCommand callback. Its delegate takes the this-handle and a jstring
        /// key, and returns an object handle.
        /// </summary>
        private static Delegate GetFindCommand_Ljava_lang_String_Handler ()
        {
            if (cb_findCommand_Ljava_lang_String_ == null)
                cb_findCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindCommand_Ljava_lang_String_);
            return cb_findCommand_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for findCommand. The key jstring belongs to the caller, so it is
        /// read with DoNotTransfer and left for the JVM to release.
        /// </summary>
        private static IntPtr n_FindCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The GpCommand found by the managed FindCommand goes back as a new local reference. A
            // null result becomes a null handle.
            return JNIEnv.ToLocalJniHandle (camera.FindCommand (key));
        }

        /// <summary>
        /// Looks up a GpCommand by string key through Java's findCommand. StringDef lists the
        /// CameraCommandEnum names the key is meant to take, but the method itself passes any
        /// string through unchanged.
        /// </summary>
        [Register ("findCommand", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/setting/model/GpCommand;", "GetFindCommand_Ljava_lang_String_Handler")]
        public virtual unsafe GpCommand FindCommand ([StringDef (Type = "Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields = new string [] {
            "AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId",
            "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState",
            "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId",
            "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset",
            "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile",
            "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment",
            "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info",
            "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata",
            "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault",
            "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList",
            "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId",
            "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2",
            "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus",
            "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan",
            "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure",
            "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig",
            "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect",
            "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId",
            "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy",
            "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi",
            "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown",
            "AerialGetRoi", "AerialSetRoi", "AerialTrack" })] string p0)
        {
            // The ID is cached the first time FindCommand runs; later lookups reuse it.
            if (id_findCommand_Ljava_lang_String_ == IntPtr.Zero)
                id_findCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findCommand", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/setting/model/GpCommand;");

            // The managed key is copied into a new Java string local reference, which must be
            // freed after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // The jstring handle becomes the one JValue argument to findCommand.
                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (native_p0);
                GpCommand command;
                // Virtual call for the exact binding type; a managed subclass instead gets a
                // non-virtual call on ThresholdClass.
                if (GetType () == ThresholdType)
                    command = Java.Lang.Object.GetObject<GpCommand> (JNIEnv.CallObjectMethod (Handle, id_findCommand_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                else
                    command = Java.Lang.Object.GetObject<GpCommand> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findCommand", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/setting/model/GpCommand;"), args), JniHandleOwnership.TransferLocalRef);
                // The wrapper already owns the result reference through TransferLocalRef, so only
                // the argument string is left to release.
                return command;
            } finally {
                // Runs whether the JNI call returns or throws, so the key's local reference is not
                // left behind.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Connector for the findSetting callback, created and cached like the findCommand one.
        /// </summary>
        private static Delegate GetFindSetting_Ljava_lang_String_Handler ()
        {
            if (cb_findSetting_Ljava_lang_String_ == null)
                cb_findSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindSetting_Ljava_lang_String_);
            return cb_findSetting_Ljava_lang_String_;
        }

        /// <summary>
        /// Works like n_FindCommand_Ljava_lang_String_. It reads the key without taking ownership
        /// of the jstring, calls the managed FindSetting, and returns its result to Java as a local
        /// reference.
        /// </summary>
        private static IntPtr n_FindSetting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            JalteTorCamera camera = Java.Lang.Object.GetObject<JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The key's reference stays owned by the JVM caller, so DoNotTransfer only copies the
            // characters.
            string key = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // A missing setting goes back to Java as a null handle.
            return JNIEnv.ToLocalJniHandle (camera.FindSetting (key));
        }
    }
}

/*
 * Exposes a Java blacklist object to .NET through JNI, so managed code can read its affected
 * values and its setting and status conditions, add entries, and query or sync it. Every property
 * and method looks up its Java method ID once into a static field, turns its arguments into JNI
 * values or local references, calls the Java method, and wraps the result as .NET collections or
 * primitives. Calls also run the other way: each static n_ callback, reached through the
 * Get...Handler named in a Register attribute, finds the managed wrapper for a Java object and
 * forwards to the matching virtual member. The class reference, method IDs and callback delegates
 * are static state shared by all instances and filled in on first use.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;
namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model
{
    /// <summary>
    /// <para>Class developer can use to communicate blacklist.</para>
    /// </summary>
    /// <java-name>com/jaltetor/wsdk/domain/camera/setting/model/SettingBlackList</java-name>
    [global::Android.Runtime.Register("com/jaltetor/wsdk/domain/camera/setting/model/SettingBlackList", DoNotGenerateAcw = true)]
    public partial class SettingBlackList : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI reference to the Java class; IntPtr.Zero means it has not been looked up yet,
        /// and class_ref fills it on first access so later calls reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass takes the cache by ref, so it searches for the class only while
                // java_class_handle is still zero and afterward returns the stored handle.
                return JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/setting/model/SettingBlackList", ref java_class_handle);
            }
        }
        /// <summary>
        /// Names the Java class this wrapper binds, whatever managed subclass is in use; the
        /// nonvirtual branches below call through it to reach SettingBlackList's own Java
        /// implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }
        /// <summary>
        /// Every member compares GetType() with this: equal means the object is exactly
        /// SettingBlackList and a virtual Java call is used; unequal means a managed subclass and a
        /// nonvirtual call is used, so that a subclass override calling the base member does not
        /// dispatch back into itself.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return typeof(SettingBlackList);
            }
        }
        /// <summary>
        /// Used to wrap a Java object that already exists; transfer states whether the new wrapper
        /// takes over javaReference or only borrows it.
        /// </summary>
        protected SettingBlackList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Method ID of the Java no-argument constructor, looked up on the first construction of a
        /// plain SettingBlackList and reused after that.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Passing IntPtr.Zero to the base leaves Handle empty, so the body decides which Java
        /// object to create.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe SettingBlackList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached to this wrapper, and
            // creating a second one would leave that wrapper pointing at a different object.
            if (Handle != IntPtr.Zero) return;
            try
            {
                // For a managed subclass, the Java object is created from the subclass's own type,
                // so Java calls on that object can reach the subclass's overrides; the class_ref
                // path below would only ever create a plain Java SettingBlackList.
                if (GetType() != typeof(SettingBlackList))
                {
                    // TransferLocalRef hands the new local reference to this wrapper, which owns
                    // it from then on.
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // Creation is split in two so the handle is already set on this wrapper when
                    // the Java constructor body runs and any callback it makes can find the
                    // managed object.
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }
                // For the exact type, the "()V" constructor is resolved once against class_ref and
                // cached in id_ctor.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Held in a static field so the runtime gets the same delegate every time and the delegate
        /// stays reachable while Java can still call it.
        /// </summary>
        static Delegate cb_getAffected;
        static IntPtr id_getAffected;
        /// <summary>
        /// The runtime calls this by the name given in the Register attribute on the Affected
        /// getter, to bind Java's getAffected to n_GetAffected.
        /// </summary>
        static Delegate GetGetAffectedHandler()
        {
            if (cb_getAffected == null)
                cb_getAffected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAffected);
            return cb_getAffected;
        }
        /// <summary>
        /// Called from Java: native__this is borrowed, so DoNotTransfer finds or makes the managed
        /// wrapper without taking over the reference, and the virtual Affected getter decides what
        /// to return.
        /// </summary>
        static IntPtr n_GetAffected(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary is turned into a local JNI reference, and that reference
            // becomes getAffected's return value on the Java side.
            return JavaDictionary<string, IList<global::Java.Lang.Integer>>.ToLocalJniHandle(__this.Affected);
        }
        /// <summary>
        /// <para>Get affected of the black list dictionary</para>
        /// </summary>
        /// <java-name>getAffected</java-name>
        public virtual global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Java.Lang.Integer>> Affected
        {
            // The Java name, the JNI signature "()Ljava/util/Map;" and the handler name tie this
            // getter to Java's getAffected in both directions of call.
            [Register("getAffected", "()Ljava/util/Map;", "GetGetAffectedHandler")]
            get
            {
                // The ID is resolved on class_ref, so it names SettingBlackList's own getAffected
                // and is valid for any subclass instance too.
                if (id_getAffected == IntPtr.Zero)
                    id_getAffected = JNIEnv.GetMethodID(class_ref, "getAffected", "()Ljava/util/Map;");
                try
                {
                    // In the subclass branch the method ID is looked up on each call instead of
                    // cached; in both branches TransferLocalRef hands the returned map reference
                    // to the JavaDictionary wrapper, which owns it afterward.
                    if (GetType() == ThresholdType)
                        return JavaDictionary<string, IList<global::Java.Lang.Integer>>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getAffected), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaDictionary<string, IList<global::Java.Lang.Integer>>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAffected", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Callback delegate and cached method ID for Java's getId, following the same lazy pattern
        /// as the Affected members.
        /// </summary>
        static Delegate cb_getId;
        static IntPtr id_getId;
        static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetId);
            return cb_getId;
        }
        /// <summary>
        /// The int result goes back to Java unchanged, so unlike the map callbacks no reference is
        /// created here.
        /// </summary>
        static int n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Id;
        }
        /// <summary>
        /// <para>Get black list Id</para>
        /// </summary>
        /// <java-name>getId</java-name>
        public virtual int Id
        {
            [Register("getId", "()I", "GetGetIdHandler")]
            get
            {
                if (id_getId == IntPtr.Zero)
                    id_getId = JNIEnv.GetMethodID(class_ref, "getId", "()I");
                try
                {
                    // Java int maps directly to C# int, so the result needs no wrapping and there
                    // is no reference to free.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_getId);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getId", "()I"));
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Callback delegate and method ID for getSettingConditions, each filled in on first use.
        /// </summary>
        static Delegate cb_getSettingConditions;
        static IntPtr id_getSettingConditions;
        static Delegate GetGetSettingConditionsHandler()
        {
            if (cb_getSettingConditions == null)
                cb_getSettingConditions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSettingConditions);
            return cb_getSettingConditions;
        }
        /// <summary>
        /// Returns the managed SettingConditions map to Java as a new local reference; the values
        /// are untyped Java HashSet objects, so the element type inside each set is not checked on
        /// either side.
        /// </summary>
        static IntPtr n_GetSettingConditions(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The dictionary, keyed by string with Java HashSet values, becomes a local JNI
            // reference that Java receives as the return value.
            return JavaDictionary<string, global::Java.Util.HashSet>.ToLocalJniHandle(__this.SettingConditions);
        }
        /// <summary>
        /// <para>Get setting conditions. Setting in black list only activated when these setting value combinations are met.</para>
        /// </summary>
        /// <java-name>getSettingConditions</java-name>
        public virtual global::System.Collections.Generic.IDictionary<string, global::Java.Util.HashSet> SettingConditions
        {
            // Both condition getters share the signature "()Ljava/util/Map;", so only the Java
            // method name tells them apart in these lookups.
            [Register("getSettingConditions", "()Ljava/util/Map;", "GetGetSettingConditionsHandler")]
            get
            {
                if (id_getSettingConditions == IntPtr.Zero)
                    id_getSettingConditions = JNIEnv.GetMethodID(class_ref, "getSettingConditions", "()Ljava/util/Map;");
                try
                {
                    // Same dispatch as Affected: virtual call for the exact type, nonvirtual call
                    // on ThresholdClass for a subclass, with the returned reference owned by the
                    // new dictionary wrapper.
                    if (GetType() == ThresholdType)
                        return JavaDictionary<string, global::Java.Util.HashSet>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getSettingConditions), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaDictionary<string, global::Java.Util.HashSet>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSettingConditions", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Callback delegate and method ID for getStatusConditions, filled in on first use and
        /// shared by all instances.
        /// </summary>
        static Delegate cb_getStatusConditions;
        static IntPtr id_getStatusConditions;
        static Delegate GetGetStatusConditionsHandler()
        {
            if (cb_getStatusConditions == null)
                cb_getStatusConditions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStatusConditions);
            return cb_getStatusConditions;
        }
        /// <summary>
        /// Mirrors n_GetSettingConditions, but forwards to the StatusConditions getter.
        /// </summary>
        static IntPtr n_GetStatusConditions(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, global::Java.Util.HashSet>.ToLocalJniHandle(__this.StatusConditions);
        }
        /// <summary>
        /// <para>Get status conditions. Setting in black list only activated when these status value combinations are met.</para>
        /// </summary>
        /// <java-name>getStatusConditions</java-name>
        public virtual global::System.Collections.Generic.IDictionary<string, global::Java.Util.HashSet> StatusConditions
        {
            // Same signature as getSettingConditions; only the Java name "getStatusConditions"
            // routes this getter to its own Java method.
            [Register("getStatusConditions", "()Ljava/util/Map;", "GetGetStatusConditionsHandler")]
            get
            {
                if (id_getStatusConditions == IntPtr.Zero)
                    id_getStatusConditions = JNIEnv.GetMethodID(class_ref, "getStatusConditions", "()Ljava/util/Map;");
                try
                {
                    // A subclass instance again uses a nonvirtual call, so a managed override of
                    // StatusConditions that calls the base getter reaches Java's implementation
                    // instead of itself.
                    if (GetType() == ThresholdType)
                        return JavaDictionary<string, global::Java.Util.HashSet>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getStatusConditions), JniHandleOwnership.TransferLocalRef);
                    else
                        return JavaDictionary<string, global::Java.Util.HashSet>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getStatusConditions", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Cached delegate and method ID for the (String, int) overload of addAffected; the long
        /// field names keep it apart from the ArrayList overload.
        /// </summary>
        static Delegate cb_addAffected_Ljava_lang_String_I;
        static IntPtr id_addAffected_Ljava_lang_String_I;
        static Delegate GetAddAffected_Ljava_lang_String_IHandler()
        {
            if (cb_addAffected_Ljava_lang_String_I == null)
                cb_addAffected_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_AddAffected_Ljava_lang_String_I);
            return cb_addAffected_Ljava_lang_String_I;
        }
        /// <summary>
        /// The Java string arrives as a borrowed reference, so GetString copies it into a .NET
        /// string without taking over native_p0.
        /// </summary>
        static void n_AddAffected_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddAffected(p0, p1);
        }
        /// <summary>
        /// <para>Add affect value for black list</para>
        /// </summary>
        /// <java-name>addAffected</java-name>
        [Register("addAffected", "(Ljava/lang/String;I)V", "GetAddAffected_Ljava_lang_String_IHandler")]
        public virtual unsafe void AddAffected(string p0, int p1)
        {
            // The ID is matched by the full signature "(Ljava/lang/String;I)V", which picks the
            // int overload out of the two Java addAffected methods.
            if (id_addAffected_Ljava_lang_String_I == IntPtr.Zero)
                id_addAffected_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "addAffected", "(Ljava/lang/String;I)V");
            // NewString creates a local reference that this method owns, and the finally block
            // releases it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // The JValue array order must match the signature: index 0 is the String and index
                // 1 the int.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_addAffected_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addAffected", "(Ljava/lang/String;I)V"), __args);
            }
            finally
            {
                // Runs whether the Java call returns or throws, so each call frees the string
                // reference it created.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Cached delegate and method ID for the (String, ArrayList) overload of addAffected.
        /// </summary>
        static Delegate cb_addAffected_Ljava_lang_String_Ljava_util_ArrayList_;
        static IntPtr id_addAffected_Ljava_lang_String_Ljava_util_ArrayList_;
        static Delegate GetAddAffected_Ljava_lang_String_Ljava_util_ArrayList_Handler()
        {
            if (cb_addAffected_Ljava_lang_String_Ljava_util_ArrayList_ == null)
                cb_addAffected_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddAffected_Ljava_lang_String_Ljava_util_ArrayList_);
            return cb_addAffected_Ljava_lang_String_Ljava_util_ArrayList_;
        }
        /// <summary>
        /// Both references from Java are borrowed: the string is copied into .NET and the list is
        /// wrapped without taking over native_p1.
        /// </summary>
        static void n_AddAffected_Ljava_lang_String_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The incoming Java list is exposed as IList of Java Integer objects, and that wrapper
            // is what the managed AddAffected override receives.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1 = JavaList<global::Java.Lang.Integer>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddAffected(p0, p1);
        }
        /// <summary>
        /// <para>Add affect values for black list</para>
        /// </summary>
        /// <java-name>addAffected</java-name>
        [Register("addAffected", "(Ljava/lang/String;Ljava/util/ArrayList;)V", "GetAddAffected_Ljava_lang_String_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void AddAffected(string p0, global::System.Collections.Generic.IList<global::Java.Lang.Integer> p1)
        {
            // The "(Ljava/lang/String;Ljava/util/ArrayList;)V" signature selects the list
            // overload; the "(Ljava/lang/String;I)V" lookup above would resolve to the other
            // method.
            if (id_addAffected_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
                id_addAffected_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "addAffected", "(Ljava/lang/String;Ljava/util/ArrayList;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // Converting the list gives a second local reference, and it is created before the
            // try, like the string.
            IntPtr native_p1 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(p1);
            try
            {
                // Two slots again: the string reference first, then the list reference.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_addAffected_Ljava_lang_String_Ljava_util_ArrayList_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addAffected", "(Ljava/lang/String;Ljava/util/ArrayList;)V"), __args);
            }
            finally
            {
                // Both local references made by this method are released in the finally block, so
                // a failing Java call does not leave them behind.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
        /// <summary>
        /// Cached delegate and method ID for addSettingCondition, following the same pattern as the
        /// int addAffected overload.
        /// </summary>
        static Delegate cb_addSettingCondition_Ljava_lang_String_I;
        static IntPtr id_addSettingCondition_Ljava_lang_String_I;
        static Delegate GetAddSettingCondition_Ljava_lang_String_IHandler()
        {
            if (cb_addSettingCondition_Ljava_lang_String_I == null)
                cb_addSettingCondition_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_AddSettingCondition_Ljava_lang_String_I);
            return cb_addSettingCondition_Ljava_lang_String_I;
        }
        /// <summary>
        /// Copies the borrowed Java string and forwards the name and int value to the virtual
        /// AddSettingCondition.
        /// </summary>
        static void n_AddSettingCondition_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddSettingCondition(p0, p1);
        }
        /// <summary>
        /// <para>Add black list conditions for setting</para>
        /// </summary>
        /// <java-name>addSettingCondition</java-name>
        [Register("addSettingCondition", "(Ljava/lang/String;I)V", "GetAddSettingCondition_Ljava_lang_String_IHandler")]
        public virtual unsafe void AddSettingCondition(string p0, int p1)
        {
            // The "(Ljava/lang/String;I)V" signature plus the name "addSettingCondition" identify
            // the Java method; the same signature is used by addAffected and addStatusCondition.
            if (id_addSettingCondition_Ljava_lang_String_I == IntPtr.Zero)
                id_addSettingCondition_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "addSettingCondition", "(Ljava/lang/String;I)V");
            // The local string reference made here is freed in the finally block whatever the Java
            // call does.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                // A subclass instance calls SettingBlackList's Java implementation nonvirtually so
                // that a managed override calling the base method does not loop back into itself.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_addSettingCondition_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addSettingCondition", "(Ljava/lang/String;I)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Cached delegate and method ID for addStatusCondition, laid out the same way as
        /// addSettingCondition.
        /// </summary>
        static Delegate cb_addStatusCondition_Ljava_lang_String_I;
        static IntPtr id_addStatusCondition_Ljava_lang_String_I;
        static Delegate GetAddStatusCondition_Ljava_lang_String_IHandler()
        {
            if (cb_addStatusCondition_Ljava_lang_String_I == null)
                cb_addStatusCondition_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_AddStatusCondition_Ljava_lang_String_I);
            return cb_addStatusCondition_Ljava_lang_String_I;
        }
        /// <summary>
        /// Borrowed string copied into .NET, then forwarded with the int to the virtual
        /// AddStatusCondition.
        /// </summary>
        static void n_AddStatusCondition_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddStatusCondition(p0, p1);
        }
        /// <summary>
        /// <para>Add black list condition for status</para>
        /// </summary>
        /// <java-name>addStatusCondition</java-name>
        [Register("addStatusCondition", "(Ljava/lang/String;I)V", "GetAddStatusCondition_Ljava_lang_String_IHandler")]
        public virtual unsafe void AddStatusCondition(string p0, int p1)
        {
            // Only the Java method name separates this lookup from addSettingCondition's; both
            // take "(Ljava/lang/String;I)V".
            if (id_addStatusCondition_Ljava_lang_String_I == IntPtr.Zero)
                id_addStatusCondition_Ljava_lang_String_I = JNIEnv.GetMethodID(class_ref, "addStatusCondition", "(Ljava/lang/String;I)V");
            // The local reference for p0 is owned here and released in the finally block after the
            // call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                // Exact type takes the virtual call with the cached ID; a subclass resolves the ID
                // on ThresholdClass each time and calls it nonvirtually.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_addStatusCondition_Ljava_lang_String_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addStatusCondition", "(Ljava/lang/String;I)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Cached delegate and method ID for getBlackListFor, which takes a string and returns a
        /// Java ArrayList.
        /// </summary>
        static Delegate cb_getBlackListFor_Ljava_lang_String_;
        static IntPtr id_getBlackListFor_Ljava_lang_String_;
        static Delegate GetGetBlackListFor_Ljava_lang_String_Handler()
        {
            if (cb_getBlackListFor_Ljava_lang_String_ == null)
                cb_getBlackListFor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetBlackListFor_Ljava_lang_String_);
            return cb_getBlackListFor_Ljava_lang_String_;
        }
        /// <summary>
        /// The managed result list is turned into a local reference that Java receives as the
        /// return value; p0 is copied from a borrowed reference.
        /// </summary>
        static IntPtr n_GetBlackListFor_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(__this.GetBlackListFor(p0));
            return __ret;
        }
        /// <summary>
        /// <para>Get list of values that will be affected if setting is changed.</para>
        /// </summary>
        /// <java-name>getBlackListFor</java-name>
        [Register("getBlackListFor", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetGetBlackListFor_Ljava_lang_String_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> GetBlackListFor(string p0)
        {
            // The signature includes the return type "Ljava/util/ArrayList;", which has to match
            // the Java method exactly for the lookup to succeed.
            if (id_getBlackListFor_Ljava_lang_String_ == IntPtr.Zero)
                id_getBlackListFor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getBlackListFor", "(Ljava/lang/String;)Ljava/util/ArrayList;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One slot is enough because the only argument is the string reference.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::System.Collections.Generic.IList<global::Java.Lang.Integer> __ret;
                // TransferLocalRef passes the returned list reference to the JavaList wrapper, so
                // the wrapper owns it and nothing here frees it.
                if (GetType() == ThresholdType)
                    __ret = JavaList<global::Java.Lang.Integer>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getBlackListFor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = JavaList<global::Java.Lang.Integer>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBlackListFor", "(Ljava/lang/String;)Ljava/util/ArrayList;"), __args), JniHandleOwnership.TransferLocalRef);
                // The result wrapper holds its own reference, so the finally block can delete
                // native_p0 after the return value has been taken without touching the result.
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Cached delegate and method ID for isAffecting, which takes a string and returns a Java
        /// boolean.
        /// </summary>
        static Delegate cb_isAffecting_Ljava_lang_String_;
        static IntPtr id_isAffecting_Ljava_lang_String_;
        static Delegate GetIsAffecting_Ljava_lang_String_Handler()
        {
            if (cb_isAffecting_Ljava_lang_String_ == null)
                cb_isAffecting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsAffecting_Ljava_lang_String_);
            return cb_isAffecting_Ljava_lang_String_;
        }
        /// <summary>
        /// The bool from the managed IsAffecting goes back to Java unchanged; only the string
        /// argument needs conversion.
        /// </summary>
        static bool n_IsAffecting_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsAffecting(p0);
            return __ret;
        }
        /// <summary>
        /// <para>Check whether a setting is going to be affected by a setting change which will trigger black list</para>
        /// </summary>
        /// <java-name>isAffecting</java-name>
        [Register("isAffecting", "(Ljava/lang/String;)Z", "GetIsAffecting_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsAffecting(string p0)
        {
            // The ID is cached on first use from the signature "(Ljava/lang/String;)Z".
            if (id_isAffecting_Ljava_lang_String_ == IntPtr.Zero)
                id_isAffecting_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isAffecting", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                bool __ret;
                // CallBooleanMethod returns a C# bool directly, so no result wrapper or reference
                // ownership is involved.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(Handle, id_isAffecting_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isAffecting", "(Ljava/lang/String;)Z"), __args);
                return __ret;
            }
            finally
            {
                // Frees the argument string reference on both the return path and the exception
                // path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        /// <summary>
        /// Cached delegate and method ID for isValidFor, which takes two maps from string to Java
        /// Number.
        /// </summary>
        static Delegate cb_isValidFor_Ljava_util_Map_Ljava_util_Map_;
        static IntPtr id_isValidFor_Ljava_util_Map_Ljava_util_Map_;
        static Delegate GetIsValidFor_Ljava_util_Map_Ljava_util_Map_Handler()
        {
            if (cb_isValidFor_Ljava_util_Map_Ljava_util_Map_ == null)
                cb_isValidFor_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_IsValidFor_Ljava_util_Map_Ljava_util_Map_);
            return cb_isValidFor_Ljava_util_Map_Ljava_util_Map_;
        }
        /// <summary>
        /// Both maps come from Java as borrowed references and are wrapped as dictionaries without
        /// taking them over.
        /// </summary>
        static bool n_IsValidFor_Ljava_util_Map_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The two maps are wrapped in argument order, and IsValidFor receives them as p0 and
            // p1 in that same order.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> p0 = JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> p1 = JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsValidFor(p0, p1);
            return __ret;
        }
        /// <summary>
        /// <para>Check black list validity for a setting group</para>
        /// </summary>
        /// <java-name>isValidFor</java-name>
        [Register("isValidFor", "(Ljava/util/Map;Ljava/util/Map;)Z", "GetIsValidFor_Ljava_util_Map_Ljava_util_Map_Handler")]
        public virtual unsafe bool IsValidFor(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> p1)
        {
            // The signature "(Ljava/util/Map;Ljava/util/Map;)Z" accepts any Java Map for either
            // argument.
            if (id_isValidFor_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
                id_isValidFor_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "isValidFor", "(Ljava/util/Map;Ljava/util/Map;)Z");
            // Each dictionary becomes a local reference owned by this method; both are created
            // before the try and released in its finally block.
            IntPtr native_p0 = JavaDictionary<string, global::Java.Lang.Number>.ToLocalJniHandle(p0);
            IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Number>.ToLocalJniHandle(p1);
            try
            {
                // Slot order follows the parameter order, so swapping p0 and p1 here would hand
                // Java the maps the other way round.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                bool __ret;
                // As elsewhere, a subclass instance calls Java's isValidFor nonvirtually through
                // ThresholdClass.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(Handle, id_isValidFor_Ljava_util_Map_Ljava_util_Map_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isValidFor", "(Ljava/util/Map;Ljava/util/Map;)Z"), __args);
                return __ret;
            }
            finally
            {
                // Both map references made for this call are deleted, whether the Java call
                // returned normally or threw.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
        /// <summary>
        /// Cached delegate and method ID for syncBlackLists, which takes a JalteTorSetting and two
        /// maps from string to Number and returns nothing.
        /// </summary>
        static Delegate cb_syncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_;
        static IntPtr id_syncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_;
        static Delegate GetSyncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_Handler()
        {
            if (cb_syncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_ == null)
                cb_syncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_SyncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_);
            return cb_syncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_;
        }
        /// <summary>
        /// Turns the three borrowed Java arguments into managed objects and forwards them to the
        /// virtual SyncBlackLists.
        /// </summary>
        static void n_SyncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JalteTorSetting wrapper is looked up from the Java handle without taking over the
            // reference.
            global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The two maps are wrapped in argument order as borrowed references, like in
            // n_IsValidFor.
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> p1 = JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> p2 = JavaDictionary<string, global::Java.Lang.Number>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.SyncBlackLists(p0, p1, p2);
        }
        /// <summary>
        /// <para>Synchronize setting blacklist if any value got modified</para>
        /// </summary>
        /// <java-name>syncBlackLists</java-name>
        [Register("syncBlackLists", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/JalteTorSetting;Ljava/util/Map;Ljava/util/Map;)V", "GetSyncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_Handler")]
        public virtual unsafe void SyncBlackLists(global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Number> p2)
        {
            // The JalteTorSetting parameter appears in the signature by its full Java class name,
            // so the lookup fails unless that class is the one the Java method declares.
            if (id_syncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
                id_syncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "syncBlackLists", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/JalteTorSetting;Ljava/util/Map;Ljava/util/Map;)V");
            // Only the two maps need new local references; the JalteTorSetting argument already has a
            // Java handle.
            IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Number>.ToLocalJniHandle(p1);
            IntPtr native_p2 = JavaDictionary<string, global::Java.Lang.Number>.ToLocalJniHandle(p2);
            try
            {
                // Three slots: the setting object, then the two maps, matching the signature
                // order.
                JValue* __args = stackalloc JValue[3];
                // The JValue is built from the JalteTorSetting wrapper itself, which supplies its
                // existing Java handle.
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                __args[2] = new JValue(native_p2);
                // A virtual call when the object is exactly SettingBlackList, otherwise a
                // nonvirtual call through ThresholdClass with the method ID resolved on each call.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_syncBlackLists_Lcom_jaltetor_wsdk_domain_camera_setting_model_JalteTorSetting_Ljava_util_Map_Ljava_util_Map_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "syncBlackLists", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/JalteTorSetting;Ljava/util/Map;Ljava/util/Map;)V"), __args);
            }
            finally
            {
                // Only the map references made in this method are freed; the caller's JalteTorSetting
                // reference is left alone.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }
    }
}

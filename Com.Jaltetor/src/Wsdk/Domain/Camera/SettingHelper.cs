/*
 * Exposes a Java settings helper, built from an Android context and a camera, to managed code
 * through JNI. Each member looks up its Java method ID once, caches it in a static field, packs
 * its arguments into a JValue array and calls into Java. The virtual members compare GetType()
 * with ThresholdType: a plain SettingHelper uses a normal virtual call, while a managed subclass
 * gets a nonvirtual call that runs this class's Java code directly. The n_ methods, reached
 * through the cached Get...Handler delegates, carry the opposite path, where Java calls a member
 * overridden in a managed subclass. Lists and maps cross the boundary as JavaList, JavaDictionary
 * and JavaCollection wrappers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='SettingHelper']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/SettingHelper", DoNotGenerateAcw=true)]
	public class SettingHelper : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by JNIEnv.FindClass on first use. It hides the base field so that this bound
		/// type keeps its own class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolved lazily on first access. Every method ID lookup and every static call in this
		/// class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/SettingHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// The virtual members call nonvirtually on this Java class whenever the runtime type is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every virtual member to tell an exact SettingHelper apart
		/// from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SettingHelper); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected SettingHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V", "")]
		public unsafe SettingHelper (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime is building the managed peer of an object
			// that Java created. Creating a second Java object here would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the two arguments in the order of the JNI signature, context then camera.
				// The buffer lives on the stack only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass must get a Java object of its own registered Java type, so
				// creation goes by runtime type rather than through the cached SettingHelper
				// constructor ID.
				if (GetType () != typeof (SettingHelper)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into a start step and a finish step, and the handle is set
					// in between. The Java constructor therefore runs on an object that already
					// has its managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V", __args);
					return;
				}

				// The constructor ID is looked up only once and then reused for every exact
				// SettingHelper.
				if (id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V");
				// TransferLocalRef hands ownership of the new local reference to this wrapper, so
				// it is not deleted separately.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The handler delegate is created once and returned on every later request.
		/// </summary>
		static Delegate cb_getBlackLists;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the BlackLists Register attribute. The runtime calls it
		/// when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetBlackListsHandler ()
		{
			if (cb_getBlackLists == null)
				cb_getBlackLists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackLists);
			return cb_getBlackLists;
		}
		/// <summary>
		/// Java calls this method when it invokes getBlackLists on an object backed by a managed
		/// subclass. DoNotTransfer leaves Java's reference alone. The managed list that is returned
		/// becomes a new local reference handed back to Java.
		/// </summary>
		static IntPtr n_GetBlackLists (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.SettingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.SettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<SettingBlackList>.ToLocalJniHandle (__this.BlackLists);
		}
#pragma warning restore 0169

		static IntPtr id_getBlackLists;
		public virtual global::System.Collections.Generic.IList<SettingBlackList> BlackLists {
			[Register ("getBlackLists", "()Ljava/util/ArrayList;", "GetGetBlackListsHandler")]
			get {
				// The method ID is cached on first read. The Java signature returns an ArrayList,
				// which is wrapped here as a JavaList.
				if (id_getBlackLists == IntPtr.Zero)
					id_getBlackLists = JNIEnv.GetMethodID (class_ref, "getBlackLists", "()Ljava/util/ArrayList;");
				try {

					// For a managed subclass the nonvirtual branch looks up the method ID on every
					// read rather than using the cached one.
					if (GetType () == ThresholdType)
						return JavaList<SettingBlackList>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBlackLists), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<SettingBlackList>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackLists", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSettingSections;
#pragma warning disable 0169
		static Delegate GetGetSettingSectionsHandler ()
		{
			if (cb_getSettingSections == null)
				cb_getSettingSections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingSections);
			return cb_getSettingSections;
		}
		static IntPtr n_GetSettingSections (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the caller's reference, then
			// reads the possibly overridden property.
			global::Com.Jaltetor.Wsdk.Domain.Camera.SettingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.SettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<SettingSection, global::System.Collections.Generic.IList<JalteTorSetting>>.ToLocalJniHandle (__this.SettingSections);
		}
#pragma warning restore 0169

		static IntPtr id_getSettingSections;
		/// <summary>
		/// Maps each setting section to its list of settings. The Java Map is wrapped as a
		/// JavaDictionary, and the wrapper owns the returned local reference.
		/// </summary>
		public virtual global::System.Collections.Generic.IDictionary<SettingSection, global::System.Collections.Generic.IList<JalteTorSetting>> SettingSections {
			[Register ("getSettingSections", "()Ljava/util/Map;", "GetGetSettingSectionsHandler")]
			get {
				if (id_getSettingSections == IntPtr.Zero)
					id_getSettingSections = JNIEnv.GetMethodID (class_ref, "getSettingSections", "()Ljava/util/Map;");
				try {

					if (GetType () == ThresholdType)
						return JavaDictionary<SettingSection, global::System.Collections.Generic.IList<JalteTorSetting>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSettingSections), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<SettingSection, global::System.Collections.Generic.IList<JalteTorSetting>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettingSections", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSettingFlatList_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetSettingFlatList_Ljava_util_Map_Handler ()
		{
			if (cb_getSettingFlatList_Ljava_util_Map_ == null)
				cb_getSettingFlatList_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSettingFlatList_Ljava_util_Map_);
			return cb_getSettingFlatList_Ljava_util_Map_;
		}
		/// <summary>
		/// The incoming map reference belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer. The collection returned by the override becomes a new local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetSettingFlatList_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.SettingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.SettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<SettingSection, global::System.Collections.Generic.IList<JalteTorSetting>> p0 = JavaDictionary<SettingSection, global::System.Collections.Generic.IList<JalteTorSetting>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaCollection<JalteTorSetting>.ToLocalJniHandle (__this.GetSettingFlatList (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getSettingFlatList_Ljava_util_Map_;
		[Register ("getSettingFlatList", "(Ljava/util/Map;)Ljava/util/Collection;", "GetGetSettingFlatList_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<JalteTorSetting> GetSettingFlatList (global::System.Collections.Generic.IDictionary<SettingSection, global::System.Collections.Generic.IList<JalteTorSetting>> p0)
		{
			if (id_getSettingFlatList_Ljava_util_Map_ == IntPtr.Zero)
				id_getSettingFlatList_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getSettingFlatList", "(Ljava/util/Map;)Ljava/util/Collection;");
			// The managed dictionary is converted to a local reference that this method owns. It
			// must outlive the Java call, so it is deleted only in the finally block, which also
			// runs if the call throws.
			IntPtr native_p0 = JavaDictionary<SettingSection, global::System.Collections.Generic.IList<JalteTorSetting>>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Collections.Generic.ICollection<JalteTorSetting> __ret;
				// Same dispatch rule as the properties: an exact SettingHelper gets a virtual call
				// with the cached ID, and a subclass gets a nonvirtual call with a fresh lookup.
				if (GetType () == ThresholdType)
					__ret = JavaCollection<JalteTorSetting>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSettingFlatList_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JavaCollection<JalteTorSetting>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettingFlatList", "(Ljava/util/Map;)Ljava/util/Collection;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The static overload needs only a static method ID and a call on the class reference. Its
		/// Register connector is empty, so Java has no handler through which to call back into
		/// managed code.
		/// </summary>
		static IntPtr id_isContinuousShotEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
		[Register ("isContinuousShotEnabled", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)Z", "")]
		public static unsafe bool IsContinuousShotEnabled (global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0)
		{
			if (id_isContinuousShotEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == IntPtr.Zero)
				id_isContinuousShotEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNIEnv.GetStaticMethodID (class_ref, "isContinuousShotEnabled", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A static call has no subclass dispatch to consider, so no GetType() check is
				// needed.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isContinuousShotEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The List overload shares its Java name with the static camera overload. The two are told
		/// apart only by JNI signature, so each has its own cached ID and delegate.
		/// </summary>
		static Delegate cb_isContinuousShotEnabled_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetIsContinuousShotEnabled_Ljava_util_List_Handler ()
		{
			if (cb_isContinuousShotEnabled_Ljava_util_List_ == null)
				cb_isContinuousShotEnabled_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsContinuousShotEnabled_Ljava_util_List_);
			return cb_isContinuousShotEnabled_Ljava_util_List_;
		}
		static bool n_IsContinuousShotEnabled_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.SettingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.SettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The blacklist reference passed from Java is borrowed. It is wrapped with
			// DoNotTransfer so that Java's reference is not freed.
			global::System.Collections.Generic.IList<SettingBlackList> p0 = JavaList<SettingBlackList>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsContinuousShotEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isContinuousShotEnabled_Ljava_util_List_;
		[Register ("isContinuousShotEnabled", "(Ljava/util/List;)Z", "GetIsContinuousShotEnabled_Ljava_util_List_Handler")]
		public virtual unsafe bool IsContinuousShotEnabled (global::System.Collections.Generic.IList<SettingBlackList> p0)
		{
			if (id_isContinuousShotEnabled_Ljava_util_List_ == IntPtr.Zero)
				id_isContinuousShotEnabled_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "isContinuousShotEnabled", "(Ljava/util/List;)Z");
			// The local reference created for the list is released in the finally block on every
			// path.
			IntPtr native_p0 = JavaList<SettingBlackList>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isContinuousShotEnabled_Ljava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContinuousShotEnabled", "(Ljava/util/List;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Works the same way as the static continuous-shot overload: the method ID is cached once
		/// and the Java static method is called with the camera as its only argument.
		/// </summary>
		static IntPtr id_isPhotoPlusVideoEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
		[Register ("isPhotoPlusVideoEnabled", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)Z", "")]
		public static unsafe bool IsPhotoPlusVideoEnabled (global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0)
		{
			if (id_isPhotoPlusVideoEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == IntPtr.Zero)
				id_isPhotoPlusVideoEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNIEnv.GetStaticMethodID (class_ref, "isPhotoPlusVideoEnabled", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPhotoPlusVideoEnabled_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_isPhotoPlusVideoEnabled_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetIsPhotoPlusVideoEnabled_Ljava_util_List_Handler ()
		{
			if (cb_isPhotoPlusVideoEnabled_Ljava_util_List_ == null)
				cb_isPhotoPlusVideoEnabled_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPhotoPlusVideoEnabled_Ljava_util_List_);
			return cb_isPhotoPlusVideoEnabled_Ljava_util_List_;
		}
		/// <summary>
		/// The Java-to-managed bridge for the List overload of isPhotoPlusVideoEnabled. It borrows
		/// the list reference and returns the override's result.
		/// </summary>
		static bool n_IsPhotoPlusVideoEnabled_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.SettingHelper __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.SettingHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<SettingBlackList> p0 = JavaList<SettingBlackList>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPhotoPlusVideoEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isPhotoPlusVideoEnabled_Ljava_util_List_;
		[Register ("isPhotoPlusVideoEnabled", "(Ljava/util/List;)Z", "GetIsPhotoPlusVideoEnabled_Ljava_util_List_Handler")]
		public virtual unsafe bool IsPhotoPlusVideoEnabled (global::System.Collections.Generic.IList<SettingBlackList> p0)
		{
			if (id_isPhotoPlusVideoEnabled_Ljava_util_List_ == IntPtr.Zero)
				id_isPhotoPlusVideoEnabled_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "isPhotoPlusVideoEnabled", "(Ljava/util/List;)Z");
			// Converts the blacklist list to a local reference owned by this call. It is freed in
			// finally after the Java method returns or throws.
			IntPtr native_p0 = JavaList<SettingBlackList>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isPhotoPlusVideoEnabled_Ljava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPhotoPlusVideoEnabled", "(Ljava/util/List;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

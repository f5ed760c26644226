/*
 * Wraps a Java settings-parser class so that managed code can call it through JNI, with each
 * property or method call running on the Java object held in Handle. JNI method and field IDs are
 * looked up on first use and cached in static fields shared by all instances, all resolved against
 * the class from class_ref. Each virtual member checks whether the runtime type is exactly this
 * class: if so it calls Java virtually, otherwise it calls this class's Java code non-virtually,
 * while the static n_ callbacks let Java reach managed overrides in subclasses. Arguments become
 * JNI local references before a call and are released in finally blocks, and Java results come
 * back wrapped as managed collections or streams. A nested class holds string keys for individual
 * camera settings.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi {


	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/LegacySettingParser", DoNotGenerateAcw=true)]
	public class LegacySettingParser : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the static Java TAG field, zero until Tag is first read.
		/// </summary>
		static IntPtr TAG_jfieldId;

		/// <summary>
		/// Handle to the Java class, filled in by FindClass on first use and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class only while the cached handle is zero, so every
				// later read of class_ref returns the stored handle without a lookup.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/LegacySettingParser", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the members below which Java class to
		/// call non-virtually when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LegacySettingParser); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected LegacySettingParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
												[global::Android.Runtime.Register ("TAG")]
		public static string Tag {
			get {
				// The test and the store are not locked, so two threads may both look up the ID,
				// but both store the same value.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef makes the conversion release the local reference from
				// GetStaticObjectField, so repeated reads of Tag do not pile up local references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached JNI ID of the three-argument Java constructor, used only when the object being
		/// built is exactly this class.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_ILcom_jaltetor_wsdk_domain_camera_GpVersion_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;ILcom/jaltetor/wsdk/domain/camera/GpVersion;)V", "")]
		public unsafe LegacySettingParser (global::Android.Content.Context? p0, int p1, global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side already created the object and the runtime
			// is attaching this managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JValue slots on the stack, one per constructor argument in signature
				// order: the Context, the int, then the GpVersion object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a managed subclass the Java object must be created from the subclass's own
				// Java class, so the runtime type and the signature string are passed instead of
				// the cached constructor ID.
				if (GetType () != typeof (LegacySettingParser)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;ILcom/jaltetor/wsdk/domain/camera/GpVersion;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle has tied
					// the handle to this managed object, so callbacks made during construction
					// find the right peer.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;ILcom/jaltetor/wsdk/domain/camera/GpVersion;)V", __args);
					return;
				}

				// Reached only when the type is exactly this class; the constructor ID is looked
				// up once and then reused.
				if (id_ctor_Landroid_content_Context_ILcom_jaltetor_wsdk_domain_camera_GpVersion_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ILcom_jaltetor_wsdk_domain_camera_GpVersion_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;ILcom/jaltetor/wsdk/domain/camera/GpVersion;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_ILcom_jaltetor_wsdk_domain_camera_GpVersion_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_ILcom_jaltetor_wsdk_domain_camera_GpVersion_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback Java uses to reach a managed override of BlackLists; it
		/// is built on first request and reused.
		/// </summary>
		static Delegate? cb_getBlackLists;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on BlackLists, so the runtime reaches
		/// it by that name rather than through any direct call in this code.
		/// </summary>
		static Delegate GetGetBlackListsHandler ()
		{
			if (cb_getBlackLists == null)
				cb_getBlackLists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlackLists);
			return cb_getBlackLists;
		}

		/// <summary>
		/// Entry point from Java: finds the managed wrapper for the Java object, reads BlackLists,
		/// which may be a subclass override, and hands the result back as a Java list local
		/// reference.
		/// </summary>
		static IntPtr n_GetBlackLists (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the object reference belongs to the Java caller and must not
			// be freed here.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacySettingParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacySettingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>.ToLocalJniHandle (__this.BlackLists);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of the Java getBlackLists method, shared by all instances.
		/// </summary>
		static IntPtr id_getBlackLists;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList?>? BlackLists {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacySettingParser']/method[@name='getBlackLists' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBlackLists", "()Ljava/util/ArrayList;", "GetGetBlackListsHandler")]
			get {
				// Looked up against class_ref, so the ID names this class's own Java method and is
				// valid for subclass objects too.
				if (id_getBlackLists == IntPtr.Zero)
					id_getBlackLists = JNIEnv.GetMethodID (class_ref, "getBlackLists", "()Ljava/util/ArrayList;");
				try {

					// When the runtime type is exactly this class a normal virtual call is made;
					// for a managed subclass a non-virtual call reaches this class's Java body
					// directly, since a virtual call would route back into the managed override
					// through n_GetBlackLists.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBlackLists), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingBlackList>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlackLists", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of SettingSections, built once on
		/// demand.
		/// </summary>
		static Delegate? cb_getSettingSections;
#pragma warning disable 0169
		static Delegate GetGetSettingSectionsHandler ()
		{
			if (cb_getSettingSections == null)
				cb_getSettingSections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingSections);
			return cb_getSettingSections;
		}

		/// <summary>
		/// Entry point from Java for SettingSections: returns the managed map of sections to lists
		/// of settings as a Java Map local reference.
		/// </summary>
		static IntPtr n_GetSettingSections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacySettingParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacySettingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection, System.Collections.Generic.IList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>>.ToLocalJniHandle (__this.SettingSections);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of the Java getSettingSections method.
		/// </summary>
		static IntPtr id_getSettingSections;
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection?, global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting?>?>? SettingSections {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacySettingParser']/method[@name='getSettingSections' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSettingSections", "()Ljava/util/Map;", "GetGetSettingSectionsHandler")]
			get {
				if (id_getSettingSections == IntPtr.Zero)
					id_getSettingSections = JNIEnv.GetMethodID (class_ref, "getSettingSections", "()Ljava/util/Map;");
				try {

					// Same dispatch rule as BlackLists: virtual for this exact class, non-virtual
					// for managed subclasses, so an override that calls base does not loop.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection, System.Collections.Generic.IList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSettingSections), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection, System.Collections.Generic.IList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettingSections", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static member, so there is no connector callback and no threshold test; every call goes
		/// straight to the Java static method.
		/// </summary>
		static IntPtr id_buildLabelLookup;
		[global::Android.Runtime.Register ("buildLabelLookup", "()Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string?, global::Java.Lang.Integer?>? BuildLabelLookup ()
		{
			if (id_buildLabelLookup == IntPtr.Zero)
				id_buildLabelLookup = JNIEnv.GetStaticMethodID (class_ref, "buildLabelLookup", "()Ljava/util/Map;");
			try {
				// The result maps string keys to boxed Java Integer values; TransferLocalRef hands
				// the returned local reference to the wrapper.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildLabelLookup), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of GetSettingFlatList.
		/// </summary>
		static Delegate? cb_getSettingFlatList_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetSettingFlatList_Ljava_util_Map_Handler ()
		{
			if (cb_getSettingFlatList_Ljava_util_Map_ == null)
				cb_getSettingFlatList_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSettingFlatList_Ljava_util_Map_);
			return cb_getSettingFlatList_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java when GetSettingFlatList is overridden in managed code: wraps the
		/// incoming map, calls the managed method and returns the list as a new local reference.
		/// </summary>
		static IntPtr n_GetSettingFlatList_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacySettingParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacySettingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the map reference owned by the Java caller, so the wrapper only
			// views it.
			global::System.Collections.Generic.IDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection?, global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting?>?>? p0 = global::Android.Runtime.JavaDictionary<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection, System.Collections.Generic.IList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>.ToLocalJniHandle (__this.GetSettingFlatList (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of the Java getSettingFlatList method, which takes a Map and returns a
		/// List.
		/// </summary>
		static IntPtr id_getSettingFlatList_Ljava_util_Map_;
		[global::Android.Runtime.Register ("getSettingFlatList", "(Ljava/util/Map;)Ljava/util/List;", "GetGetSettingFlatList_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting?>? GetSettingFlatList (global::System.Collections.Generic.IDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection?, global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting?>?>? p0)
		{
			if (id_getSettingFlatList_Ljava_util_Map_ == IntPtr.Zero)
				id_getSettingFlatList_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getSettingFlatList", "(Ljava/util/Map;)Ljava/util/List;");
			// The managed dictionary becomes a Java Map local reference before the call; the
			// finally block releases it whether the call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection, System.Collections.Generic.IList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>>.ToLocalJniHandle (p0);
			try {
				// One JValue slot holding the map reference, the only argument in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting?>? __ret;
				// Same dispatch rule as the properties above; the resulting list's local reference
				// is taken over by the wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSettingFlatList_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettingFlatList", "(Ljava/util/Map;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees only the argument reference; the returned list's reference was already
				// handed to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of InitializeVisibility, which returns
		/// no value.
		/// </summary>
		static Delegate? cb_initializeVisibility_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetInitializeVisibility_Ljava_util_Map_Handler ()
		{
			if (cb_initializeVisibility_Ljava_util_Map_ == null)
				cb_initializeVisibility_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeVisibility_Ljava_util_Map_);
			return cb_initializeVisibility_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point from Java for InitializeVisibility: wraps the map without owning it and
		/// calls the managed method, which may be an override.
		/// </summary>
		static void n_InitializeVisibility_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacySettingParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacySettingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection?, global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting?>?>? p0 = global::Android.Runtime.JavaDictionary<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection, System.Collections.Generic.IList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeVisibility (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of the Java initializeVisibility method.
		/// </summary>
		static IntPtr id_initializeVisibility_Ljava_util_Map_;
		[global::Android.Runtime.Register ("initializeVisibility", "(Ljava/util/Map;)V", "GetInitializeVisibility_Ljava_util_Map_Handler")]
		public virtual unsafe void InitializeVisibility (global::System.Collections.Generic.IDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection?, global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting?>?>? p0)
		{
			if (id_initializeVisibility_Ljava_util_Map_ == IntPtr.Zero)
				id_initializeVisibility_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "initializeVisibility", "(Ljava/util/Map;)V");
			// The section map is converted to a Java Map local reference for the call and released
			// in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection, System.Collections.Generic.IList<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting>>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Void form of the same dispatch rule: virtual for this exact class, non-virtual
				// for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initializeVisibility_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeVisibility", "(Ljava/util/Map;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of ParseSettingSections.
		/// </summary>
		static Delegate? cb_parseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_;
#pragma warning disable 0169
		static Delegate GetParseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_Handler ()
		{
			if (cb_parseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_ == null)
				cb_parseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_);
			return cb_parseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_;
		}

		/// <summary>
		/// Entry point from Java for ParseSettingSections: wraps both Java InputStreams as managed
		/// Streams and the factory as its managed interface, then returns the parsed map as a Java
		/// Map local reference.
		/// </summary>
		static IntPtr n_ParseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacySettingParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacySettingParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamInvoker presents the Java InputStream as a System.IO.Stream;
			// DoNotTransfer keeps the reference owned by the Java caller.
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory? p2 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The map values are non-generic IList here, matching the managed method's return
			// type, since the Java method carries its own type parameters.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection, System.Collections.IList>.ToLocalJniHandle (__this.ParseSettingSections (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of the Java parseSettingSections method, resolved once against class_ref.
		/// </summary>
		static IntPtr id_parseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_;
		//	Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='LegacySettingParser']/method[@name='parseSettingSections' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='com.jaltetor.wsdk.domain.camera.setting.parser.ISettingFactory']]"
		[global::Android.Runtime.Register ("parseSettingSections", "(Ljava/io/InputStream;Ljava/io/InputStream;Lcom/jaltetor/wsdk/domain/camera/setting/parser/ISettingFactory;)Ljava/util/Map;", "GetParseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TSetting", "TOption"})]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection?, global::System.Collections.IList?>? ParseSettingSections (global::System.IO.Stream? p0, global::System.IO.Stream? p1, global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactory? p2)
		{
			if (id_parseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_ == IntPtr.Zero)
				id_parseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_ = JNIEnv.GetMethodID (class_ref, "parseSettingSections", "(Ljava/io/InputStream;Ljava/io/InputStream;Lcom/jaltetor/wsdk/domain/camera/setting/parser/ISettingFactory;)Ljava/util/Map;");
			// Each managed Stream is wrapped as a Java InputStream local reference; they are
			// passed in order p0 then p1, and this method closes neither stream.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The factory is passed as its own Java handle, so no local reference is created
				// for it and none is freed in the finally block.
				__args [2] = new JValue (p2);
				global::System.Collections.Generic.IDictionary<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection?, global::System.Collections.IList?>? __ret;
				// Same dispatch rule as the other virtual members; the returned map's local
				// reference is taken over by the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaDictionary<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection, System.Collections.IList>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_parseSettingSections_Ljava_io_InputStream_Ljava_io_InputStream_Lcom_jaltetor_wsdk_domain_camera_setting_parser_ISettingFactory_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaDictionary<Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection, System.Collections.IList>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseSettingSections", "(Ljava/io/InputStream;Ljava/io/InputStream;Lcom/jaltetor/wsdk/domain/camera/setting/parser/ISettingFactory;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both stream references are released even when the Java call throws, while the
				// managed streams stay open for the caller.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Nested wrapper whose only members are string keys; managed code cannot construct it
		/// except by wrapping an existing Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/LegacySettingParser$CameraSettingKeys", DoNotGenerateAcw=true)]
		public class CameraSettingKeys : global::Java.Lang.Object {


			/// <summary>
			/// Handle to the nested Java class, separate from the outer class's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/LegacySettingParser$CameraSettingKeys", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold values point at the nested class, so any non-virtual calls on it would
			/// target its own Java methods.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CameraSettingKeys); }
			}

			protected CameraSettingKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
															/// <summary>
															/// Every key below is a C# const, so its string is
															/// compiled into each caller and never read from the
															/// Java field named in Register; each value must
															/// match that Java field by hand.
															/// </summary>
															[global::Android.Runtime.Register ("SETTING_ID_BEEPING_SOUND")]
			public const string SettingIdBeepingSound = "CAMERA_BEEPING_SOUND_ID";
															[global::Android.Runtime.Register ("SETTING_ID_BURST_RATE")]
			public const string SettingIdBurstRate = "CAMERA_BURST_RATE_ID";
															[global::Android.Runtime.Register ("SETTING_ID_COLOR")]
			public const string SettingIdColor = "CAMERA_COLOR_ID";
															[global::Android.Runtime.Register ("SETTING_ID_CONTINUOUS_SHOT")]
			public const string SettingIdContinuousShot = "CAMERA_CONTINUOUS_SHOT_ID";
															[global::Android.Runtime.Register ("SETTING_ID_DEFAULT_POWER_ON")]
			public const string SettingIdDefaultPowerOn = "CAMERA_DEFAULT_POWER_ON_ID";
															[global::Android.Runtime.Register ("SETTING_ID_DELETE_ALL_FILES_ID")]
			public const string SettingIdDeleteAllFilesId = "CAMERA_DELETE_ALL_FILES_ID";
															[global::Android.Runtime.Register ("SETTING_ID_DELETE_LAST_FILE_ID")]
			public const string SettingIdDeleteLastFileId = "CAMERA_DELETE_LAST_FILE_ID";
															/// <summary>
															/// The value does not follow the CAMERA_ prefix used
															/// by most keys, so code must compare against the
															/// constant rather than build the string from the
															/// member name.
															/// </summary>
															[global::Android.Runtime.Register ("SETTING_ID_DUAL_HERO_VERSION_ID")]
			public const string SettingIdDualHeroVersionId = "DUAL_CAMERA_VERSION_ID";
															[global::Android.Runtime.Register ("SETTING_ID_EXPOSURE_COMPENSATION")]
			public const string SettingIdExposureCompensation = "CAMERA_EXPOSURE_COMPENSATION_ID";
															[global::Android.Runtime.Register ("SETTING_ID_FIELD_OF_VIEW")]
			public const string SettingIdFieldOfView = "CAMERA_FIELD_OF_VIEW_ID";
															[global::Android.Runtime.Register ("SETTING_ID_FRAME_RATE")]
			public const string SettingIdFrameRate = "CAMERA_FRAME_RATE_ID";
															[global::Android.Runtime.Register ("SETTING_ID_GAIN")]
			public const string SettingIdGain = "CAMERA_GAIN_ID";
															[global::Android.Runtime.Register ("SETTING_ID_LED_BLINKING")]
			public const string SettingIdLedBlinking = "CAMERA_LED_BLINKING_ID";
															[global::Android.Runtime.Register ("SETTING_ID_LOCATE")]
			public const string SettingIdLocate = "CAMERA_LOCATE_ID";
															[global::Android.Runtime.Register ("SETTING_ID_LOOPING")]
			public const string SettingIdLooping = "CAMERA_LOOPING_ID";
															[global::Android.Runtime.Register ("SETTING_ID_LOW_LIGHT")]
			public const string SettingIdLowLight = "CAMERA_LOW_LIGHT_ID";
															[global::Android.Runtime.Register ("SETTING_ID_PHOTO_RESOLUTION")]
			public const string SettingIdPhotoResolution = "CAMERA_PHOTO_RESOLUTION_ID";
															[global::Android.Runtime.Register ("SETTING_ID_PREVIEW")]
			public const string SettingIdPreview = "CAMERA_PREVIEW_ID";
															[global::Android.Runtime.Register ("SETTING_ID_PROTUNE")]
			public const string SettingIdProtune = "CAMERA_PROTUNE_ID";
															/// <summary>
															/// This value names a reset of advanced settings
															/// rather than echoing the member name, another key
															/// that cannot be derived from its name.
															/// </summary>
															[global::Android.Runtime.Register ("SETTING_ID_PROTUNE_RESET")]
			public const string SettingIdProtuneReset = "CAMERA_RESET_DEFAULT_ADVANCED_SETTINGS_ID";
															[global::Android.Runtime.Register ("SETTING_ID_SHARPNESS")]
			public const string SettingIdSharpness = "CAMERA_SHARPNESS_ID";
															[global::Android.Runtime.Register ("SETTING_ID_SPOT_METER")]
			public const string SettingIdSpotMeter = "CAMERA_SPOT_METER_ID";
															[global::Android.Runtime.Register ("SETTING_ID_TIME_INTERVAL")]
			public const string SettingIdTimeInterval = "CAMERA_TIME_INTERVAL_ID";
															[global::Android.Runtime.Register ("SETTING_ID_UPSIDE_DOWN_IMAGE_CAPTURE")]
			public const string SettingIdUpsideDownImageCapture = "CAMERA_UPSIDE_DOWN_IMAGE_CAPTURE_ID";
															[global::Android.Runtime.Register ("SETTING_ID_VIDEO_PLUS_PHOTO")]
			public const string SettingIdVideoPlusPhoto = "CAMERA_VIDEO_PLUS_PHOTO_ID";
															[global::Android.Runtime.Register ("SETTING_ID_VIDEO_RESOLUTION")]
			public const string SettingIdVideoResolution = "CAMERA_VIDEO_RESOLUTION_ID";
															[global::Android.Runtime.Register ("SETTING_ID_VIDEO_STANDARD_MODE")]
			public const string SettingIdVideoStandardMode = "CAMERA_VIDEO_STANDARD_MODE_ID";
															[global::Android.Runtime.Register ("SETTING_ID_WHITE_BALANCE")]
			public const string SettingIdWhiteBalance = "CAMERA_WHITE_BALANCE_ID";
		}
	}
}

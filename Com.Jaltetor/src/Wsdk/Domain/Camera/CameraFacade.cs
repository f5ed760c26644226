/*
 * Lets C# code read and query a Java camera-state class through JNI: each property or method
 * forwards to the same-named Java method and turns the result into a managed string, number, flag
 * or wrapper object. The Java class reference and one method ID per member are held in static
 * fields, resolved on first use and then reused by every instance. Each member compares the
 * runtime type with ThresholdType to choose between a virtual and a non-virtual Java call. The cb_
 * delegates and n_ callbacks carry calls the other way, from Java into managed overrides in
 * subclasses. A Java object must be bound first, through the public constructor or the protected
 * handle constructor, before any member is used.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']"
	[Register ("com/jaltetor/wsdk/domain/camera/CameraFacade", DoNotGenerateAcw=true)]
	public class CameraFacade : Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the Java static field TAG. Zero means it has not been resolved
		/// yet; the Tag getter fills it on the first read and reuses it on every later read.
		/// </summary>
		static IntPtr TAG_jfieldId;

		/// <summary>
		/// The string is read from Java on every access and not kept on the managed side, so a
		/// value the Java side changes shows up on the next read.
		/// </summary>
		[Register ("TAG")]
		public static string Tag {
			get {
				// The field ID depends only on the class, so it is resolved once; without this
				// check every read would repeat the lookup by name and descriptor.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// A static field read returns a local reference to the Java string, or a zero
				// handle when the field holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef lets GetString take over the local reference, copy the text
				// into a managed string and release the reference, so repeated reads do not pile
				// up local references; a zero handle gives a null string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates the Java object by running its two-argument constructor with the context and the
		/// camera. The descriptor string here is the same one both creation paths below use to find
		/// that constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V", "")]
		public unsafe CameraFacade (global::Android.Content.Context p0, global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this object first and then
			// bound it to this managed instance. The constructor stops here so that it does not
			// create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array sits on the stack for this call only. Both creation calls
				// below read it before they return, and it must hold exactly two entries, matching
				// the two parameters in the descriptor.
				JValue* __args = stackalloc JValue [2];
				// Entries must follow the descriptor order: Context first, then the camera.
				// Swapping them would pass arguments of the wrong types to the Java constructor.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs an instance of its own Java peer class, not of
				// CameraFacade, so that Java calls to overridden methods reach the managed
				// overrides. This path builds the instance from the runtime type and the
				// descriptor instead of from class_ref.
				if (GetType () != typeof (CameraFacade)) {
					// StartCreateInstance returns a local reference to the newly allocated object;
					// TransferLocalRef lets SetHandle take it over as this wrapper's Handle.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above, after Handle is
					// set, using the same two arguments in the same order.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V", __args);
					return;
				}

				// Exact CameraFacade path: the constructor's method ID is looked up once against
				// class_ref and kept in a static field, so later instances skip the lookup.
				if (id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;)V");
				// The same two-step creation as the subclass path, but driven by the cached class
				// reference and method ID rather than a lookup by runtime type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the cached constructor ID; the argument array is
				// still valid because it lives until the constructor returns.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the class handle that FindClass fills on first use and reuses afterwards. The new
		/// modifier hides the same-named member inherited from Java.Lang.Object, so this type keeps
		/// its own handle.
		/// </summary>
		new internal static  IntPtr java_class_handle;
		/// <summary>
		/// Each access goes through FindClass with the cached handle, so only the first access does
		/// a real lookup. The TAG field ID and every method ID in this class are resolved against
		/// this class.
		/// </summary>
		new internal static  IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/CameraFacade", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the members the Java class whose implementation they call non-virtually when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. An exact match means no managed override
		/// exists, so a plain virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CameraFacade); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call; transfer
		/// tells the wrapper whether to take over the given reference or keep its own.
		/// </summary>
		protected CameraFacade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java constructor that takes a Context and a JalteTorCamera. Only
		/// the exact-type path of the public constructor uses it; the subclass path looks the
		/// constructor up by type and descriptor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_jaltetor_wsdk_domain_camera_JalteTorCamera_;
		/// <summary>
		/// Delegate for the Java-to-managed direction of getBacPacBatteryText. It stays null until
		/// the runtime first asks for it, then the same instance is reused.
		/// </summary>
		static Delegate cb_getBacPacBatteryText;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BacPacBatteryText names this method as a string, and the
		/// runtime calls it through that name when it binds the Java native method of a subclass
		/// peer. It builds the wrapper delegate on the first call only.
		/// </summary>
		static Delegate GetGetBacPacBatteryTextHandler ()
		{
			if (cb_getBacPacBatteryText == null)
				cb_getBacPacBatteryText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBacPacBatteryText);
			return cb_getBacPacBatteryText;
		}

		/// <summary>
		/// Java calls this entry point when a subclass peer runs getBacPacBatteryText. It finds the
		/// managed object behind native__this and reads the property, so any managed override
		/// decides the result.
		/// </summary>
		static IntPtr n_GetBacPacBatteryText (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame; the wrapper
			// lookup must not release it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string to return to the caller; a null managed string
			// becomes a zero reference, which Java sees as null.
			return JNIEnv.NewString (__this.BacPacBatteryText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBacPacBatteryText with descriptor ()Ljava/lang/String;, meaning no
		/// parameters and a String result.
		/// </summary>
		static IntPtr id_getBacPacBatteryText;
		/// <summary>
		/// Every read is a fresh JNI call and nothing is cached on the managed side, so the value
		/// always reflects the Java object's current state.
		/// </summary>
		public virtual string BacPacBatteryText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getBacPacBatteryText' and count(parameter)=0]"
			[Register ("getBacPacBatteryText", "()Ljava/lang/String;", "GetGetBacPacBatteryTextHandler")]
			get {
				// One-time lazy lookup. If two threads race here, both resolve the same ID for the
				// same class and name, so the stored value ends up the same.
				if (id_getBacPacBatteryText == IntPtr.Zero)
					id_getBacPacBatteryText = JNIEnv.GetMethodID (class_ref, "getBacPacBatteryText", "()Ljava/lang/String;");
				try {

					// For an exact CameraFacade the cached ID is used with a virtual call. For a
					// subclass, a virtual call would be routed by Java back into the managed
					// override, so the method of ThresholdClass is called non-virtually instead;
					// that branch looks up its method ID on every call rather than using the
					// cache.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBacPacBatteryText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacPacBatteryText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getBacPacSSID, created on first demand and reused after that.
		/// </summary>
		static Delegate cb_getBacPacSSID;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the connector string in the Register attribute on BacPacSSID; it is
		/// never called directly from C# in this class.
		/// </summary>
		static Delegate GetGetBacPacSSIDHandler ()
		{
			if (cb_getBacPacSSID == null)
				cb_getBacPacSSID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBacPacSSID);
			return cb_getBacPacSSID;
		}

		/// <summary>
		/// Lets a Java caller of a subclass peer reach a managed override of BacPacSSID; the
		/// managed string is returned to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetBacPacSSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BacPacSSID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Ljava/lang/String; for this ID: no arguments, String result. A Java method
		/// with another signature would not be found under this ID.
		/// </summary>
		static IntPtr id_getBacPacSSID;
		/// <summary>
		/// The Java String is converted to a managed string on each read, and a Java null comes
		/// back as a null string, so callers should allow for null.
		/// </summary>
		public virtual string BacPacSSID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getBacPacSSID' and count(parameter)=0]"
			[Register ("getBacPacSSID", "()Ljava/lang/String;", "GetGetBacPacSSIDHandler")]
			get {
				// The first read pays for the lookup by name; later reads use the stored ID
				// directly.
				if (id_getBacPacSSID == IntPtr.Zero)
					id_getBacPacSSID = JNIEnv.GetMethodID (class_ref, "getBacPacSSID", "()Ljava/lang/String;");
				try {

					// Same split as the other getters: a virtual call with the cached ID for the
					// exact type, and a non-virtual call into ThresholdClass for subclasses, so an
					// override that reads the base value does not come back to itself.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBacPacSSID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacPacSSID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getBacPacVersion; null until the runtime first requests it.
		/// </summary>
		static Delegate cb_getBacPacVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_GetBacPacVersion once; the Func type, two pointers in and a
		/// pointer out, must match that method's parameters.
		/// </summary>
		static Delegate GetGetBacPacVersionHandler ()
		{
			if (cb_getBacPacVersion == null)
				cb_getBacPacVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBacPacVersion);
			return cb_getBacPacVersion;
		}

		/// <summary>
		/// The returned pointer is a new Java string made from the managed property, which may come
		/// from an override in a subclass.
		/// </summary>
		static IntPtr n_GetBacPacVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BacPacVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getBacPacVersion, descriptor ()Ljava/lang/String;; this version value arrives as
		/// text, not as a structured version object.
		/// </summary>
		static IntPtr id_getBacPacVersion;
		public virtual string BacPacVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getBacPacVersion' and count(parameter)=0]"
			[Register ("getBacPacVersion", "()Ljava/lang/String;", "GetGetBacPacVersionHandler")]
			get {
				// Lazy lookup against class_ref; it fails at this point if the Java class has no
				// method with this name and descriptor.
				if (id_getBacPacVersion == IntPtr.Zero)
					id_getBacPacVersion = JNIEnv.GetMethodID (class_ref, "getBacPacVersion", "()Ljava/lang/String;");
				try {

					// The exact-type test keeps virtual dispatch for plain instances and sends
					// subclasses straight to the Java implementation, so a managed override is
					// never invoked from its own base call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBacPacVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacPacVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getBurstRateText, cached after the first
		/// request.
		/// </summary>
		static Delegate cb_getBurstRateText;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name given in the Register attribute; the null check
		/// keeps a single delegate instance for the life of the process.
		/// </summary>
		static Delegate GetGetBurstRateTextHandler ()
		{
			if (cb_getBurstRateText == null)
				cb_getBurstRateText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBurstRateText);
			return cb_getBurstRateText;
		}

		/// <summary>
		/// Runs when Java invokes getBurstRateText on a subclass peer; it reads the managed
		/// property and hands a new Java string back.
		/// </summary>
		static IntPtr n_GetBurstRateText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BurstRateText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getBurstRateText with descriptor ()Ljava/lang/String;; shared by all instances
		/// because method IDs belong to the class, not to an object.
		/// </summary>
		static IntPtr id_getBurstRateText;
		public virtual string BurstRateText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getBurstRateText' and count(parameter)=0]"
			[Register ("getBurstRateText", "()Ljava/lang/String;", "GetGetBurstRateTextHandler")]
			get {
				// Resolved on the first read only. A zero value is the marker for "not yet looked
				// up".
				if (id_getBurstRateText == IntPtr.Zero)
					id_getBurstRateText = JNIEnv.GetMethodID (class_ref, "getBurstRateText", "()Ljava/lang/String;");
				try {

					// Virtual call for the exact type, non-virtual into ThresholdClass for
					// subclasses; in both cases the local reference of the result is handed to
					// GetString and released after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBurstRateText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBurstRateText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getCameraBatteryLevel; its Func type ends in int because the
		/// Java method returns a primitive int.
		/// </summary>
		static Delegate cb_getCameraBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetCameraBatteryLevel once and returns the same delegate on every later request.
		/// </summary>
		static Delegate GetGetCameraBatteryLevelHandler ()
		{
			if (cb_getCameraBatteryLevel == null)
				cb_getCameraBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraBatteryLevel);
			return cb_getCameraBatteryLevel;
		}

		/// <summary>
		/// The int is returned to Java as is, with no reference to create or release, unlike the
		/// string members.
		/// </summary>
		static int n_GetCameraBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraBatteryLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCameraBatteryLevel, descriptor ()I: no arguments, int result.
		/// </summary>
		static IntPtr id_getCameraBatteryLevel;
		/// <summary>
		/// Returns the raw int from Java on every read; this class applies no range check, and the
		/// value is not scaled into the separate percent property.
		/// </summary>
		public virtual int CameraBatteryLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getCameraBatteryLevel' and count(parameter)=0]"
			[Register ("getCameraBatteryLevel", "()I", "GetGetCameraBatteryLevelHandler")]
			get {
				// Looked up once; CallIntMethod below needs an ID whose descriptor ends in I, or
				// the JNI call would not match the method's return type.
				if (id_getCameraBatteryLevel == IntPtr.Zero)
					id_getCameraBatteryLevel = JNIEnv.GetMethodID (class_ref, "getCameraBatteryLevel", "()I");
				try {

					// CallIntMethod and CallNonvirtualIntMethod return the primitive directly, so
					// no reference handling follows either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCameraBatteryLevel);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraBatteryLevel", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getCameraBatteryLevelPercent, an int-returning method.
		/// </summary>
		static Delegate cb_getCameraBatteryLevelPercent;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper once from the Func type with an int result, matching
		/// n_GetCameraBatteryLevelPercent.
		/// </summary>
		static Delegate GetGetCameraBatteryLevelPercentHandler ()
		{
			if (cb_getCameraBatteryLevelPercent == null)
				cb_getCameraBatteryLevelPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraBatteryLevelPercent);
			return cb_getCameraBatteryLevelPercent;
		}

		/// <summary>
		/// Passes the managed property value straight back to Java as a primitive int.
		/// </summary>
		static int n_GetCameraBatteryLevelPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraBatteryLevelPercent;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCameraBatteryLevelPercent, descriptor ()I; it is kept apart from the
		/// CameraBatteryLevel ID because the Java method names differ.
		/// </summary>
		static IntPtr id_getCameraBatteryLevelPercent;
		/// <summary>
		/// A separate Java call from CameraBatteryLevel; the two are not derived from each other
		/// anywhere in this class.
		/// </summary>
		public virtual int CameraBatteryLevelPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getCameraBatteryLevelPercent' and count(parameter)=0]"
			[Register ("getCameraBatteryLevelPercent", "()I", "GetGetCameraBatteryLevelPercentHandler")]
			get {
				// Lazy lookup on the first read; every later read goes straight to the call below.
				if (id_getCameraBatteryLevelPercent == IntPtr.Zero)
					id_getCameraBatteryLevelPercent = JNIEnv.GetMethodID (class_ref, "getCameraBatteryLevelPercent", "()I");
				try {

					// Plain instances dispatch virtually, subclasses non-virtually into
					// ThresholdClass, so a subclass override that calls base gets the Java value
					// and not its own result again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCameraBatteryLevelPercent);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraBatteryLevelPercent", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getCameraBatteryText, created on first demand.
		/// </summary>
		static Delegate cb_getCameraBatteryText;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the connector name in the Register attribute; it returns the single
		/// cached delegate.
		/// </summary>
		static Delegate GetGetCameraBatteryTextHandler ()
		{
			if (cb_getCameraBatteryText == null)
				cb_getCameraBatteryText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraBatteryText);
			return cb_getCameraBatteryText;
		}

		/// <summary>
		/// Converts the managed override's string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetCameraBatteryText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CameraBatteryText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCameraBatteryText with descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getCameraBatteryText;
		/// <summary>
		/// The text version of the battery state, read fresh from Java each time; a Java null
		/// arrives as a null string.
		/// </summary>
		public virtual string CameraBatteryText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getCameraBatteryText' and count(parameter)=0]"
			[Register ("getCameraBatteryText", "()Ljava/lang/String;", "GetGetCameraBatteryTextHandler")]
			get {
				// The first read resolves the ID by name and descriptor; later reads reuse it.
				if (id_getCameraBatteryText == IntPtr.Zero)
					id_getCameraBatteryText = JNIEnv.GetMethodID (class_ref, "getCameraBatteryText", "()Ljava/lang/String;");
				try {

					// Chooses virtual or non-virtual dispatch by exact type, then converts and
					// releases the returned Java string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCameraBatteryText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraBatteryText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getCameraMajorVersion, which returns an int.
		/// </summary>
		static Delegate cb_getCameraMajorVersion;
#pragma warning disable 0169
		/// <summary>
		/// Creates the int-returning wrapper once; the Func's last type argument must stay int to
		/// match the callback.
		/// </summary>
		static Delegate GetGetCameraMajorVersionHandler ()
		{
			if (cb_getCameraMajorVersion == null)
				cb_getCameraMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraMajorVersion);
			return cb_getCameraMajorVersion;
		}

		/// <summary>
		/// Returns the managed property as a primitive int, so no Java object is created for the
		/// result.
		/// </summary>
		static int n_GetCameraMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraMajorVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCameraMajorVersion, descriptor ()I.
		/// </summary>
		static IntPtr id_getCameraMajorVersion;
		/// <summary>
		/// Read as a separate int from CameraMinorVersion, so reading both costs two JNI calls, and
		/// the pair can mix values if the Java state changes between the two reads.
		/// </summary>
		public virtual int CameraMajorVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getCameraMajorVersion' and count(parameter)=0]"
			[Register ("getCameraMajorVersion", "()I", "GetGetCameraMajorVersionHandler")]
			get {
				// Resolved once per process and then shared by every instance.
				if (id_getCameraMajorVersion == IntPtr.Zero)
					id_getCameraMajorVersion = JNIEnv.GetMethodID (class_ref, "getCameraMajorVersion", "()I");
				try {

					// Exact type uses the cached ID with CallIntMethod; subclasses call the
					// ThresholdClass method non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCameraMajorVersion);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraMajorVersion", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getCameraMinorVersion, an int-returning method.
		/// </summary>
		static Delegate cb_getCameraMinorVersion;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one cached wrapper around n_GetCameraMinorVersion.
		/// </summary>
		static Delegate GetGetCameraMinorVersionHandler ()
		{
			if (cb_getCameraMinorVersion == null)
				cb_getCameraMinorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraMinorVersion);
			return cb_getCameraMinorVersion;
		}

		/// <summary>
		/// Forwards a Java call on a subclass peer to the managed CameraMinorVersion, returning the
		/// int unchanged.
		/// </summary>
		static int n_GetCameraMinorVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraMinorVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCameraMinorVersion, descriptor ()I.
		/// </summary>
		static IntPtr id_getCameraMinorVersion;
		/// <summary>
		/// Forms a version pair with CameraMajorVersion; this class never combines the two into one
		/// value.
		/// </summary>
		public virtual int CameraMinorVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getCameraMinorVersion' and count(parameter)=0]"
			[Register ("getCameraMinorVersion", "()I", "GetGetCameraMinorVersionHandler")]
			get {
				// Lazy lookup; zero marks an ID that has not been resolved yet.
				if (id_getCameraMinorVersion == IntPtr.Zero)
					id_getCameraMinorVersion = JNIEnv.GetMethodID (class_ref, "getCameraMinorVersion", "()I");
				try {

					// Virtual for the exact type, non-virtual for subclasses, so an override can
					// call base without looping.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCameraMinorVersion);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraMinorVersion", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getCameraName, which returns a String.
		/// </summary>
		static Delegate cb_getCameraName;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request through the Register connector name and reused afterwards.
		/// </summary>
		static Delegate GetGetCameraNameHandler ()
		{
			if (cb_getCameraName == null)
				cb_getCameraName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraName);
			return cb_getCameraName;
		}

		/// <summary>
		/// Lets Java reach a managed override of CameraName and returns the result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetCameraName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CameraName);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCameraName, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getCameraName;
		/// <summary>
		/// Marked obsolete, so any C# caller gets a compiler warning; the getter still forwards to
		/// Java exactly like the members that are not obsolete.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual string CameraName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getCameraName' and count(parameter)=0]"
			[Register ("getCameraName", "()Ljava/lang/String;", "GetGetCameraNameHandler")]
			get {
				// Resolved against class_ref on the first read.
				if (id_getCameraName == IntPtr.Zero)
					id_getCameraName = JNIEnv.GetMethodID (class_ref, "getCameraName", "()Ljava/lang/String;");
				try {

					// Returns the converted Java string through whichever dispatch branch applies;
					// a Java null gives null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCameraName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getCameraVersion.
		/// </summary>
		static Delegate cb_getCameraVersion;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_GetCameraVersion, creating it on the first call
		/// only.
		/// </summary>
		static Delegate GetGetCameraVersionHandler ()
		{
			if (cb_getCameraVersion == null)
				cb_getCameraVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraVersion);
			return cb_getCameraVersion;
		}

		/// <summary>
		/// Converts the managed CameraVersion into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetCameraVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CameraVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getCameraVersion, descriptor ()Ljava/lang/String;; this is the text form,
		/// independent of the major and minor int getters.
		/// </summary>
		static IntPtr id_getCameraVersion;
		/// <summary>
		/// A separate Java call from CameraMajorVersion and CameraMinorVersion, so it may be
		/// formatted differently from those two ints.
		/// </summary>
		public virtual string CameraVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getCameraVersion' and count(parameter)=0]"
			[Register ("getCameraVersion", "()Ljava/lang/String;", "GetGetCameraVersionHandler")]
			get {
				// The first read does the lookup; every later read reuses the static ID.
				if (id_getCameraVersion == IntPtr.Zero)
					id_getCameraVersion = JNIEnv.GetMethodID (class_ref, "getCameraVersion", "()Ljava/lang/String;");
				try {

					// Exact type goes through a virtual call, subclasses through a non-virtual
					// call into ThresholdClass, and the string reference is released after
					// conversion in both cases.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCameraVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCameraVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getContentOnCard.
		/// </summary>
		static Delegate cb_getContentOnCard;
#pragma warning disable 0169
		/// <summary>
		/// Built once and kept in cb_getContentOnCard; the runtime finds this method by the name in
		/// the Register attribute.
		/// </summary>
		static Delegate GetGetContentOnCardHandler ()
		{
			if (cb_getContentOnCard == null)
				cb_getContentOnCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentOnCard);
			return cb_getContentOnCard;
		}

		/// <summary>
		/// Reads the managed ContentOnCard, which may be overridden, and hands a new Java string
		/// back to Java.
		/// </summary>
		static IntPtr n_GetContentOnCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentOnCard);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getContentOnCard, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getContentOnCard;
		/// <summary>
		/// Returns text, not a count, so callers that need a number must parse it themselves.
		/// </summary>
		public virtual string ContentOnCard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getContentOnCard' and count(parameter)=0]"
			[Register ("getContentOnCard", "()Ljava/lang/String;", "GetGetContentOnCardHandler")]
			get {
				// Lazy one-time lookup by name and descriptor.
				if (id_getContentOnCard == IntPtr.Zero)
					id_getContentOnCard = JNIEnv.GetMethodID (class_ref, "getContentOnCard", "()Ljava/lang/String;");
				try {

					// The type test picks the dispatch path; both paths hand the result's local
					// reference to GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentOnCard), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentOnCard", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getContentOnCardExpanded.
		/// </summary>
		static Delegate cb_getContentOnCardExpanded;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper for n_GetContentOnCardExpanded once and returns the same instance on
		/// every later request.
		/// </summary>
		static Delegate GetGetContentOnCardExpandedHandler ()
		{
			if (cb_getContentOnCardExpanded == null)
				cb_getContentOnCardExpanded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentOnCardExpanded);
			return cb_getContentOnCardExpanded;
		}

		/// <summary>
		/// Lets a Java caller reach a managed override of ContentOnCardExpanded.
		/// </summary>
		static IntPtr n_GetContentOnCardExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentOnCardExpanded);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getContentOnCardExpanded, descriptor ()Ljava/lang/String;; it has its own Java
		/// method, separate from getContentOnCard.
		/// </summary>
		static IntPtr id_getContentOnCardExpanded;
		/// <summary>
		/// Read with its own Java call, so its value need not match ContentOnCard read at the same
		/// moment.
		/// </summary>
		public virtual string ContentOnCardExpanded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getContentOnCardExpanded' and count(parameter)=0]"
			[Register ("getContentOnCardExpanded", "()Ljava/lang/String;", "GetGetContentOnCardExpandedHandler")]
			get {
				// Resolved on first read; the ID stays valid as long as the class stays loaded,
				// which the cached class handle ensures.
				if (id_getContentOnCardExpanded == IntPtr.Zero)
					id_getContentOnCardExpanded = JNIEnv.GetMethodID (class_ref, "getContentOnCardExpanded", "()Ljava/lang/String;");
				try {

					// Exact type dispatches virtually; subclasses use the ThresholdClass
					// implementation non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentOnCardExpanded), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentOnCardExpanded", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getContentOnCardSecondary.
		/// </summary>
		static Delegate cb_getContentOnCardSecondary;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register connector name; it builds its delegate once.
		/// </summary>
		static Delegate GetGetContentOnCardSecondaryHandler ()
		{
			if (cb_getContentOnCardSecondary == null)
				cb_getContentOnCardSecondary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentOnCardSecondary);
			return cb_getContentOnCardSecondary;
		}

		/// <summary>
		/// Converts the managed override's result into a new Java string.
		/// </summary>
		static IntPtr n_GetContentOnCardSecondary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContentOnCardSecondary);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getContentOnCardSecondary, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getContentOnCardSecondary;
		/// <summary>
		/// Obsolete, so C# callers get a compiler warning, but the call path below is unchanged.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual string ContentOnCardSecondary {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getContentOnCardSecondary' and count(parameter)=0]"
			[Register ("getContentOnCardSecondary", "()Ljava/lang/String;", "GetGetContentOnCardSecondaryHandler")]
			get {
				// Lazy lookup on the first read only.
				if (id_getContentOnCardSecondary == IntPtr.Zero)
					id_getContentOnCardSecondary = JNIEnv.GetMethodID (class_ref, "getContentOnCardSecondary", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as every other getter here; a Java null comes back as a
					// null string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentOnCardSecondary), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentOnCardSecondary", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getContinuousRateText.
		/// </summary>
		static Delegate cb_getContinuousRateText;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached wrapper around n_GetContinuousRateText.
		/// </summary>
		static Delegate GetGetContinuousRateTextHandler ()
		{
			if (cb_getContinuousRateText == null)
				cb_getContinuousRateText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContinuousRateText);
			return cb_getContinuousRateText;
		}

		/// <summary>
		/// Lets Java reach a managed override of ContinuousRateText; the result goes back as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetContinuousRateText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContinuousRateText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getContinuousRateText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getContinuousRateText;
		/// <summary>
		/// The rate arrives as display text from Java, not as a numeric value.
		/// </summary>
		public virtual string ContinuousRateText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getContinuousRateText' and count(parameter)=0]"
			[Register ("getContinuousRateText", "()Ljava/lang/String;", "GetGetContinuousRateTextHandler")]
			get {
				// The first read resolves the ID; later reads reuse it.
				if (id_getContinuousRateText == IntPtr.Zero)
					id_getContinuousRateText = JNIEnv.GetMethodID (class_ref, "getContinuousRateText", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual dispatch by exact type, then conversion and release
					// of the Java string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContinuousRateText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContinuousRateText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the no-argument getCountDownTimerAsString; the overload with a boolean has
		/// its own delegate further down.
		/// </summary>
		static Delegate cb_getCountDownTimerAsString;
#pragma warning disable 0169
		/// <summary>
		/// Built once; its name differs from the boolean overload's handler, so the two Register
		/// attributes never share a delegate.
		/// </summary>
		static Delegate GetGetCountDownTimerAsStringHandler ()
		{
			if (cb_getCountDownTimerAsString == null)
				cb_getCountDownTimerAsString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountDownTimerAsString);
			return cb_getCountDownTimerAsString;
		}

		/// <summary>
		/// Returns the managed property value, possibly overridden, to Java as a new string.
		/// </summary>
		static IntPtr n_GetCountDownTimerAsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CountDownTimerAsString);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the zero-argument overload, descriptor ()Ljava/lang/String;. Java tells overloads
		/// apart only by descriptor, so this ID never reaches the (Z) version.
		/// </summary>
		static IntPtr id_getCountDownTimerAsString;
		/// <summary>
		/// Calls the zero-argument Java overload; GetCountDownTimerAsString(bool) below calls the
		/// one with a boolean parameter, and the two results need not be equal.
		/// </summary>
		public virtual string CountDownTimerAsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getCountDownTimerAsString' and count(parameter)=0]"
			[Register ("getCountDownTimerAsString", "()Ljava/lang/String;", "GetGetCountDownTimerAsStringHandler")]
			get {
				// Lazy lookup using the descriptor with no arguments; using the boolean descriptor
				// here would bind to the other overload.
				if (id_getCountDownTimerAsString == IntPtr.Zero)
					id_getCountDownTimerAsString = JNIEnv.GetMethodID (class_ref, "getCountDownTimerAsString", "()Ljava/lang/String;");
				try {

					// Dispatch follows the exact-type rule; the non-virtual branch repeats the
					// descriptor so it finds the same overload.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountDownTimerAsString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountDownTimerAsString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getDualHeroBacPacVersion, which returns a Java object rather
		/// than a string or primitive.
		/// </summary>
		static Delegate cb_getDualHeroBacPacVersion;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDualHeroBacPacVersion once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetDualHeroBacPacVersionHandler ()
		{
			if (cb_getDualHeroBacPacVersion == null)
				cb_getDualHeroBacPacVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDualHeroBacPacVersion);
			return cb_getDualHeroBacPacVersion;
		}

		/// <summary>
		/// Hands the managed GpVersion back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetDualHeroBacPacVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the object's Java peer for the Java
			// caller; a null result goes back as Java null.
			return JNIEnv.ToLocalJniHandle (__this.DualHeroBacPacVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getDualHeroBacPacVersion; its descriptor returns an object of the GpVersion Java
		/// class.
		/// </summary>
		static IntPtr id_getDualHeroBacPacVersion;
		/// <summary>
		/// Unlike the string getters, this returns a wrapper object, GpVersion, around the Java
		/// instance rather than text.
		/// </summary>
		public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion DualHeroBacPacVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getDualHeroBacPacVersion' and count(parameter)=0]"
			[Register ("getDualHeroBacPacVersion", "()Lcom/jaltetor/wsdk/domain/camera/GpVersion;", "GetGetDualHeroBacPacVersionHandler")]
			get {
				// Looked up once with the full object descriptor; the return class in the
				// descriptor must match the Java method exactly.
				if (id_getDualHeroBacPacVersion == IntPtr.Zero)
					id_getDualHeroBacPacVersion = JNIEnv.GetMethodID (class_ref, "getDualHeroBacPacVersion", "()Lcom/jaltetor/wsdk/domain/camera/GpVersion;");
				try {

					// GetObject with TransferLocalRef wraps the returned Java object in a
					// GpVersion and takes over the local reference; a zero reference gives null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion> (JNIEnv.CallObjectMethod  (Handle, id_getDualHeroBacPacVersion), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpVersion> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDualHeroBacPacVersion", "()Lcom/jaltetor/wsdk/domain/camera/GpVersion;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getFrameRateText.
		/// </summary>
		static Delegate cb_getFrameRateText;
#pragma warning disable 0169
		/// <summary>
		/// Created once on request through the Register connector name.
		/// </summary>
		static Delegate GetGetFrameRateTextHandler ()
		{
			if (cb_getFrameRateText == null)
				cb_getFrameRateText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrameRateText);
			return cb_getFrameRateText;
		}

		/// <summary>
		/// Converts the managed FrameRateText into a new Java string for Java.
		/// </summary>
		static IntPtr n_GetFrameRateText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FrameRateText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getFrameRateText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getFrameRateText;
		/// <summary>
		/// Frame rate as display text from Java, fetched anew on every read.
		/// </summary>
		public virtual string FrameRateText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getFrameRateText' and count(parameter)=0]"
			[Register ("getFrameRateText", "()Ljava/lang/String;", "GetGetFrameRateTextHandler")]
			get {
				// Lazy lookup; zero means not yet resolved.
				if (id_getFrameRateText == IntPtr.Zero)
					id_getFrameRateText = JNIEnv.GetMethodID (class_ref, "getFrameRateText", "()Ljava/lang/String;");
				try {

					// Plain instances call virtually; subclasses call the ThresholdClass method
					// non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFrameRateText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameRateText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getFreeSpaceBytes; its Func type ends in long because the Java
		/// method returns a 64-bit value.
		/// </summary>
		static Delegate cb_getFreeSpaceBytes;
#pragma warning disable 0169
		/// <summary>
		/// Builds the long-returning wrapper once; narrowing the Func to int would not match
		/// n_GetFreeSpaceBytes.
		/// </summary>
		static Delegate GetGetFreeSpaceBytesHandler ()
		{
			if (cb_getFreeSpaceBytes == null)
				cb_getFreeSpaceBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFreeSpaceBytes);
			return cb_getFreeSpaceBytes;
		}

		/// <summary>
		/// Returns the managed value to Java as a primitive long, with no reference handling.
		/// </summary>
		static long n_GetFreeSpaceBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FreeSpaceBytes;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getFreeSpaceBytes, descriptor ()J, where J is the JNI letter for long.
		/// </summary>
		static IntPtr id_getFreeSpaceBytes;
		/// <summary>
		/// A 64-bit count, so sizes above about 2.1 billion bytes, roughly 2 GB, still fit; for
		/// example a 64 GB card's byte count would overflow an int but not this long.
		/// </summary>
		public virtual long FreeSpaceBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getFreeSpaceBytes' and count(parameter)=0]"
			[Register ("getFreeSpaceBytes", "()J", "GetGetFreeSpaceBytesHandler")]
			get {
				// Resolved once; the J descriptor must match the CallLongMethod calls below.
				if (id_getFreeSpaceBytes == IntPtr.Zero)
					id_getFreeSpaceBytes = JNIEnv.GetMethodID (class_ref, "getFreeSpaceBytes", "()J");
				try {

					// CallLongMethod and CallNonvirtualLongMethod return the long directly from
					// whichever dispatch branch applies.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getFreeSpaceBytes);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFreeSpaceBytes", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of isBatteryLow; its Func type ends in bool.
		/// </summary>
		static Delegate cb_isBatteryLow;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsBatteryLow once; the runtime asks for it through the connector name on
		/// IsBatteryLow.
		/// </summary>
		static Delegate GetIsBatteryLowHandler ()
		{
			if (cb_isBatteryLow == null)
				cb_isBatteryLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBatteryLow);
			return cb_isBatteryLow;
		}

		/// <summary>
		/// Returns the managed flag, possibly overridden, to Java as a primitive boolean.
		/// </summary>
		static bool n_IsBatteryLow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBatteryLow;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isBatteryLow, descriptor ()Z, where Z is the JNI letter for boolean.
		/// </summary>
		static IntPtr id_isBatteryLow;
		/// <summary>
		/// The Java side decides what counts as low; this class applies no threshold of its own to
		/// CameraBatteryLevel.
		/// </summary>
		public virtual bool IsBatteryLow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isBatteryLow' and count(parameter)=0]"
			[Register ("isBatteryLow", "()Z", "GetIsBatteryLowHandler")]
			get {
				// Lazy lookup by name and the ()Z descriptor.
				if (id_isBatteryLow == IntPtr.Zero)
					id_isBatteryLow = JNIEnv.GetMethodID (class_ref, "isBatteryLow", "()Z");
				try {

					// CallBooleanMethod returns the flag directly; subclasses go through the
					// non-virtual call into ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isBatteryLow);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBatteryLow", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for isCameraBatteryLowOta, a boolean method.
		/// </summary>
		static Delegate cb_isCameraBatteryLowOta;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bool-returning wrapper once and reuses it afterwards.
		/// </summary>
		static Delegate GetIsCameraBatteryLowOtaHandler ()
		{
			if (cb_isCameraBatteryLowOta == null)
				cb_isCameraBatteryLowOta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraBatteryLowOta);
			return cb_isCameraBatteryLowOta;
		}

		/// <summary>
		/// Forwards a Java call on a subclass peer to the managed IsCameraBatteryLowOta.
		/// </summary>
		static bool n_IsCameraBatteryLowOta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraBatteryLowOta;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isCameraBatteryLowOta, descriptor ()Z.
		/// </summary>
		static IntPtr id_isCameraBatteryLowOta;
		/// <summary>
		/// A Java check separate from IsBatteryLow; the two flags can differ because each calls its
		/// own Java method.
		/// </summary>
		public virtual bool IsCameraBatteryLowOta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isCameraBatteryLowOta' and count(parameter)=0]"
			[Register ("isCameraBatteryLowOta", "()Z", "GetIsCameraBatteryLowOtaHandler")]
			get {
				// Looked up on the first read only.
				if (id_isCameraBatteryLowOta == IntPtr.Zero)
					id_isCameraBatteryLowOta = JNIEnv.GetMethodID (class_ref, "isCameraBatteryLowOta", "()Z");
				try {

					// Exact type uses the cached ID; subclasses use a freshly looked-up ID on
					// ThresholdClass with a non-virtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCameraBatteryLowOta);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraBatteryLowOta", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of isCameraBusy.
		/// </summary>
		static Delegate cb_isCameraBusy;
#pragma warning disable 0169
		/// <summary>
		/// Built once, on the first request through the Register connector name.
		/// </summary>
		static Delegate GetIsCameraBusyHandler ()
		{
			if (cb_isCameraBusy == null)
				cb_isCameraBusy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraBusy);
			return cb_isCameraBusy;
		}

		/// <summary>
		/// Returns the managed IsCameraBusy to Java as a boolean.
		/// </summary>
		static bool n_IsCameraBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraBusy;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isCameraBusy, descriptor ()Z.
		/// </summary>
		static IntPtr id_isCameraBusy;
		/// <summary>
		/// Read fresh on every access, so two reads in a row can disagree if the camera state
		/// changes between them.
		/// </summary>
		public virtual bool IsCameraBusy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isCameraBusy' and count(parameter)=0]"
			[Register ("isCameraBusy", "()Z", "GetIsCameraBusyHandler")]
			get {
				// Lazy one-time lookup.
				if (id_isCameraBusy == IntPtr.Zero)
					id_isCameraBusy = JNIEnv.GetMethodID (class_ref, "isCameraBusy", "()Z");
				try {

					// The same dispatch split as the other boolean getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCameraBusy);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraBusy", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for isCameraCharging.
		/// </summary>
		static Delegate cb_isCameraCharging;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_IsCameraCharging, creating it only once.
		/// </summary>
		static Delegate GetIsCameraChargingHandler ()
		{
			if (cb_isCameraCharging == null)
				cb_isCameraCharging = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraCharging);
			return cb_isCameraCharging;
		}

		/// <summary>
		/// Passes the managed flag back to Java as a primitive boolean.
		/// </summary>
		static bool n_IsCameraCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraCharging;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isCameraCharging, descriptor ()Z.
		/// </summary>
		static IntPtr id_isCameraCharging;
		/// <summary>
		/// Each read is a separate JNI call; callers that check it often should read it once and
		/// reuse the value.
		/// </summary>
		public virtual bool IsCameraCharging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isCameraCharging' and count(parameter)=0]"
			[Register ("isCameraCharging", "()Z", "GetIsCameraChargingHandler")]
			get {
				// The first read resolves the ID by name and descriptor.
				if (id_isCameraCharging == IntPtr.Zero)
					id_isCameraCharging = JNIEnv.GetMethodID (class_ref, "isCameraCharging", "()Z");
				try {

					// Virtual call for the exact type, non-virtual into ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCameraCharging);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraCharging", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of isCameraOn.
		/// </summary>
		static Delegate cb_isCameraOn;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsCameraOn once; the null check keeps later requests from building a new
		/// delegate.
		/// </summary>
		static Delegate GetIsCameraOnHandler ()
		{
			if (cb_isCameraOn == null)
				cb_isCameraOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraOn);
			return cb_isCameraOn;
		}

		/// <summary>
		/// Lets Java reach a managed override of IsCameraOn.
		/// </summary>
		static bool n_IsCameraOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isCameraOn, descriptor ()Z.
		/// </summary>
		static IntPtr id_isCameraOn;
		/// <summary>
		/// The other getters do not check this flag first; each forwards to Java whatever this
		/// returns.
		/// </summary>
		public virtual bool IsCameraOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isCameraOn' and count(parameter)=0]"
			[Register ("isCameraOn", "()Z", "GetIsCameraOnHandler")]
			get {
				// Lazy lookup stored in a static shared by every instance.
				if (id_isCameraOn == IntPtr.Zero)
					id_isCameraOn = JNIEnv.GetMethodID (class_ref, "isCameraOn", "()Z");
				try {

					// Chooses virtual or non-virtual dispatch by exact runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCameraOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraOn", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for isCameraReadyForPreview.
		/// </summary>
		static Delegate cb_isCameraReadyForPreview;
#pragma warning disable 0169
		/// <summary>
		/// Created once on demand through the Register connector name.
		/// </summary>
		static Delegate GetIsCameraReadyForPreviewHandler ()
		{
			if (cb_isCameraReadyForPreview == null)
				cb_isCameraReadyForPreview = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraReadyForPreview);
			return cb_isCameraReadyForPreview;
		}

		/// <summary>
		/// Returns the managed flag to Java unchanged.
		/// </summary>
		static bool n_IsCameraReadyForPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCameraReadyForPreview;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isCameraReadyForPreview, descriptor ()Z.
		/// </summary>
		static IntPtr id_isCameraReadyForPreview;
		/// <summary>
		/// Read directly from Java; this class does not combine it with IsCameraOn or IsCameraBusy.
		/// </summary>
		public virtual bool IsCameraReadyForPreview {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isCameraReadyForPreview' and count(parameter)=0]"
			[Register ("isCameraReadyForPreview", "()Z", "GetIsCameraReadyForPreviewHandler")]
			get {
				// Resolved on the first read only.
				if (id_isCameraReadyForPreview == IntPtr.Zero)
					id_isCameraReadyForPreview = JNIEnv.GetMethodID (class_ref, "isCameraReadyForPreview", "()Z");
				try {

					// Dispatch follows the same exact-type rule as the other members.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCameraReadyForPreview);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraReadyForPreview", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of isControlsAvailable.
		/// </summary>
		static Delegate cb_isControlsAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single wrapper around n_IsControlsAvailable.
		/// </summary>
		static Delegate GetIsControlsAvailableHandler ()
		{
			if (cb_isControlsAvailable == null)
				cb_isControlsAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsControlsAvailable);
			return cb_isControlsAvailable;
		}

		/// <summary>
		/// Forwards a Java call on a subclass peer to the managed IsControlsAvailable.
		/// </summary>
		static bool n_IsControlsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsControlsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isControlsAvailable, descriptor ()Z.
		/// </summary>
		static IntPtr id_isControlsAvailable;
		/// <summary>
		/// A Java-side flag read on every access, with nothing cached in this wrapper.
		/// </summary>
		public virtual bool IsControlsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isControlsAvailable' and count(parameter)=0]"
			[Register ("isControlsAvailable", "()Z", "GetIsControlsAvailableHandler")]
			get {
				// Lazy lookup by name and descriptor.
				if (id_isControlsAvailable == IntPtr.Zero)
					id_isControlsAvailable = JNIEnv.GetMethodID (class_ref, "isControlsAvailable", "()Z");
				try {

					// Virtual for plain instances, non-virtual into ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isControlsAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isControlsAvailable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for isHiLightAvailable.
		/// </summary>
		static Delegate cb_isHiLightAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Built once; the runtime reaches it through the name in the Register attribute.
		/// </summary>
		static Delegate GetIsHiLightAvailableHandler ()
		{
			if (cb_isHiLightAvailable == null)
				cb_isHiLightAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHiLightAvailable);
			return cb_isHiLightAvailable;
		}

		/// <summary>
		/// Returns the managed IsHiLightAvailable to Java as a boolean.
		/// </summary>
		static bool n_IsHiLightAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHiLightAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isHiLightAvailable, descriptor ()Z.
		/// </summary>
		static IntPtr id_isHiLightAvailable;
		/// <summary>
		/// A separate Java call from IsHiLightDuringPlaybackAvailable; neither flag is derived from
		/// the other here.
		/// </summary>
		public virtual bool IsHiLightAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isHiLightAvailable' and count(parameter)=0]"
			[Register ("isHiLightAvailable", "()Z", "GetIsHiLightAvailableHandler")]
			get {
				// The first read does the lookup; later reads reuse the static.
				if (id_isHiLightAvailable == IntPtr.Zero)
					id_isHiLightAvailable = JNIEnv.GetMethodID (class_ref, "isHiLightAvailable", "()Z");
				try {

					// The same virtual and non-virtual split as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHiLightAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHiLightAvailable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of isHiLightDuringPlaybackAvailable.
		/// </summary>
		static Delegate cb_isHiLightDuringPlaybackAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper once and returns it on every later request.
		/// </summary>
		static Delegate GetIsHiLightDuringPlaybackAvailableHandler ()
		{
			if (cb_isHiLightDuringPlaybackAvailable == null)
				cb_isHiLightDuringPlaybackAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHiLightDuringPlaybackAvailable);
			return cb_isHiLightDuringPlaybackAvailable;
		}

		/// <summary>
		/// Lets Java reach a managed override of IsHiLightDuringPlaybackAvailable.
		/// </summary>
		static bool n_IsHiLightDuringPlaybackAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHiLightDuringPlaybackAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isHiLightDuringPlaybackAvailable, descriptor ()Z.
		/// </summary>
		static IntPtr id_isHiLightDuringPlaybackAvailable;
		/// <summary>
		/// Its own Java method, independent of IsHiLightAvailable.
		/// </summary>
		public virtual bool IsHiLightDuringPlaybackAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isHiLightDuringPlaybackAvailable' and count(parameter)=0]"
			[Register ("isHiLightDuringPlaybackAvailable", "()Z", "GetIsHiLightDuringPlaybackAvailableHandler")]
			get {
				// Lazy one-time lookup.
				if (id_isHiLightDuringPlaybackAvailable == IntPtr.Zero)
					id_isHiLightDuringPlaybackAvailable = JNIEnv.GetMethodID (class_ref, "isHiLightDuringPlaybackAvailable", "()Z");
				try {

					// Exact type uses the cached ID; subclasses call ThresholdClass non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHiLightDuringPlaybackAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHiLightDuringPlaybackAvailable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for isMediaAvailable.
		/// </summary>
		static Delegate cb_isMediaAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsMediaAvailable once and reuses it afterwards.
		/// </summary>
		static Delegate GetIsMediaAvailableHandler ()
		{
			if (cb_isMediaAvailable == null)
				cb_isMediaAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMediaAvailable);
			return cb_isMediaAvailable;
		}

		/// <summary>
		/// Returns the managed flag to Java as a primitive boolean.
		/// </summary>
		static bool n_IsMediaAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMediaAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isMediaAvailable, descriptor ()Z.
		/// </summary>
		static IntPtr id_isMediaAvailable;
		/// <summary>
		/// Read straight from Java on every access.
		/// </summary>
		public virtual bool IsMediaAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isMediaAvailable' and count(parameter)=0]"
			[Register ("isMediaAvailable", "()Z", "GetIsMediaAvailableHandler")]
			get {
				// Resolved on the first read.
				if (id_isMediaAvailable == IntPtr.Zero)
					id_isMediaAvailable = JNIEnv.GetMethodID (class_ref, "isMediaAvailable", "()Z");
				try {

					// Dispatch is chosen by comparing the runtime type with ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isMediaAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMediaAvailable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of isSDFull.
		/// </summary>
		static Delegate cb_isSDFull;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request through the Register connector name.
		/// </summary>
		static Delegate GetIsSDFullHandler ()
		{
			if (cb_isSDFull == null)
				cb_isSDFull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSDFull);
			return cb_isSDFull;
		}

		/// <summary>
		/// Forwards Java's isSDFull on a subclass peer to the managed IsSDFull.
		/// </summary>
		static bool n_IsSDFull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSDFull;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isSDFull, descriptor ()Z; note the capital D in the Java name, which
		/// IsSecondarySdFull below does not share.
		/// </summary>
		static IntPtr id_isSDFull;
		/// <summary>
		/// A separate Java call from IsSDMissing and FreeSpaceBytes; this class does not
		/// cross-check them.
		/// </summary>
		public virtual bool IsSDFull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isSDFull' and count(parameter)=0]"
			[Register ("isSDFull", "()Z", "GetIsSDFullHandler")]
			get {
				// The lookup name must match the Java method's exact case, isSDFull, or
				// GetMethodID would not find it.
				if (id_isSDFull == IntPtr.Zero)
					id_isSDFull = JNIEnv.GetMethodID (class_ref, "isSDFull", "()Z");
				try {

					// Virtual for the exact type, non-virtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSDFull);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSDFull", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for isSDMissing.
		/// </summary>
		static Delegate cb_isSDMissing;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_IsSDMissing.
		/// </summary>
		static Delegate GetIsSDMissingHandler ()
		{
			if (cb_isSDMissing == null)
				cb_isSDMissing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSDMissing);
			return cb_isSDMissing;
		}

		/// <summary>
		/// Lets Java reach a managed override of IsSDMissing.
		/// </summary>
		static bool n_IsSDMissing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSDMissing;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isSDMissing, descriptor ()Z.
		/// </summary>
		static IntPtr id_isSDMissing;
		/// <summary>
		/// Read fresh from Java on each access.
		/// </summary>
		public virtual bool IsSDMissing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isSDMissing' and count(parameter)=0]"
			[Register ("isSDMissing", "()Z", "GetIsSDMissingHandler")]
			get {
				// Lazy lookup with the exact-case Java name isSDMissing.
				if (id_isSDMissing == IntPtr.Zero)
					id_isSDMissing = JNIEnv.GetMethodID (class_ref, "isSDMissing", "()Z");
				try {

					// Same dispatch rule as the other boolean getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSDMissing);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSDMissing", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of isSecondaryCameraBatteryLow.
		/// </summary>
		static Delegate cb_isSecondaryCameraBatteryLow;
#pragma warning disable 0169
		/// <summary>
		/// Created once through the Register connector name.
		/// </summary>
		static Delegate GetIsSecondaryCameraBatteryLowHandler ()
		{
			if (cb_isSecondaryCameraBatteryLow == null)
				cb_isSecondaryCameraBatteryLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSecondaryCameraBatteryLow);
			return cb_isSecondaryCameraBatteryLow;
		}

		/// <summary>
		/// Returns the managed flag to Java unchanged.
		/// </summary>
		static bool n_IsSecondaryCameraBatteryLow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSecondaryCameraBatteryLow;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isSecondaryCameraBatteryLow, descriptor ()Z.
		/// </summary>
		static IntPtr id_isSecondaryCameraBatteryLow;
		/// <summary>
		/// Obsolete, so C# callers get a compiler warning; the forwarding below is unchanged.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual bool IsSecondaryCameraBatteryLow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isSecondaryCameraBatteryLow' and count(parameter)=0]"
			[Register ("isSecondaryCameraBatteryLow", "()Z", "GetIsSecondaryCameraBatteryLowHandler")]
			get {
				// Resolved on the first read only.
				if (id_isSecondaryCameraBatteryLow == IntPtr.Zero)
					id_isSecondaryCameraBatteryLow = JNIEnv.GetMethodID (class_ref, "isSecondaryCameraBatteryLow", "()Z");
				try {

					// Virtual or non-virtual call chosen by exact runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSecondaryCameraBatteryLow);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSecondaryCameraBatteryLow", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for isSecondarySDMissing.
		/// </summary>
		static Delegate cb_isSecondarySDMissing;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused afterwards.
		/// </summary>
		static Delegate GetIsSecondarySDMissingHandler ()
		{
			if (cb_isSecondarySDMissing == null)
				cb_isSecondarySDMissing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSecondarySDMissing);
			return cb_isSecondarySDMissing;
		}

		/// <summary>
		/// Forwards a Java call on a subclass peer to the managed IsSecondarySDMissing.
		/// </summary>
		static bool n_IsSecondarySDMissing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSecondarySDMissing;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isSecondarySDMissing, descriptor ()Z.
		/// </summary>
		static IntPtr id_isSecondarySDMissing;
		/// <summary>
		/// Obsolete like the other Secondary members; still a live JNI call.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual bool IsSecondarySDMissing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isSecondarySDMissing' and count(parameter)=0]"
			[Register ("isSecondarySDMissing", "()Z", "GetIsSecondarySDMissingHandler")]
			get {
				// Lazy lookup with the exact Java name isSecondarySDMissing, capital SD.
				if (id_isSecondarySDMissing == IntPtr.Zero)
					id_isSecondarySDMissing = JNIEnv.GetMethodID (class_ref, "isSecondarySDMissing", "()Z");
				try {

					// Same virtual and non-virtual split as the rest.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSecondarySDMissing);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSecondarySDMissing", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of isSecondarySdFull.
		/// </summary>
		static Delegate cb_isSecondarySdFull;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper once on demand.
		/// </summary>
		static Delegate GetIsSecondarySdFullHandler ()
		{
			if (cb_isSecondarySdFull == null)
				cb_isSecondarySdFull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSecondarySdFull);
			return cb_isSecondarySdFull;
		}

		/// <summary>
		/// Returns the managed flag to Java as a primitive boolean.
		/// </summary>
		static bool n_IsSecondarySdFull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSecondarySdFull;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isSecondarySdFull, descriptor ()Z; this Java name is spelled Sd in mixed case,
		/// unlike isSDFull.
		/// </summary>
		static IntPtr id_isSecondarySdFull;
		/// <summary>
		/// Obsolete, so C# callers get a compiler warning; the call path is unchanged.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual bool IsSecondarySdFull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isSecondarySdFull' and count(parameter)=0]"
			[Register ("isSecondarySdFull", "()Z", "GetIsSecondarySdFullHandler")]
			get {
				// Looking this up as isSecondarySDFull would fail, because JNI names are
				// case-sensitive.
				if (id_isSecondarySdFull == IntPtr.Zero)
					id_isSecondarySdFull = JNIEnv.GetMethodID (class_ref, "isSecondarySdFull", "()Z");
				try {

					// Exact type uses the cached ID; subclasses use the ThresholdClass
					// implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSecondarySdFull);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSecondarySdFull", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for isShutterAvailable.
		/// </summary>
		static Delegate cb_isShutterAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsShutterAvailable once; later requests return the same delegate.
		/// </summary>
		static Delegate GetIsShutterAvailableHandler ()
		{
			if (cb_isShutterAvailable == null)
				cb_isShutterAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShutterAvailable);
			return cb_isShutterAvailable;
		}

		/// <summary>
		/// Lets Java reach a managed override of IsShutterAvailable.
		/// </summary>
		static bool n_IsShutterAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShutterAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isShutterAvailable, descriptor ()Z.
		/// </summary>
		static IntPtr id_isShutterAvailable;
		/// <summary>
		/// A separate Java call from IsShutterOn; one reports availability and the other the
		/// current state, each from its own method.
		/// </summary>
		public virtual bool IsShutterAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isShutterAvailable' and count(parameter)=0]"
			[Register ("isShutterAvailable", "()Z", "GetIsShutterAvailableHandler")]
			get {
				// Lazy one-time lookup.
				if (id_isShutterAvailable == IntPtr.Zero)
					id_isShutterAvailable = JNIEnv.GetMethodID (class_ref, "isShutterAvailable", "()Z");
				try {

					// Virtual for plain instances, non-virtual into ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShutterAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShutterAvailable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of isShutterOn.
		/// </summary>
		static Delegate cb_isShutterOn;
#pragma warning disable 0169
		/// <summary>
		/// Built once through the Register connector name.
		/// </summary>
		static Delegate GetIsShutterOnHandler ()
		{
			if (cb_isShutterOn == null)
				cb_isShutterOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShutterOn);
			return cb_isShutterOn;
		}

		/// <summary>
		/// Returns the managed IsShutterOn to Java.
		/// </summary>
		static bool n_IsShutterOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShutterOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isShutterOn, descriptor ()Z.
		/// </summary>
		static IntPtr id_isShutterOn;
		/// <summary>
		/// Read anew on each access, so it follows the Java state as it changes.
		/// </summary>
		public virtual bool IsShutterOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isShutterOn' and count(parameter)=0]"
			[Register ("isShutterOn", "()Z", "GetIsShutterOnHandler")]
			get {
				// Resolved on the first read.
				if (id_isShutterOn == IntPtr.Zero)
					id_isShutterOn = JNIEnv.GetMethodID (class_ref, "isShutterOn", "()Z");
				try {

					// The same dispatch split as every other getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShutterOn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShutterOn", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for isWifiSignalLow.
		/// </summary>
		static Delegate cb_isWifiSignalLow;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_IsWifiSignalLow.
		/// </summary>
		static Delegate GetIsWifiSignalLowHandler ()
		{
			if (cb_isWifiSignalLow == null)
				cb_isWifiSignalLow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWifiSignalLow);
			return cb_isWifiSignalLow;
		}

		/// <summary>
		/// Forwards a Java call on a subclass peer to the managed IsWifiSignalLow.
		/// </summary>
		static bool n_IsWifiSignalLow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWifiSignalLow;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isWifiSignalLow, descriptor ()Z.
		/// </summary>
		static IntPtr id_isWifiSignalLow;
		/// <summary>
		/// The Java method decides what counts as low; no threshold is applied here.
		/// </summary>
		public virtual bool IsWifiSignalLow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isWifiSignalLow' and count(parameter)=0]"
			[Register ("isWifiSignalLow", "()Z", "GetIsWifiSignalLowHandler")]
			get {
				// Lazy lookup by name and descriptor.
				if (id_isWifiSignalLow == IntPtr.Zero)
					id_isWifiSignalLow = JNIEnv.GetMethodID (class_ref, "isWifiSignalLow", "()Z");
				try {

					// Virtual or non-virtual dispatch by exact runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isWifiSignalLow);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWifiSignalLow", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getMode, which returns a Java object of the CameraModes
		/// class.
		/// </summary>
		static Delegate cb_getMode;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetMode once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Hands the managed Mode back to Java as a local reference to its Java peer.
		/// </summary>
		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference it can return; a null Mode goes back
			// as Java null.
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getMode; the descriptor returns a CameraModes object from the constants package.
		/// </summary>
		static IntPtr id_getMode;
		/// <summary>
		/// Returns a CameraModes wrapper rather than text, so callers compare mode objects, not
		/// strings.
		/// </summary>
		public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;", "GetGetModeHandler")]
			get {
				// Looked up once with the full object descriptor, which must name the CameraModes
				// class exactly.
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;");
				try {

					// GetObject with TransferLocalRef wraps the returned Java object and takes
					// over the local reference; a zero reference gives null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (JNIEnv.CallObjectMethod  (Handle, id_getMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMode", "()Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getMultiShotResolutionText.
		/// </summary>
		static Delegate cb_getMultiShotResolutionText;
#pragma warning disable 0169
		/// <summary>
		/// Built once on request through the Register connector name.
		/// </summary>
		static Delegate GetGetMultiShotResolutionTextHandler ()
		{
			if (cb_getMultiShotResolutionText == null)
				cb_getMultiShotResolutionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiShotResolutionText);
			return cb_getMultiShotResolutionText;
		}

		/// <summary>
		/// Converts the managed MultiShotResolutionText into a new Java string.
		/// </summary>
		static IntPtr n_GetMultiShotResolutionText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MultiShotResolutionText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getMultiShotResolutionText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getMultiShotResolutionText;
		/// <summary>
		/// Its own Java method, separate from PhotoResolutionText and VideoResolutionText.
		/// </summary>
		public virtual string MultiShotResolutionText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getMultiShotResolutionText' and count(parameter)=0]"
			[Register ("getMultiShotResolutionText", "()Ljava/lang/String;", "GetGetMultiShotResolutionTextHandler")]
			get {
				// Lazy one-time lookup.
				if (id_getMultiShotResolutionText == IntPtr.Zero)
					id_getMultiShotResolutionText = JNIEnv.GetMethodID (class_ref, "getMultiShotResolutionText", "()Ljava/lang/String;");
				try {

					// Virtual for the exact type, non-virtual for subclasses; the string reference
					// is released after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMultiShotResolutionText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMultiShotResolutionText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getMultiShotShutterExposureText.
		/// </summary>
		static Delegate cb_getMultiShotShutterExposureText;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single wrapper around n_GetMultiShotShutterExposureText.
		/// </summary>
		static Delegate GetGetMultiShotShutterExposureTextHandler ()
		{
			if (cb_getMultiShotShutterExposureText == null)
				cb_getMultiShotShutterExposureText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiShotShutterExposureText);
			return cb_getMultiShotShutterExposureText;
		}

		/// <summary>
		/// Lets Java reach a managed override of MultiShotShutterExposureText.
		/// </summary>
		static IntPtr n_GetMultiShotShutterExposureText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MultiShotShutterExposureText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getMultiShotShutterExposureText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getMultiShotShutterExposureText;
		/// <summary>
		/// Separate from ShutterExposureText; each reads its own Java method.
		/// </summary>
		public virtual string MultiShotShutterExposureText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getMultiShotShutterExposureText' and count(parameter)=0]"
			[Register ("getMultiShotShutterExposureText", "()Ljava/lang/String;", "GetGetMultiShotShutterExposureTextHandler")]
			get {
				// Resolved on the first read only.
				if (id_getMultiShotShutterExposureText == IntPtr.Zero)
					id_getMultiShotShutterExposureText = JNIEnv.GetMethodID (class_ref, "getMultiShotShutterExposureText", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as the other string getters; a Java null gives null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMultiShotShutterExposureText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMultiShotShutterExposureText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getMultiShotWhiteBalanceText.
		/// </summary>
		static Delegate cb_getMultiShotWhiteBalanceText;
#pragma warning disable 0169
		/// <summary>
		/// Created once and cached in cb_getMultiShotWhiteBalanceText.
		/// </summary>
		static Delegate GetGetMultiShotWhiteBalanceTextHandler ()
		{
			if (cb_getMultiShotWhiteBalanceText == null)
				cb_getMultiShotWhiteBalanceText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMultiShotWhiteBalanceText);
			return cb_getMultiShotWhiteBalanceText;
		}

		/// <summary>
		/// Returns the managed value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMultiShotWhiteBalanceText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MultiShotWhiteBalanceText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getMultiShotWhiteBalanceText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getMultiShotWhiteBalanceText;
		/// <summary>
		/// One of three white-balance texts, with PhotoWhiteBalanceText and VideoWhiteBalanceText,
		/// each read from its own Java method.
		/// </summary>
		public virtual string MultiShotWhiteBalanceText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getMultiShotWhiteBalanceText' and count(parameter)=0]"
			[Register ("getMultiShotWhiteBalanceText", "()Ljava/lang/String;", "GetGetMultiShotWhiteBalanceTextHandler")]
			get {
				// Lazy lookup by name and descriptor.
				if (id_getMultiShotWhiteBalanceText == IntPtr.Zero)
					id_getMultiShotWhiteBalanceText = JNIEnv.GetMethodID (class_ref, "getMultiShotWhiteBalanceText", "()Ljava/lang/String;");
				try {

					// Exact type uses the cached ID; subclasses call ThresholdClass non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMultiShotWhiteBalanceText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMultiShotWhiteBalanceText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getNightLapseText.
		/// </summary>
		static Delegate cb_getNightLapseText;
#pragma warning disable 0169
		/// <summary>
		/// Built once through the Register connector name.
		/// </summary>
		static Delegate GetGetNightLapseTextHandler ()
		{
			if (cb_getNightLapseText == null)
				cb_getNightLapseText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNightLapseText);
			return cb_getNightLapseText;
		}

		/// <summary>
		/// Forwards a Java call on a subclass peer to the managed NightLapseText.
		/// </summary>
		static IntPtr n_GetNightLapseText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NightLapseText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getNightLapseText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getNightLapseText;
		/// <summary>
		/// Display text from Java, fetched on every read.
		/// </summary>
		public virtual string NightLapseText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getNightLapseText' and count(parameter)=0]"
			[Register ("getNightLapseText", "()Ljava/lang/String;", "GetGetNightLapseTextHandler")]
			get {
				// The first read resolves the ID.
				if (id_getNightLapseText == IntPtr.Zero)
					id_getNightLapseText = JNIEnv.GetMethodID (class_ref, "getNightLapseText", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual call chosen by exact runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNightLapseText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNightLapseText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getPhotoResolutionText.
		/// </summary>
		static Delegate cb_getPhotoResolutionText;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetPhotoResolutionText once.
		/// </summary>
		static Delegate GetGetPhotoResolutionTextHandler ()
		{
			if (cb_getPhotoResolutionText == null)
				cb_getPhotoResolutionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhotoResolutionText);
			return cb_getPhotoResolutionText;
		}

		/// <summary>
		/// Converts the managed PhotoResolutionText into a new Java string.
		/// </summary>
		static IntPtr n_GetPhotoResolutionText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhotoResolutionText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPhotoResolutionText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getPhotoResolutionText;
		/// <summary>
		/// Text form only; this class exposes no numeric width or height for it.
		/// </summary>
		public virtual string PhotoResolutionText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getPhotoResolutionText' and count(parameter)=0]"
			[Register ("getPhotoResolutionText", "()Ljava/lang/String;", "GetGetPhotoResolutionTextHandler")]
			get {
				// Lazy one-time lookup.
				if (id_getPhotoResolutionText == IntPtr.Zero)
					id_getPhotoResolutionText = JNIEnv.GetMethodID (class_ref, "getPhotoResolutionText", "()Ljava/lang/String;");
				try {

					// Same dispatch split; the returned reference is released after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhotoResolutionText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhotoResolutionText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getPhotoWhiteBalanceText.
		/// </summary>
		static Delegate cb_getPhotoWhiteBalanceText;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper, creating it on the first request.
		/// </summary>
		static Delegate GetGetPhotoWhiteBalanceTextHandler ()
		{
			if (cb_getPhotoWhiteBalanceText == null)
				cb_getPhotoWhiteBalanceText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhotoWhiteBalanceText);
			return cb_getPhotoWhiteBalanceText;
		}

		/// <summary>
		/// Lets Java reach a managed override of PhotoWhiteBalanceText.
		/// </summary>
		static IntPtr n_GetPhotoWhiteBalanceText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhotoWhiteBalanceText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPhotoWhiteBalanceText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getPhotoWhiteBalanceText;
		/// <summary>
		/// Read independently of the multi-shot and video white-balance texts.
		/// </summary>
		public virtual string PhotoWhiteBalanceText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getPhotoWhiteBalanceText' and count(parameter)=0]"
			[Register ("getPhotoWhiteBalanceText", "()Ljava/lang/String;", "GetGetPhotoWhiteBalanceTextHandler")]
			get {
				// Resolved on the first read only.
				if (id_getPhotoWhiteBalanceText == IntPtr.Zero)
					id_getPhotoWhiteBalanceText = JNIEnv.GetMethodID (class_ref, "getPhotoWhiteBalanceText", "()Ljava/lang/String;");
				try {

					// Virtual for plain instances, non-virtual into ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhotoWhiteBalanceText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhotoWhiteBalanceText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getPhotosAvailable.
		/// </summary>
		static Delegate cb_getPhotosAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Built once through the Register connector name.
		/// </summary>
		static Delegate GetGetPhotosAvailableHandler ()
		{
			if (cb_getPhotosAvailable == null)
				cb_getPhotosAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhotosAvailable);
			return cb_getPhotosAvailable;
		}

		/// <summary>
		/// Returns the managed PhotosAvailable to Java as a new string.
		/// </summary>
		static IntPtr n_GetPhotosAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhotosAvailable);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPhotosAvailable, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getPhotosAvailable;
		/// <summary>
		/// Comes back as a string, not a number, so arithmetic on it needs parsing first, and
		/// parsing can fail if the text is not purely numeric.
		/// </summary>
		public virtual string PhotosAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getPhotosAvailable' and count(parameter)=0]"
			[Register ("getPhotosAvailable", "()Ljava/lang/String;", "GetGetPhotosAvailableHandler")]
			get {
				// Lazy one-time lookup.
				if (id_getPhotosAvailable == IntPtr.Zero)
					id_getPhotosAvailable = JNIEnv.GetMethodID (class_ref, "getPhotosAvailable", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhotosAvailable), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhotosAvailable", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getPhotosAvailableDetail.
		/// </summary>
		static Delegate cb_getPhotosAvailableDetail;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetPhotosAvailableDetail once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetPhotosAvailableDetailHandler ()
		{
			if (cb_getPhotosAvailableDetail == null)
				cb_getPhotosAvailableDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhotosAvailableDetail);
			return cb_getPhotosAvailableDetail;
		}

		/// <summary>
		/// Forwards a Java call on a subclass peer to the managed PhotosAvailableDetail.
		/// </summary>
		static IntPtr n_GetPhotosAvailableDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhotosAvailableDetail);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPhotosAvailableDetail, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getPhotosAvailableDetail;
		/// <summary>
		/// Its own Java method; its text is not built from PhotosAvailable in this class.
		/// </summary>
		public virtual string PhotosAvailableDetail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getPhotosAvailableDetail' and count(parameter)=0]"
			[Register ("getPhotosAvailableDetail", "()Ljava/lang/String;", "GetGetPhotosAvailableDetailHandler")]
			get {
				// Resolved on the first read.
				if (id_getPhotosAvailableDetail == IntPtr.Zero)
					id_getPhotosAvailableDetail = JNIEnv.GetMethodID (class_ref, "getPhotosAvailableDetail", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual dispatch by exact runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhotosAvailableDetail), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhotosAvailableDetail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getPhotosOnCard.
		/// </summary>
		static Delegate cb_getPhotosOnCard;
#pragma warning disable 0169
		/// <summary>
		/// Created once on request.
		/// </summary>
		static Delegate GetGetPhotosOnCardHandler ()
		{
			if (cb_getPhotosOnCard == null)
				cb_getPhotosOnCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhotosOnCard);
			return cb_getPhotosOnCard;
		}

		/// <summary>
		/// Converts the managed PhotosOnCard into a new Java string.
		/// </summary>
		static IntPtr n_GetPhotosOnCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PhotosOnCard);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getPhotosOnCard, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getPhotosOnCard;
		/// <summary>
		/// Another string-typed count; parse it before doing arithmetic.
		/// </summary>
		public virtual string PhotosOnCard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getPhotosOnCard' and count(parameter)=0]"
			[Register ("getPhotosOnCard", "()Ljava/lang/String;", "GetGetPhotosOnCardHandler")]
			get {
				// Lazy lookup by name and descriptor.
				if (id_getPhotosOnCard == IntPtr.Zero)
					id_getPhotosOnCard = JNIEnv.GetMethodID (class_ref, "getPhotosOnCard", "()Ljava/lang/String;");
				try {

					// Exact type uses the cached ID; subclasses use ThresholdClass non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPhotosOnCard), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhotosOnCard", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getSecondaryContentOnCardExpanded.
		/// </summary>
		static Delegate cb_getSecondaryContentOnCardExpanded;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached wrapper for this callback.
		/// </summary>
		static Delegate GetGetSecondaryContentOnCardExpandedHandler ()
		{
			if (cb_getSecondaryContentOnCardExpanded == null)
				cb_getSecondaryContentOnCardExpanded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryContentOnCardExpanded);
			return cb_getSecondaryContentOnCardExpanded;
		}

		/// <summary>
		/// Lets Java reach a managed override of SecondaryContentOnCardExpanded.
		/// </summary>
		static IntPtr n_GetSecondaryContentOnCardExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecondaryContentOnCardExpanded);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getSecondaryContentOnCardExpanded, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getSecondaryContentOnCardExpanded;
		/// <summary>
		/// Obsolete, so C# callers get a compiler warning; the getter still forwards to Java.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual string SecondaryContentOnCardExpanded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getSecondaryContentOnCardExpanded' and count(parameter)=0]"
			[Register ("getSecondaryContentOnCardExpanded", "()Ljava/lang/String;", "GetGetSecondaryContentOnCardExpandedHandler")]
			get {
				// Resolved on the first read only.
				if (id_getSecondaryContentOnCardExpanded == IntPtr.Zero)
					id_getSecondaryContentOnCardExpanded = JNIEnv.GetMethodID (class_ref, "getSecondaryContentOnCardExpanded", "()Ljava/lang/String;");
				try {

					// Same dispatch split as the other string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecondaryContentOnCardExpanded), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryContentOnCardExpanded", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getSecondaryVideosAvailableDetail.
		/// </summary>
		static Delegate cb_getSecondaryVideosAvailableDetail;
#pragma warning disable 0169
		/// <summary>
		/// Built once through the Register connector name.
		/// </summary>
		static Delegate GetGetSecondaryVideosAvailableDetailHandler ()
		{
			if (cb_getSecondaryVideosAvailableDetail == null)
				cb_getSecondaryVideosAvailableDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecondaryVideosAvailableDetail);
			return cb_getSecondaryVideosAvailableDetail;
		}

		/// <summary>
		/// Returns the managed value to Java as a new string.
		/// </summary>
		static IntPtr n_GetSecondaryVideosAvailableDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SecondaryVideosAvailableDetail);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getSecondaryVideosAvailableDetail, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getSecondaryVideosAvailableDetail;
		/// <summary>
		/// Obsolete; the call path is the same as VideosAvailableDetail but reaches a different
		/// Java method.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual string SecondaryVideosAvailableDetail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getSecondaryVideosAvailableDetail' and count(parameter)=0]"
			[Register ("getSecondaryVideosAvailableDetail", "()Ljava/lang/String;", "GetGetSecondaryVideosAvailableDetailHandler")]
			get {
				// Lazy one-time lookup.
				if (id_getSecondaryVideosAvailableDetail == IntPtr.Zero)
					id_getSecondaryVideosAvailableDetail = JNIEnv.GetMethodID (class_ref, "getSecondaryVideosAvailableDetail", "()Ljava/lang/String;");
				try {

					// Virtual for the exact type, non-virtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSecondaryVideosAvailableDetail), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecondaryVideosAvailableDetail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getShutterExposureText.
		/// </summary>
		static Delegate cb_getShutterExposureText;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetShutterExposureText once.
		/// </summary>
		static Delegate GetGetShutterExposureTextHandler ()
		{
			if (cb_getShutterExposureText == null)
				cb_getShutterExposureText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShutterExposureText);
			return cb_getShutterExposureText;
		}

		/// <summary>
		/// Forwards a Java call on a subclass peer to the managed ShutterExposureText.
		/// </summary>
		static IntPtr n_GetShutterExposureText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShutterExposureText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getShutterExposureText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getShutterExposureText;
		/// <summary>
		/// Separate from MultiShotShutterExposureText; each reads its own Java method.
		/// </summary>
		public virtual string ShutterExposureText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getShutterExposureText' and count(parameter)=0]"
			[Register ("getShutterExposureText", "()Ljava/lang/String;", "GetGetShutterExposureTextHandler")]
			get {
				// Resolved on the first read.
				if (id_getShutterExposureText == IntPtr.Zero)
					id_getShutterExposureText = JNIEnv.GetMethodID (class_ref, "getShutterExposureText", "()Ljava/lang/String;");
				try {

					// Same dispatch rule; a Java null comes back as a null string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShutterExposureText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShutterExposureText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getTimeLapseSeconds; its Func returns a pointer because the
		/// Java method returns a String.
		/// </summary>
		static Delegate cb_getTimeLapseSeconds;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused.
		/// </summary>
		static Delegate GetGetTimeLapseSecondsHandler ()
		{
			if (cb_getTimeLapseSeconds == null)
				cb_getTimeLapseSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeLapseSeconds);
			return cb_getTimeLapseSeconds;
		}

		/// <summary>
		/// Converts the managed TimeLapseSeconds, a string, into a new Java string.
		/// </summary>
		static IntPtr n_GetTimeLapseSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TimeLapseSeconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getTimeLapseSeconds; the descriptor ()Ljava/lang/String; shows the Java method
		/// returns text, not a number.
		/// </summary>
		static IntPtr id_getTimeLapseSeconds;
		/// <summary>
		/// Typed as string, so getting a number of seconds means parsing the text, and parsing
		/// fails if it holds units or other characters.
		/// </summary>
		public virtual string TimeLapseSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getTimeLapseSeconds' and count(parameter)=0]"
			[Register ("getTimeLapseSeconds", "()Ljava/lang/String;", "GetGetTimeLapseSecondsHandler")]
			get {
				// Lazy one-time lookup.
				if (id_getTimeLapseSeconds == IntPtr.Zero)
					id_getTimeLapseSeconds = JNIEnv.GetMethodID (class_ref, "getTimeLapseSeconds", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual call chosen by exact runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTimeLapseSeconds), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeLapseSeconds", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getTimeLapseText.
		/// </summary>
		static Delegate cb_getTimeLapseText;
#pragma warning disable 0169
		/// <summary>
		/// Built once on demand.
		/// </summary>
		static Delegate GetGetTimeLapseTextHandler ()
		{
			if (cb_getTimeLapseText == null)
				cb_getTimeLapseText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeLapseText);
			return cb_getTimeLapseText;
		}

		/// <summary>
		/// Lets Java reach a managed override of TimeLapseText.
		/// </summary>
		static IntPtr n_GetTimeLapseText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TimeLapseText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getTimeLapseText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getTimeLapseText;
		/// <summary>
		/// Its own Java call, independent of TimeLapseSeconds, so the two texts are not formatted
		/// from each other here.
		/// </summary>
		public virtual string TimeLapseText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getTimeLapseText' and count(parameter)=0]"
			[Register ("getTimeLapseText", "()Ljava/lang/String;", "GetGetTimeLapseTextHandler")]
			get {
				// Resolved on the first read only.
				if (id_getTimeLapseText == IntPtr.Zero)
					id_getTimeLapseText = JNIEnv.GetMethodID (class_ref, "getTimeLapseText", "()Ljava/lang/String;");
				try {

					// Same dispatch split as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTimeLapseText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeLapseText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getVideoDetailsExpanded.
		/// </summary>
		static Delegate cb_getVideoDetailsExpanded;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_GetVideoDetailsExpanded.
		/// </summary>
		static Delegate GetGetVideoDetailsExpandedHandler ()
		{
			if (cb_getVideoDetailsExpanded == null)
				cb_getVideoDetailsExpanded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoDetailsExpanded);
			return cb_getVideoDetailsExpanded;
		}

		/// <summary>
		/// Returns the managed VideoDetailsExpanded to Java as a new string.
		/// </summary>
		static IntPtr n_GetVideoDetailsExpanded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoDetailsExpanded);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getVideoDetailsExpanded, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getVideoDetailsExpanded;
		/// <summary>
		/// Read fresh from Java on every access.
		/// </summary>
		public virtual string VideoDetailsExpanded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getVideoDetailsExpanded' and count(parameter)=0]"
			[Register ("getVideoDetailsExpanded", "()Ljava/lang/String;", "GetGetVideoDetailsExpandedHandler")]
			get {
				// Lazy lookup by name and descriptor.
				if (id_getVideoDetailsExpanded == IntPtr.Zero)
					id_getVideoDetailsExpanded = JNIEnv.GetMethodID (class_ref, "getVideoDetailsExpanded", "()Ljava/lang/String;");
				try {

					// Exact type dispatches virtually; subclasses call ThresholdClass
					// non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoDetailsExpanded), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoDetailsExpanded", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getVideoLoopingText.
		/// </summary>
		static Delegate cb_getVideoLoopingText;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetVideoLoopingText once.
		/// </summary>
		static Delegate GetGetVideoLoopingTextHandler ()
		{
			if (cb_getVideoLoopingText == null)
				cb_getVideoLoopingText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoLoopingText);
			return cb_getVideoLoopingText;
		}

		/// <summary>
		/// Forwards a Java call on a subclass peer to the managed VideoLoopingText.
		/// </summary>
		static IntPtr n_GetVideoLoopingText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoLoopingText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getVideoLoopingText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getVideoLoopingText;
		/// <summary>
		/// Display text from Java with nothing cached in this wrapper.
		/// </summary>
		public virtual string VideoLoopingText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getVideoLoopingText' and count(parameter)=0]"
			[Register ("getVideoLoopingText", "()Ljava/lang/String;", "GetGetVideoLoopingTextHandler")]
			get {
				// Resolved on the first read.
				if (id_getVideoLoopingText == IntPtr.Zero)
					id_getVideoLoopingText = JNIEnv.GetMethodID (class_ref, "getVideoLoopingText", "()Ljava/lang/String;");
				try {

					// Same virtual and non-virtual split.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoLoopingText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoLoopingText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getVideoPlusPhotoRateText.
		/// </summary>
		static Delegate cb_getVideoPlusPhotoRateText;
#pragma warning disable 0169
		/// <summary>
		/// Built once through the Register connector name.
		/// </summary>
		static Delegate GetGetVideoPlusPhotoRateTextHandler ()
		{
			if (cb_getVideoPlusPhotoRateText == null)
				cb_getVideoPlusPhotoRateText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoPlusPhotoRateText);
			return cb_getVideoPlusPhotoRateText;
		}

		/// <summary>
		/// Converts the managed VideoPlusPhotoRateText into a new Java string.
		/// </summary>
		static IntPtr n_GetVideoPlusPhotoRateText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoPlusPhotoRateText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getVideoPlusPhotoRateText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getVideoPlusPhotoRateText;
		/// <summary>
		/// Its own Java method, separate from the other rate texts such as BurstRateText and
		/// ContinuousRateText.
		/// </summary>
		public virtual string VideoPlusPhotoRateText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getVideoPlusPhotoRateText' and count(parameter)=0]"
			[Register ("getVideoPlusPhotoRateText", "()Ljava/lang/String;", "GetGetVideoPlusPhotoRateTextHandler")]
			get {
				// Lazy one-time lookup.
				if (id_getVideoPlusPhotoRateText == IntPtr.Zero)
					id_getVideoPlusPhotoRateText = JNIEnv.GetMethodID (class_ref, "getVideoPlusPhotoRateText", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual dispatch by exact runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoPlusPhotoRateText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoPlusPhotoRateText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getVideoResolutionText.
		/// </summary>
		static Delegate cb_getVideoResolutionText;
#pragma warning disable 0169
		/// <summary>
		/// Created once and cached.
		/// </summary>
		static Delegate GetGetVideoResolutionTextHandler ()
		{
			if (cb_getVideoResolutionText == null)
				cb_getVideoResolutionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoResolutionText);
			return cb_getVideoResolutionText;
		}

		/// <summary>
		/// Lets Java reach a managed override of VideoResolutionText.
		/// </summary>
		static IntPtr n_GetVideoResolutionText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoResolutionText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getVideoResolutionText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getVideoResolutionText;
		/// <summary>
		/// Text only, read anew each time; this class offers no separate numeric resolution.
		/// </summary>
		public virtual string VideoResolutionText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getVideoResolutionText' and count(parameter)=0]"
			[Register ("getVideoResolutionText", "()Ljava/lang/String;", "GetGetVideoResolutionTextHandler")]
			get {
				// Resolved on the first read only.
				if (id_getVideoResolutionText == IntPtr.Zero)
					id_getVideoResolutionText = JNIEnv.GetMethodID (class_ref, "getVideoResolutionText", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as the other string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoResolutionText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoResolutionText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getVideoTimelapseRateText.
		/// </summary>
		static Delegate cb_getVideoTimelapseRateText;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single wrapper around n_GetVideoTimelapseRateText.
		/// </summary>
		static Delegate GetGetVideoTimelapseRateTextHandler ()
		{
			if (cb_getVideoTimelapseRateText == null)
				cb_getVideoTimelapseRateText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoTimelapseRateText);
			return cb_getVideoTimelapseRateText;
		}

		/// <summary>
		/// Returns the managed value to Java as a new string.
		/// </summary>
		static IntPtr n_GetVideoTimelapseRateText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoTimelapseRateText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getVideoTimelapseRateText, descriptor ()Ljava/lang/String;; note the lower-case l
		/// in Timelapse, unlike getTimeLapseText.
		/// </summary>
		static IntPtr id_getVideoTimelapseRateText;
		/// <summary>
		/// The Java name uses Timelapse while TimeLapseText uses TimeLapse; the lookup below must
		/// keep this exact case.
		/// </summary>
		public virtual string VideoTimelapseRateText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getVideoTimelapseRateText' and count(parameter)=0]"
			[Register ("getVideoTimelapseRateText", "()Ljava/lang/String;", "GetGetVideoTimelapseRateTextHandler")]
			get {
				// Lazy lookup; JNI names are case-sensitive, so the spelling here must match the
				// Java method.
				if (id_getVideoTimelapseRateText == IntPtr.Zero)
					id_getVideoTimelapseRateText = JNIEnv.GetMethodID (class_ref, "getVideoTimelapseRateText", "()Ljava/lang/String;");
				try {

					// Virtual for plain instances, non-virtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoTimelapseRateText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoTimelapseRateText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getVideoWhiteBalanceText.
		/// </summary>
		static Delegate cb_getVideoWhiteBalanceText;
#pragma warning disable 0169
		/// <summary>
		/// Built once on request.
		/// </summary>
		static Delegate GetGetVideoWhiteBalanceTextHandler ()
		{
			if (cb_getVideoWhiteBalanceText == null)
				cb_getVideoWhiteBalanceText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoWhiteBalanceText);
			return cb_getVideoWhiteBalanceText;
		}

		/// <summary>
		/// Forwards a Java call on a subclass peer to the managed VideoWhiteBalanceText.
		/// </summary>
		static IntPtr n_GetVideoWhiteBalanceText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoWhiteBalanceText);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getVideoWhiteBalanceText, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getVideoWhiteBalanceText;
		/// <summary>
		/// Separate from the photo and multi-shot white-balance texts.
		/// </summary>
		public virtual string VideoWhiteBalanceText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getVideoWhiteBalanceText' and count(parameter)=0]"
			[Register ("getVideoWhiteBalanceText", "()Ljava/lang/String;", "GetGetVideoWhiteBalanceTextHandler")]
			get {
				// Resolved on the first read.
				if (id_getVideoWhiteBalanceText == IntPtr.Zero)
					id_getVideoWhiteBalanceText = JNIEnv.GetMethodID (class_ref, "getVideoWhiteBalanceText", "()Ljava/lang/String;");
				try {

					// Same dispatch split; the returned string reference is released after
					// conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoWhiteBalanceText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoWhiteBalanceText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getVideosAvailable.
		/// </summary>
		static Delegate cb_getVideosAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetVideosAvailable once.
		/// </summary>
		static Delegate GetGetVideosAvailableHandler ()
		{
			if (cb_getVideosAvailable == null)
				cb_getVideosAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideosAvailable);
			return cb_getVideosAvailable;
		}

		/// <summary>
		/// Converts the managed VideosAvailable into a new Java string.
		/// </summary>
		static IntPtr n_GetVideosAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideosAvailable);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getVideosAvailable, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getVideosAvailable;
		/// <summary>
		/// String-typed like PhotosAvailable; parse it before doing arithmetic.
		/// </summary>
		public virtual string VideosAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getVideosAvailable' and count(parameter)=0]"
			[Register ("getVideosAvailable", "()Ljava/lang/String;", "GetGetVideosAvailableHandler")]
			get {
				// Lazy one-time lookup.
				if (id_getVideosAvailable == IntPtr.Zero)
					id_getVideosAvailable = JNIEnv.GetMethodID (class_ref, "getVideosAvailable", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual call chosen by exact runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideosAvailable), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideosAvailable", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the reverse path of getVideosAvailableDetail.
		/// </summary>
		static Delegate cb_getVideosAvailableDetail;
#pragma warning disable 0169
		/// <summary>
		/// Created once on demand.
		/// </summary>
		static Delegate GetGetVideosAvailableDetailHandler ()
		{
			if (cb_getVideosAvailableDetail == null)
				cb_getVideosAvailableDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideosAvailableDetail);
			return cb_getVideosAvailableDetail;
		}

		/// <summary>
		/// Lets Java reach a managed override of VideosAvailableDetail.
		/// </summary>
		static IntPtr n_GetVideosAvailableDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideosAvailableDetail);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getVideosAvailableDetail, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getVideosAvailableDetail;
		/// <summary>
		/// Its own Java method; its text is not derived from VideosAvailable in this class.
		/// </summary>
		public virtual string VideosAvailableDetail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getVideosAvailableDetail' and count(parameter)=0]"
			[Register ("getVideosAvailableDetail", "()Ljava/lang/String;", "GetGetVideosAvailableDetailHandler")]
			get {
				// Resolved on the first read only.
				if (id_getVideosAvailableDetail == IntPtr.Zero)
					id_getVideosAvailableDetail = JNIEnv.GetMethodID (class_ref, "getVideosAvailableDetail", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideosAvailableDetail), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideosAvailableDetail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getVideosOnCard.
		/// </summary>
		static Delegate cb_getVideosOnCard;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_GetVideosOnCard.
		/// </summary>
		static Delegate GetGetVideosOnCardHandler ()
		{
			if (cb_getVideosOnCard == null)
				cb_getVideosOnCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideosOnCard);
			return cb_getVideosOnCard;
		}

		/// <summary>
		/// Returns the managed VideosOnCard to Java as a new string.
		/// </summary>
		static IntPtr n_GetVideosOnCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideosOnCard);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getVideosOnCard, descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getVideosOnCard;
		/// <summary>
		/// Another count delivered as text, read fresh each time.
		/// </summary>
		public virtual string VideosOnCard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getVideosOnCard' and count(parameter)=0]"
			[Register ("getVideosOnCard", "()Ljava/lang/String;", "GetGetVideosOnCardHandler")]
			get {
				// Lazy lookup by name and descriptor.
				if (id_getVideosOnCard == IntPtr.Zero)
					id_getVideosOnCard = JNIEnv.GetMethodID (class_ref, "getVideosOnCard", "()Ljava/lang/String;");
				try {

					// Exact type uses the cached ID; subclasses call ThresholdClass non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideosOnCard), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideosOnCard", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the boolean overload of getCountDownTimerAsString; the _Z suffix keeps it
		/// apart from the no-argument overload's delegate.
		/// </summary>
		static Delegate cb_getCountDownTimerAsString_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds a wrapper whose Func takes a bool between the two pointers, matching the extra
		/// Java boolean argument.
		/// </summary>
		static Delegate GetGetCountDownTimerAsString_ZHandler ()
		{
			if (cb_getCountDownTimerAsString_Z == null)
				cb_getCountDownTimerAsString_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetCountDownTimerAsString_Z);
			return cb_getCountDownTimerAsString_Z;
		}

		/// <summary>
		/// Receives the Java boolean as p0 and passes it unchanged to the managed overload, which
		/// may be overridden.
		/// </summary>
		static IntPtr n_GetCountDownTimerAsString_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new string; null becomes a Java null.
			return JNIEnv.NewString (__this.GetCountDownTimerAsString (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the (Z)Ljava/lang/String; overload, taking one boolean. It is kept separate from
		/// id_getCountDownTimerAsString because the descriptors differ.
		/// </summary>
		static IntPtr id_getCountDownTimerAsString_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getCountDownTimerAsString' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getCountDownTimerAsString", "(Z)Ljava/lang/String;", "GetGetCountDownTimerAsString_ZHandler")]
		public virtual unsafe string GetCountDownTimerAsString (bool p0)
		{
			// The lookup must use the boolean descriptor; the no-argument descriptor would bind to
			// the other overload.
			if (id_getCountDownTimerAsString_Z == IntPtr.Zero)
				id_getCountDownTimerAsString_Z = JNIEnv.GetMethodID (class_ref, "getCountDownTimerAsString", "(Z)Ljava/lang/String;");
			try {
				// A single stack slot holds the boolean argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the bool as a JNI boolean, so both true and false reach Java as
				// the same value.
				__args [0] = new JValue (p0);

				// Both branches pass the argument array; the non-virtual branch repeats the (Z)
				// descriptor so subclasses reach the same overload.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCountDownTimerAsString_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountDownTimerAsString", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getFieldOfViewText, which takes one boolean argument.
		/// </summary>
		static Delegate cb_getFieldOfViewText_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created once with a Func that includes the bool parameter.
		/// </summary>
		static Delegate GetGetFieldOfViewText_ZHandler ()
		{
			if (cb_getFieldOfViewText_Z == null)
				cb_getFieldOfViewText_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetFieldOfViewText_Z);
			return cb_getFieldOfViewText_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument straight through to the managed GetFieldOfViewText.
		/// </summary>
		static IntPtr n_GetFieldOfViewText_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string to Java as a new Java string.
			return JNIEnv.NewString (__this.GetFieldOfViewText (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getFieldOfViewText with descriptor (Z)Ljava/lang/String;, one boolean in and a
		/// String out.
		/// </summary>
		static IntPtr id_getFieldOfViewText_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='getFieldOfViewText' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getFieldOfViewText", "(Z)Ljava/lang/String;", "GetGetFieldOfViewText_ZHandler")]
		public virtual unsafe string GetFieldOfViewText (bool p0)
		{
			// Lazy lookup; the descriptor must include the Z parameter or GetMethodID would not
			// find the method.
			if (id_getFieldOfViewText_Z == IntPtr.Zero)
				id_getFieldOfViewText_Z = JNIEnv.GetMethodID (class_ref, "getFieldOfViewText", "(Z)Ljava/lang/String;");
			try {
				// One JValue slot, matching the single parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				// The boolean is stored as the only argument; the method's meaning for true and
				// false lives on the Java side.
				__args [0] = new JValue (p0);

				// Exact type calls virtually with the cached ID; subclasses call non-virtually
				// with the argument array, as in the other overloads.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFieldOfViewText_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldOfViewText", "(Z)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for is3dReady, a boolean method with no arguments.
		/// </summary>
		static Delegate cb_is3dReady;
#pragma warning disable 0169
		/// <summary>
		/// Built once through the Register connector name.
		/// </summary>
		static Delegate GetIs3dReadyHandler ()
		{
			if (cb_is3dReady == null)
				cb_is3dReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Is3dReady);
			return cb_is3dReady;
		}

		/// <summary>
		/// Calls the managed Is3dReady method, which may be overridden, and returns its flag to
		/// Java.
		/// </summary>
		static bool n_Is3dReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Is3dReady ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for is3dReady, descriptor ()Z.
		/// </summary>
		static IntPtr id_is3dReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='is3dReady' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("is3dReady", "()Z", "GetIs3dReadyHandler")]
		public virtual bool Is3dReady ()
		{
			// Unlike most members this is a method rather than a property, but it caches its ID
			// the same way.
			if (id_is3dReady == IntPtr.Zero)
				id_is3dReady = JNIEnv.GetMethodID (class_ref, "is3dReady", "()Z");
			try {

				// Same exact-type dispatch as the boolean getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_is3dReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "is3dReady", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for isOnlyBatteryOrTimeChanged, the only member here that takes a Java object
		/// argument.
		/// </summary>
		static Delegate cb_isOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_;
#pragma warning disable 0169
		/// <summary>
		/// Builds a wrapper whose Func takes a third pointer for the EnumSet argument.
		/// </summary>
		static Delegate GetIsOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_Handler ()
		{
			if (cb_isOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_ == null)
				cb_isOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_);
			return cb_isOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Java passes the EnumSet as a raw reference in native_p0; it is wrapped before the
		/// managed method sees it.
		/// </summary>
		static bool n_IsOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.CameraFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the JNI call frame; the
			// wrapper must not release it.
			var p0 = global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed method, possibly overridden, decides the result from the wrapped set.
			bool __ret = __this.IsOnlyBatteryOrTimeChanged (p0);
			// The boolean is returned to Java as is.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isOnlyBatteryOrTimeChanged, descriptor (Ljava/util/EnumSet;)Z: one EnumSet in, a
		/// boolean out.
		/// </summary>
		static IntPtr id_isOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='CameraFacade']/method[@name='isOnlyBatteryOrTimeChanged' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("isOnlyBatteryOrTimeChanged", "(Ljava/util/EnumSet;)Z", "GetIsOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_Handler")]
		public virtual unsafe bool IsOnlyBatteryOrTimeChanged (global::Java.Util.EnumSet p0)
		{
			// Lazy lookup with the full descriptor, including the EnumSet parameter class.
			if (id_isOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_isOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "isOnlyBatteryOrTimeChanged", "(Ljava/util/EnumSet;)Z");
			try {
				// One stack slot for the EnumSet argument, matching the descriptor's single
				// parameter.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the set's Java reference so it can be passed as the object
				// argument.
				__args [0] = new JValue (p0);

				// Both branches pass the argument array; subclasses reach the ThresholdClass
				// method non-virtually with the same descriptor.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOnlyBatteryOrTimeChanged_Ljava_util_EnumSet_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOnlyBatteryOrTimeChanged", "(Ljava/util/EnumSet;)Z"), __args);
			} finally {
			}
		}

	}
}

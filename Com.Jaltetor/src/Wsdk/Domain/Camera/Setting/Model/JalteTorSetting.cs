/*
 * Makes a Java camera-setting object usable from C#, so managed code can create one, read and
 * write its fields, and call its methods through JNI. Each public member looks up a JNI method ID
 * once and caches it. It then calls the Java method virtually on an exact JalteTorSetting, or
 * non-virtually on ThresholdClass when the instance is a managed subclass. Each n_ method and its
 * cached handler delegate carries calls the other way, from Java into a managed override. The
 * protected M properties read and write the Java fields directly. All lookups share class_ref,
 * which locates the Java class once and keeps its handle in java_class_handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/model/JalteTorSetting", DoNotGenerateAcw=true)]
	public class JalteTorSetting : global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommandBase {

		/// <summary>
		/// JNI field ID for the Java field mOperation. It stays zero until the first get or set of
		/// MOperation, which stores it, and every later access reuses it.
		/// </summary>
		static IntPtr mOperation_jfieldId;

		/// <summary>
		/// Reaches the Java String field directly with JNI field calls, so neither getOperation nor
		/// setOperation is invoked on this path. The public Operation property is the method-based
		/// route to the same Java object.
		/// </summary>
		[Register ("mOperation")]
		protected string MOperation {
			get {
				// Both accessors repeat this lazy lookup, so whichever runs first fills in the ID.
				// The type signature must match the Java field's declared type, or the lookup
				// fails.
				if (mOperation_jfieldId == IntPtr.Zero)
					mOperation_jfieldId = JNIEnv.GetFieldID (class_ref, "mOperation", "Ljava/lang/String;");
				// GetObjectField hands back a new local reference. TransferLocalRef lets GetString
				// release that reference after building the managed string, so repeated reads
				// don't pile up local references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mOperation_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mOperation_jfieldId == IntPtr.Zero)
					mOperation_jfieldId = JNIEnv.GetFieldID (class_ref, "mOperation", "Ljava/lang/String;");
				// NewString makes a Java string held by a local reference. Once SetField has
				// stored it, the Java field keeps the object alive on its own, so the local
				// reference is deleted in finally whether the write succeeds or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mOperation_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached JNI field ID for mOptions, filled on first use by either accessor below.
		/// </summary>
		static IntPtr mOptions_jfieldId;

		/// <summary>
		/// Untyped view of the Java ArrayList field mOptions. This differs from the typed Options
		/// property, which calls getOptions instead of touching the field.
		/// </summary>
		[Register ("mOptions")]
		protected global::System.Collections.IList MOptions {
			get {
				if (mOptions_jfieldId == IntPtr.Zero)
					mOptions_jfieldId = JNIEnv.GetFieldID (class_ref, "mOptions", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mOptions_jfieldId);
				// FromJniHandle wraps the list returned from the field and takes over its local
				// reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mOptions_jfieldId == IntPtr.Zero)
					mOptions_jfieldId = JNIEnv.GetFieldID (class_ref, "mOptions", "Ljava/util/ArrayList;");
				// ToLocalJniHandle produces a local reference to a Java list for value. The field
				// write needs it only for the duration of the call, so it is dropped in finally.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mOptions_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached JNI field ID for mSelected. Its signature names the Java SettingOption class, so
		/// a rename or move of that class on the Java side would break the lookup.
		/// </summary>
		static IntPtr mSelected_jfieldId;

		/// <summary>
		/// Direct read and write of the Java field that holds a SettingOption object, bypassing
		/// getSelectedOption.
		/// </summary>
		[Register ("mSelected")]
		protected global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption MSelected {
			get {
				if (mSelected_jfieldId == IntPtr.Zero)
					mSelected_jfieldId = JNIEnv.GetFieldID (class_ref, "mSelected", "Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSelected_jfieldId);
				// GetObject maps the Java reference to the managed SettingOption wrapper for that
				// object, and TransferLocalRef gives it the local reference to release.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSelected_jfieldId == IntPtr.Zero)
					mSelected_jfieldId = JNIEnv.GetFieldID (class_ref, "mSelected", "Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;");
				// Takes the Java handle behind the managed SettingOption as a fresh local
				// reference. The field stores its own reference, so this one is freed right after
				// the write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mSelected_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached JNI field ID for mSelectedString. It is kept apart from mOperation's ID even
		/// though both fields are Strings, because field IDs are per field.
		/// </summary>
		static IntPtr mSelectedString_jfieldId;

		/// <summary>
		/// String field accessor built like MOperation: a lazy ID lookup, a conversion on read, and
		/// a local reference freed after each write.
		/// </summary>
		[Register ("mSelectedString")]
		protected string MSelectedString {
			get {
				if (mSelectedString_jfieldId == IntPtr.Zero)
					mSelectedString_jfieldId = JNIEnv.GetFieldID (class_ref, "mSelectedString", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSelectedString_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mSelectedString_jfieldId == IntPtr.Zero)
					mSelectedString_jfieldId = JNIEnv.GetFieldID (class_ref, "mSelectedString", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mSelectedString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class handle once class_ref has found it. Later calls reuse it instead of
		/// searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in this class passes through class_ref. All
		/// the cached IDs therefore belong to the same Java class, which is why they can be kept in
		/// statics shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/model/JalteTorSetting", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the hierarchy level this wrapper binds. Members
		/// compare GetType() with ThresholdType to choose between a virtual call and a non-virtual
		/// call on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JalteTorSetting); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. No Java constructor runs, and
		/// transfer says who owns javaReference, for example whether this wrapper must delete it.
		/// </summary>
		protected JalteTorSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the Java (String, String, String, int) constructor, cached after the
		/// first creation of an exact JalteTorSetting. The constructor below calls
		/// base(IntPtr.Zero, DoNotTransfer) so that no handle exists before it runs. Its first
		/// parameter carries a StringDef list of CameraSettingEnum names, which marks the intended
		/// values but is not checked here.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/constructor[@name='JalteTorSetting' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe JalteTorSetting ([global::Android.Runtime.StringDefAttribute (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraSettingEnum", Fields=new string [] {"AudioOption", "AudioProtune", "AudioProtuneOption", "BroadcastBitRate", "BroadcastCurrentSubMode", "BroadcastDefaultSubMode", "BroadcastFov", "BroadcastFps", "BroadcastGopSize", "BroadcastIdrInterval", "BroadcastPrivacy", "BroadcastRecordFov", "BroadcastRecordFps", "BroadcastRecordResolution", "BroadcastResolution", "BroadcastWindowSize", "MultiShotBurstRate", "MultiShotCurrentSubMode", "MultiShotDefaultSubMode", "MultiShotExposureTime", "MultiShotNightlapseRate", "MultiShotNightlapseRaw", "MultiShotProtune", "MultiShotProtuneColor", "MultiShotProtuneEv", "MultiShotProtuneIso", "MultiShotProtuneIsoMin", "MultiShotProtuneSharpness", "MultiShotProtuneWhiteBalance", "MultiShotResolution", "MultiShotSpotMeter", "MultiShotTimelapseRate", "MultiShotTimelapseRaw", "MultiShotTimelapseWdr", "PhotoContinuousRate", "PhotoCurrentSubMode", "PhotoDefaultSubMode", "PhotoExposureTime", "PhotoNightRaw", "PhotoProtune", "PhotoProtuneColor", "PhotoProtuneEv", "PhotoProtuneExposureTime", "PhotoProtuneIso", "PhotoProtuneIsoMin", "PhotoProtuneSharpness", "PhotoProtuneWhiteBalance", "PhotoResolution", "PhotoSingleRaw", "PhotoSingleWdr", "PhotoSpotMeter", "SetupAccMicMode", "SetupAutoPowerDown", "SetupBeepVolume", "SetupBeepVolumeV2", "SetupCurrentFlatMode", "SetupDefaultAppMode", "SetupDefaultAppModeFlat", "SetupDiveSensitivity", "SetupGps", "SetupLanguage", "SetupLcd", "SetupLcdBrightness", "SetupLcdBrightnessV2", "SetupLcdLock", "SetupLcdSleep", "SetupLed", "SetupLedV2", "SetupLocalVoiceControl", "SetupOrientation", "SetupOsd", "SetupQuickCapture", "SetupStreamBitRate", "SetupStreamGopSize", "SetupStreamIdrInterval", "SetupStreamWindowSize", "SetupVideoFormat", "SetupVoiceControlLanguage", "SetupWirelessMode", "VideoCurrentSubMode", "VideoDefaultSubMode", "VideoEis", "VideoExposureTime", "VideoFov", "VideoFps", "VideoLooping", "VideoLowLight", "VideoNoAudio", "VideoPiv", "VideoProtune", "VideoProtuneColor", "VideoProtuneEv", "VideoProtuneIso", "VideoProtuneIsoMode", "VideoProtuneSharpness", "VideoProtuneWhiteBalance", "VideoResolution", "VideoSpotMeter", "VideoTimelapseRate"})] string p0, string p1, string p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance. Going on
			// would create a second Java object for the same wrapper, so the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Java copies of the three string arguments, each a local reference. The finally block
			// frees all three after the Java constructor has run, on success or on failure.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four argument slots on the stack, filled in the order the Java signature lists
				// them: three string references, then the int. For example, p3 = 5 lands in slot 3
				// as an int value, not as an object.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// A managed subclass needs its own Java callable wrapper class, so the instance is
				// created from GetType() and not from JalteTorSetting. Otherwise overrides in the
				// subclass would never be reached from Java.
				if (GetType () != typeof (JalteTorSetting)) {
					// StartCreateInstance allocates an object of the subclass's Java type, and
					// SetHandle attaches it to this instance before FinishCreateInstance runs the
					// Java constructor. If the Java constructor calls a method the subclass
					// overrides, that call can already find this managed instance. The subclass
					// path returns early and never touches the cached constructor ID.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", __args);
					return;
				}

				// The constructor ID is looked up once and cached. It only applies to the exact
				// JalteTorSetting class.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
				// The same two-step creation for the exact class. It uses the cached constructor
				// ID rather than a lookup by managed type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// The Java constructor has already received these strings, so their local
				// references can go. The stack array needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getKey. GetGetKeyHandler creates it on
		/// first request; the Register attribute on Key names that handler.
		/// </summary>
		static Delegate cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name when a managed subclass overrides Key, so this name must stay in step
		/// with the third argument of the Register attribute.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Java calls this when getKey runs on an object whose class is a managed subclass.
		/// DoNotTransfer is used because the reference to this belongs to the calling Java frame.
		/// The managed result goes back to Java as a new local reference made by NewString.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getKey on this class. The non-virtual branch below does not use it and
		/// looks the method up again on each call.
		/// </summary>
		static IntPtr id_getKey;
		/// <summary>
		/// Read-only, because getKey is the only Java accessor bound for this value.
		/// </summary>
		public virtual string Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				// Lazy lookup shared by every call. Zero means getKey has not been resolved yet
				// for this class.
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				try {

					// An exact JalteTorSetting gets an ordinary virtual call. A managed subclass
					// gets a non-virtual call on ThresholdClass instead: a virtual call would
					// dispatch to the subclass's Java type, come back into the managed override,
					// and loop forever if that override calls base.Key.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getOperation on managed subclasses. It is filled once
		/// by GetGetOperationHandler.
		/// </summary>
		static Delegate cb_getOperation;
#pragma warning disable 0169
		static Delegate GetGetOperationHandler ()
		{
			if (cb_getOperation == null)
				cb_getOperation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperation);
			return cb_getOperation;
		}

		/// <summary>
		/// Returns the managed Operation value of the subclass to Java as a new local Java string.
		/// </summary>
		static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Operation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls of setOperation. It is separate from the getter's cache
		/// because the Java signatures differ.
		/// </summary>
		static Delegate cb_setOperation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOperation_Ljava_lang_String_Handler ()
		{
			if (cb_setOperation_Ljava_lang_String_ == null)
				cb_setOperation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperation_Ljava_lang_String_);
			return cb_setOperation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setOperation arrives here for managed subclasses. The incoming string reference
		/// stays owned by Java, hence DoNotTransfer, and the managed copy goes to the Operation
		/// setter, which may be overridden.
		/// </summary>
		static void n_SetOperation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Operation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each need their own ID, because JNI identifies getOperation and
		/// setOperation as two methods with different signatures.
		/// </summary>
		static IntPtr id_getOperation;
		static IntPtr id_setOperation_Ljava_lang_String_;
		/// <summary>
		/// Read and write access through Java's getOperation and setOperation. Unlike MOperation,
		/// any logic in those Java methods runs.
		/// </summary>
		public virtual unsafe string Operation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='getOperation' and count(parameter)=0]"
			[Register ("getOperation", "()Ljava/lang/String;", "GetGetOperationHandler")]
			get {
				// Lazily resolves getOperation on first read. The setter resolves its own ID
				// independently.
				if (id_getOperation == IntPtr.Zero)
					id_getOperation = JNIEnv.GetMethodID (class_ref, "getOperation", "()Ljava/lang/String;");
				try {

					// Same dispatch choice as in Key: virtual for the exact class, non-virtual on
					// ThresholdClass for subclasses, to avoid recursing through the managed
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOperation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOperation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='setOperation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOperation", "(Ljava/lang/String;)V", "GetSetOperation_Ljava_lang_String_Handler")]
			set {
				// Lazily resolves setOperation. This happens before the string is created, so a
				// failed lookup leaves no local reference behind.
				if (id_setOperation_Ljava_lang_String_ == IntPtr.Zero)
					id_setOperation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOperation", "(Ljava/lang/String;)V");
				// Local Java string for the argument. Java has no further use for it after the
				// call returns, so finally deletes it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// A single argument slot holding the string reference, matching the (String)
					// signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Subclasses take the non-virtual route with a fresh method lookup, so a
					// managed override of the setter can call base without looping back into
					// itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOperation_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOperation", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getOptionBlackList on managed subclasses.
		/// </summary>
		static Delegate cb_getOptionBlackList;
#pragma warning disable 0169
		static Delegate GetGetOptionBlackListHandler ()
		{
			if (cb_getOptionBlackList == null)
				cb_getOptionBlackList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionBlackList);
			return cb_getOptionBlackList;
		}

		/// <summary>
		/// Java callback for getOptionBlackList on a managed subclass; it returns the managed
		/// override's list to Java.
		/// </summary>
		static IntPtr n_GetOptionBlackList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Integer>.ToLocalJniHandle turns the managed list from the override into a
			// Java list reference that the Java caller receives.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.OptionBlackList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getOptionBlackList, resolved on first read.
		/// </summary>
		static IntPtr id_getOptionBlackList;
		/// <summary>
		/// Holds Java Integer objects, not C# ints, because the Java method returns an ArrayList
		/// and such a list stores boxed values.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Java.Lang.Integer> OptionBlackList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='getOptionBlackList' and count(parameter)=0]"
			[Register ("getOptionBlackList", "()Ljava/util/ArrayList;", "GetGetOptionBlackListHandler")]
			get {
				if (id_getOptionBlackList == IntPtr.Zero)
					id_getOptionBlackList = JNIEnv.GetMethodID (class_ref, "getOptionBlackList", "()Ljava/util/ArrayList;");
				try {

					// FromJniHandle takes over the local reference from the call and returns a
					// typed list wrapper around the Java list.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOptionBlackList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptionBlackList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getOptions on managed subclasses.
		/// </summary>
		static Delegate cb_getOptions;
#pragma warning disable 0169
		static Delegate GetGetOptionsHandler ()
		{
			if (cb_getOptions == null)
				cb_getOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptions);
			return cb_getOptions;
		}

		/// <summary>
		/// Callback that lets Java read a managed override of Options. The returned list is
		/// converted to a Java list reference.
		/// </summary>
		static IntPtr n_GetOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption>.ToLocalJniHandle (__this.Options);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getOptions. It is distinct from mOptions_jfieldId, which addresses the
		/// field rather than the method.
		/// </summary>
		static IntPtr id_getOptions;
		/// <summary>
		/// Typed list of SettingOption objects obtained through Java's getOptions. MOptions reads
		/// the same kind of list straight from the field, without going through this method.
		/// </summary>
		public virtual global::System.Collections.Generic.IList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> Options {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='getOptions' and count(parameter)=0]"
			[Register ("getOptions", "()Ljava/util/ArrayList;", "GetGetOptionsHandler")]
			get {
				// Lazily resolves getOptions with the ArrayList return signature. The return type
				// is part of the JNI signature, so it must match the Java declaration exactly.
				if (id_getOptions == IntPtr.Zero)
					id_getOptions = JNIEnv.GetMethodID (class_ref, "getOptions", "()Ljava/util/ArrayList;");
				try {

					// The returned Java list is wrapped as a typed list of SettingOption, and the
					// local reference passes to the wrapper.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOptions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptions", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSelectedName on managed subclasses.
		/// </summary>
		static Delegate cb_getSelectedName;
#pragma warning disable 0169
		static Delegate GetGetSelectedNameHandler ()
		{
			if (cb_getSelectedName == null)
				cb_getSelectedName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedName);
			return cb_getSelectedName;
		}

		/// <summary>
		/// Returns a managed override's SelectedName to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetSelectedName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SelectedName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSelectedName, resolved on first read.
		/// </summary>
		static IntPtr id_getSelectedName;
		/// <summary>
		/// Read-only string obtained from Java's getSelectedName. No setter is bound.
		/// </summary>
		public virtual string SelectedName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='getSelectedName' and count(parameter)=0]"
			[Register ("getSelectedName", "()Ljava/lang/String;", "GetGetSelectedNameHandler")]
			get {
				// Resolved once per process and shared by every instance of the exact class.
				if (id_getSelectedName == IntPtr.Zero)
					id_getSelectedName = JNIEnv.GetMethodID (class_ref, "getSelectedName", "()Ljava/lang/String;");
				try {

					// Virtual or non-virtual dispatch is chosen per call, so instances of this
					// class and of managed subclasses can both use the same property safely.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSelectedName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSelectedOption on managed subclasses.
		/// </summary>
		static Delegate cb_getSelectedOption;
#pragma warning disable 0169
		static Delegate GetGetSelectedOptionHandler ()
		{
			if (cb_getSelectedOption == null)
				cb_getSelectedOption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedOption);
			return cb_getSelectedOption;
		}

		/// <summary>
		/// Passes the managed override's SettingOption back to Java as a local reference to its
		/// Java object.
		/// </summary>
		static IntPtr n_GetSelectedOption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedOption);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSelectedOption. Its signature names the Java SettingOption class as the
		/// return type.
		/// </summary>
		static IntPtr id_getSelectedOption;
		/// <summary>
		/// Read-only SettingOption obtained through Java's getSelectedOption, rather than the
		/// direct read of the mSelected field that MSelected performs.
		/// </summary>
		public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption SelectedOption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='getSelectedOption' and count(parameter)=0]"
			[Register ("getSelectedOption", "()Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;", "GetGetSelectedOptionHandler")]
			get {
				if (id_getSelectedOption == IntPtr.Zero)
					id_getSelectedOption = JNIEnv.GetMethodID (class_ref, "getSelectedOption", "()Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;");
				try {

					// GetObject maps the returned Java object to its managed wrapper and takes
					// over the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedOption), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedOption", "()Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSelectedValue.
		/// </summary>
		static Delegate cb_getSelectedValue;
		/// <summary>
		/// Delegate cache for Java calls of setSelectedValue(int). The String overload has its own
		/// cache further down.
		/// </summary>
		static Delegate cb_setSelectedValue_I;
#pragma warning disable 0169
		static Delegate GetGetSelectedValueHandler ()
		{
			if (cb_getSelectedValue == null)
				cb_getSelectedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedValue);
			return cb_getSelectedValue;
		}

		/// <summary>
		/// Returns the int from the managed override. Ints cross JNI by value, so no reference
		/// needs to be made or freed.
		/// </summary>
		static int n_GetSelectedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates and caches the delegate for the int setter callback on first request.
		/// </summary>
		static Delegate GetSetSelectedValue_IHandler ()
		{
			if (cb_setSelectedValue_I == null)
				cb_setSelectedValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedValue_I);
			return cb_setSelectedValue_I;
		}

		/// <summary>
		/// Java's setSelectedValue(int) lands here for managed subclasses and is routed to the
		/// SelectedValue property setter.
		/// </summary>
		static void n_SetSelectedValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedValue = p0;
		}

		/// <summary>
		/// Cached ID for getSelectedValue with the signature ()I.
		/// </summary>
		static IntPtr id_getSelectedValue;
		/// <summary>
		/// Cached ID for the int overload of setSelectedValue. It is kept apart from
		/// id_setSelectedValue_Ljava_lang_String_ because JNI tells the overloads apart by
		/// signature.
		/// </summary>
		static IntPtr id_setSelectedValue_I;
		/// <summary>
		/// Int getter and setter bound to getSelectedValue and setSelectedValue(int). The Java
		/// setSelectedValue(String) overload is exposed separately as the SetSelectedValue method,
		/// because JNI distinguishes "(I)V" from "(Ljava/lang/String;)V".
		/// </summary>
		public virtual unsafe int SelectedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='getSelectedValue' and count(parameter)=0]"
			[Register ("getSelectedValue", "()I", "GetGetSelectedValueHandler")]
			get {
				if (id_getSelectedValue == IntPtr.Zero)
					id_getSelectedValue = JNIEnv.GetMethodID (class_ref, "getSelectedValue", "()I");
				try {

					// Primitive call: the int comes back directly, with no local reference to
					// release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSelectedValue);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedValue", "()I"));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='setSelectedValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSelectedValue", "(I)V", "GetSetSelectedValue_IHandler")]
			set {
				// Lazily resolves the int overload using the "(I)V" signature.
				if (id_setSelectedValue_I == IntPtr.Zero)
					id_setSelectedValue_I = JNIEnv.GetMethodID (class_ref, "setSelectedValue", "(I)V");
				try {
					// One int slot. Unlike the string setters, nothing is allocated besides the
					// stack array, so there is nothing to free afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// A subclass goes straight to this class's Java setSelectedValue(int), so a
					// managed override that calls base reaches the Java implementation instead of
					// itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedValue_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedValue", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of addOption on managed subclasses.
		/// </summary>
		static Delegate cb_addOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
#pragma warning disable 0169
		static Delegate GetAddOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_Handler ()
		{
			if (cb_addOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == null)
				cb_addOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_);
			return cb_addOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
		}

		/// <summary>
		/// Callback through which Java reaches a managed override of AddOption.
		/// </summary>
		static void n_AddOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SettingOption argument is wrapped with DoNotTransfer, since the reference
			// belongs to Java for the length of the call.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOption (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addOption taking a SettingOption.
		/// </summary>
		static IntPtr id_addOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='addOption' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.setting.model.SettingOption']]"
		[Register ("addOption", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V", "GetAddOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_Handler")]
		public virtual unsafe void AddOption (global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption p0)
		{
			// Resolved once and shared by all instances of the exact class.
			if (id_addOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ == IntPtr.Zero)
				id_addOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_ = JNIEnv.GetMethodID (class_ref, "addOption", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Java handle of the managed SettingOption wrapper. That
				// reference belongs to the wrapper, so it is not deleted here.
				__args [0] = new JValue (p0);
				// Same choice between virtual and non-virtual dispatch as the other members, keyed
				// on whether this object is an exact JalteTorSetting.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addOption_Lcom_jaltetor_wsdk_domain_camera_setting_model_SettingOption_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOption", "(Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of checkVisibility on managed subclasses.
		/// </summary>
		static Delegate cb_checkVisibility;
#pragma warning disable 0169
		static Delegate GetCheckVisibilityHandler ()
		{
			if (cb_checkVisibility == null)
				cb_checkVisibility = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckVisibility);
			return cb_checkVisibility;
		}

		/// <summary>
		/// Java callback that forwards checkVisibility to a managed override. It has no arguments
		/// and returns nothing.
		/// </summary>
		static void n_CheckVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckVisibility ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the no-argument, void checkVisibility.
		/// </summary>
		static IntPtr id_checkVisibility;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='checkVisibility' and count(parameter)=0]"
		[Register ("checkVisibility", "()V", "GetCheckVisibilityHandler")]
		public virtual void CheckVisibility ()
		{
			// Lazily resolves checkVisibility with the "()V" signature.
			if (id_checkVisibility == IntPtr.Zero)
				id_checkVisibility = JNIEnv.GetMethodID (class_ref, "checkVisibility", "()V");
			try {

				// With no arguments, the call needs no argument array, and nothing is converted on
				// return.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_checkVisibility);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkVisibility", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of findOption(int) on managed subclasses.
		/// </summary>
		static Delegate cb_findOption_I;
#pragma warning disable 0169
		static Delegate GetFindOption_IHandler ()
		{
			if (cb_findOption_I == null)
				cb_findOption_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindOption_I);
			return cb_findOption_I;
		}

		/// <summary>
		/// The int from Java is passed unchanged to the managed override, and its SettingOption
		/// result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_FindOption_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindOption (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for findOption, whose signature takes an int and returns a SettingOption.
		/// </summary>
		static IntPtr id_findOption_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='findOption' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("findOption", "(I)Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;", "GetFindOption_IHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption FindOption (int p0)
		{
			// Lazily resolves findOption on first call.
			if (id_findOption_I == IntPtr.Zero)
				id_findOption_I = JNIEnv.GetMethodID (class_ref, "findOption", "(I)Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;");
			try {
				JValue* __args = stackalloc JValue [1];
				// One int slot. For example, FindOption(3) passes 3 by value in slot 0.
				__args [0] = new JValue (p0);
				// The Java result is mapped to its managed SettingOption wrapper, and the local
				// reference passes to that conversion.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (JNIEnv.CallObjectMethod  (Handle, id_findOption_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingOption> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findOption", "(I)Lcom/jaltetor/wsdk/domain/camera/setting/model/SettingOption;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of notifyOptionsChanged on managed subclasses.
		/// </summary>
		static Delegate cb_notifyOptionsChanged;
#pragma warning disable 0169
		static Delegate GetNotifyOptionsChangedHandler ()
		{
			if (cb_notifyOptionsChanged == null)
				cb_notifyOptionsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyOptionsChanged);
			return cb_notifyOptionsChanged;
		}

		/// <summary>
		/// Forwards Java's notifyOptionsChanged to a managed override.
		/// </summary>
		static void n_NotifyOptionsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOptionsChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the no-argument notifyOptionsChanged.
		/// </summary>
		static IntPtr id_notifyOptionsChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='notifyOptionsChanged' and count(parameter)=0]"
		[Register ("notifyOptionsChanged", "()V", "GetNotifyOptionsChangedHandler")]
		public virtual void NotifyOptionsChanged ()
		{
			// Resolved once and reused by every later call on an exact instance.
			if (id_notifyOptionsChanged == IntPtr.Zero)
				id_notifyOptionsChanged = JNIEnv.GetMethodID (class_ref, "notifyOptionsChanged", "()V");
			try {

				// Subclasses call this class's Java method directly, so a managed override of the
				// method can still run the Java body through base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyOptionsChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyOptionsChanged", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of notifySelectedChanged on managed subclasses.
		/// </summary>
		static Delegate cb_notifySelectedChanged;
#pragma warning disable 0169
		static Delegate GetNotifySelectedChangedHandler ()
		{
			if (cb_notifySelectedChanged == null)
				cb_notifySelectedChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifySelectedChanged);
			return cb_notifySelectedChanged;
		}

		/// <summary>
		/// Forwards Java's notifySelectedChanged to a managed override.
		/// </summary>
		static void n_NotifySelectedChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifySelectedChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the no-argument notifySelectedChanged.
		/// </summary>
		static IntPtr id_notifySelectedChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='notifySelectedChanged' and count(parameter)=0]"
		[Register ("notifySelectedChanged", "()V", "GetNotifySelectedChangedHandler")]
		public virtual void NotifySelectedChanged ()
		{
			// Resolved on first call with the "()V" signature.
			if (id_notifySelectedChanged == IntPtr.Zero)
				id_notifySelectedChanged = JNIEnv.GetMethodID (class_ref, "notifySelectedChanged", "()V");
			try {

				// Dispatch rule as for the other notify methods: virtual for the exact class,
				// non-virtual on ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifySelectedChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifySelectedChanged", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of notifyVisibilityChanged on managed subclasses.
		/// </summary>
		static Delegate cb_notifyVisibilityChanged;
#pragma warning disable 0169
		static Delegate GetNotifyVisibilityChangedHandler ()
		{
			if (cb_notifyVisibilityChanged == null)
				cb_notifyVisibilityChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyVisibilityChanged);
			return cb_notifyVisibilityChanged;
		}

		/// <summary>
		/// Forwards Java's notifyVisibilityChanged to a managed override.
		/// </summary>
		static void n_NotifyVisibilityChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVisibilityChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other notify methods, the method below overrides a member of GpCommandBase.
		/// It still binds this class's notifyVisibilityChanged through class_ref and compares
		/// against this class's ThresholdType. A managed subclass therefore reaches the Java
		/// implementation at this level.
		/// </summary>
		static IntPtr id_notifyVisibilityChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='notifyVisibilityChanged' and count(parameter)=0]"
		[Register ("notifyVisibilityChanged", "()V", "GetNotifyVisibilityChangedHandler")]
		public override void NotifyVisibilityChanged ()
		{
			// The ID comes from this class, not from the base class, so the call targets this
			// class's version of the Java method.
			if (id_notifyVisibilityChanged == IntPtr.Zero)
				id_notifyVisibilityChanged = JNIEnv.GetMethodID (class_ref, "notifyVisibilityChanged", "()V");
			try {

				// A non-virtual call on ThresholdClass runs this class's Java body even when a
				// subclass override is active.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyVisibilityChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyVisibilityChanged", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of the String overload of setSelectedValue.
		/// </summary>
		static Delegate cb_setSelectedValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSelectedValue_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectedValue_Ljava_lang_String_ == null)
				cb_setSelectedValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedValue_Ljava_lang_String_);
			return cb_setSelectedValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for the String overload of setSelectedValue. It goes to the SetSelectedValue
		/// method, not to the int SelectedValue setter.
		/// </summary>
		static void n_SetSelectedValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.JalteTorSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument belongs to Java for the call, so it is read with DoNotTransfer
			// and left for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedValue (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSelectedValue(String). It has the same Java name as the int setter but
		/// a different signature.
		/// </summary>
		static IntPtr id_setSelectedValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='JalteTorSetting']/method[@name='setSelectedValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSelectedValue", "(Ljava/lang/String;)V", "GetSetSelectedValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSelectedValue (string p0)
		{
			// Lazily resolves the String overload. Using "(I)V" here would bind the int version
			// instead.
			if (id_setSelectedValue_Ljava_lang_String_ == IntPtr.Zero)
				id_setSelectedValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSelectedValue", "(Ljava/lang/String;)V");
			// Local Java string for p0. It is freed in finally after the call, whichever branch
			// runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch as the other members: virtual for the exact class, non-virtual on
				// ThresholdClass for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSelectedValue_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedValue", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Java has finished with the argument, so its local reference is released here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

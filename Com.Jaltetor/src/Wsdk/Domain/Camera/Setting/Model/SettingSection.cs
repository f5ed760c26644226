/*
 * Wraps a Java SettingSection object so C# code can construct it from two strings, read its id,
 * label and two lists of string keys, and append a key to either list, while Java can call back
 * into C# overrides of those members. Each managed member looks up a JNI method ID once and caches
 * it in a static field. It turns C# strings into Java local references, invokes the Java method,
 * and frees those references in a finally block. Calls go virtually when the runtime type is
 * SettingSection itself and non-virtually against the Java class otherwise. The n_* methods and
 * their Get*Handler factories form the reverse path from a Java call to the managed instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='SettingSection']"
	[global::Android.Runtime.Register("com/jaltetor/wsdk/domain/camera/setting/model/SettingSection", DoNotGenerateAcw=true)]
	public class SettingSection : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; it is zero until class_ref
		/// is first read, and `new` keeps it apart from the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method and constructor ID in this class is looked up against this reference;
		/// passing java_class_handle by ref lets FindClass store the handle on the first read so
		/// later reads reuse it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/model/SettingSection", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType are what each member compares with GetType() to choose
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (SettingSection); }
		}
		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected SettingSection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, cached after the first construction of a plain SettingSection;
		/// constructing a subclass never fills it.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='SettingSection']/constructor[@name='SettingSection' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SettingSection ([global::Android.Runtime.StringDef (Fields = new string[] {"PREV", "FWU", "PRV", "SPS", "CTL", "PRF", "P1", "TUT", "CNNT", "SOCIAL", "PRV"})] string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already bound to a Java instance, so
			// no second Java object is built.
			if (Handle != IntPtr.Zero)
				return;
			// Both strings become JNI local references that must outlive the Java constructor
			// call; the finally block releases them whether or not construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// For a C# subclass the managed runtime type is instantiated, so Java creates the
				// subclass's own peer; here the constructor is found by signature on each call
				// instead of through the cached ID.
				if (GetType () != typeof (SettingSection)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				// TransferLocalRef binds this wrapper to the new Java object and gives it
				// ownership of the returned local reference; FinishCreateInstance then runs the
				// Java constructor with both string arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Only the local references are freed here; any string the Java constructor stored
				// stays reachable from the Java object.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of getCommandKeys, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getCommandKeys;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CommandKeys, so the runtime calls it when a Java call
		/// of getCommandKeys must reach a managed override.
		/// </summary>
		static Delegate GetGetCommandKeysHandler ()
		{
			if (cb_getCommandKeys == null)
				cb_getCommandKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKeys);
			return cb_getCommandKeys;
		}

		static IntPtr n_GetCommandKeys (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller, hence DoNotTransfer; reading
			// CommandKeys runs any C# override, and the list becomes a new local reference that
			// Java receives as the return value.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.CommandKeys);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKeys;
		/// <summary>
		/// Each read crosses into Java and wraps the returned java.util.List as an
		/// IList&lt;string&gt;; no list is kept on the managed side between reads.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<string> CommandKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='SettingSection']/method[@name='getCommandKeys' and count(parameter)=0]"
			[Register ("getCommandKeys", "()Ljava/util/List;", "GetGetCommandKeysHandler")]
			get {
				if (id_getCommandKeys == IntPtr.Zero)
					id_getCommandKeys = JNIEnv.GetMethodID (class_ref, "getCommandKeys", "()Ljava/util/List;");
				try {

					// Example: for class MySection : SettingSection, GetType() is MySection, not
					// ThresholdType, so the call goes non-virtually to SettingSection's own
					// getCommandKeys; a virtual call would land back in MySection's override and
					// recurse. This path looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCommandKeys), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandKeys", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The id is copied into a new Java string whose local reference becomes the value Java
			// sees returned from getId.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static IntPtr id_getId;
		/// <summary>
		/// StringDef ties Id to the listed constant names; the getter itself passes through
		/// whatever string Java returns.
		/// </summary>
		[global::Android.Runtime.StringDef (Fields = new string[] {"PREV", "FWU", "PRV", "SPS", "CTL", "PRF", "P1", "TUT", "CNNT", "SOCIAL", "PRV"})]
		public unsafe virtual string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='SettingSection']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as CommandKeys; TransferLocalRef lets GetString release
					// the Java string's local reference after converting it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		static IntPtr id_getLabel;
		/// <summary>
		/// Label is read from Java on every access, as Id is, with no managed-side caching.
		/// </summary>
		public unsafe virtual string Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='SettingSection']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSettingKeys;
#pragma warning disable 0169
		static Delegate GetGetSettingKeysHandler ()
		{
			if (cb_getSettingKeys == null)
				cb_getSettingKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingKeys);
			return cb_getSettingKeys;
		}

		/// <summary>
		/// Reverse path for getSettingKeys, matching n_GetCommandKeys: Java reaches a managed
		/// override and receives the list as a new local reference.
		/// </summary>
		static IntPtr n_GetSettingKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.SettingKeys);
		}
#pragma warning restore 0169

		static IntPtr id_getSettingKeys;
		public unsafe virtual global::System.Collections.Generic.IList<string> SettingKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='SettingSection']/method[@name='getSettingKeys' and count(parameter)=0]"
			[Register ("getSettingKeys", "()Ljava/util/List;", "GetGetSettingKeysHandler")]
			get {
				if (id_getSettingKeys == IntPtr.Zero)
					id_getSettingKeys = JNIEnv.GetMethodID (class_ref, "getSettingKeys", "()Ljava/util/List;");
				try {

					if (GetType () == ThresholdType)
						return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSettingKeys), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSettingKeys", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_addCommandKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddCommandKey_Ljava_lang_String_Handler ()
		{
			if (cb_addCommandKey_Ljava_lang_String_ == null)
				cb_addCommandKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCommandKey_Ljava_lang_String_);
			return cb_addCommandKey_Ljava_lang_String_;
		}

		static void n_AddCommandKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java argument's reference is borrowed, so p0 is read with DoNotTransfer and not
			// deleted here; the call then runs AddCommandKey on the managed object, including any
			// override.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCommandKey (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addCommandKey; it is filled on the first call whatever the runtime type,
		/// since the lookup happens before the dispatch choice.
		/// </summary>
		static IntPtr id_addCommandKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='SettingSection']/method[@name='addCommandKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addCommandKey", "(Ljava/lang/String;)V", "GetAddCommandKey_Ljava_lang_String_Handler")]
		public unsafe virtual void AddCommandKey (string p0)
		{
			if (id_addCommandKey_Ljava_lang_String_ == IntPtr.Zero)
				id_addCommandKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCommandKey", "(Ljava/lang/String;)V");
			// p0 becomes a local reference that the finally block frees even if the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for a plain SettingSection, non-virtual call on SettingSection's
				// Java class for subclasses, so a subclass calling base.AddCommandKey reaches Java
				// rather than its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addCommandKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCommandKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addSettingKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddSettingKey_Ljava_lang_String_Handler ()
		{
			if (cb_addSettingKey_Ljava_lang_String_ == null)
				cb_addSettingKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSettingKey_Ljava_lang_String_);
			return cb_addSettingKey_Ljava_lang_String_;
		}

		static void n_AddSettingKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same reverse path as n_AddCommandKey, ending in AddSettingKey on the managed object.
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.SettingSection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSettingKey (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addSettingKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='SettingSection']/method[@name='addSettingKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addSettingKey", "(Ljava/lang/String;)V", "GetAddSettingKey_Ljava_lang_String_Handler")]
		public unsafe virtual void AddSettingKey (string p0)
		{
			if (id_addSettingKey_Ljava_lang_String_ == IntPtr.Zero)
				id_addSettingKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addSettingKey", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch and reference handling match AddCommandKey; only the Java method name
				// differs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addSettingKey_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSettingKey", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

/*
 * Exposes the Java enum WidgetType to C#: each named constant is read from the matching static
 * field of the Java class, and ValueOf, ValueOfName and Values call the class's static methods.
 * Field and method IDs are looked up once and cached in static IntPtr fields, all resolved through
 * class_ref, which caches the class handle. Each accessor wraps the reference JNI returns through
 * GetObject or GetArray with TransferLocalRef, so the wrapper takes over that local reference. The
 * class is sealed and its constructor internal, so code outside this assembly gets instances only
 * from these static members.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/model/WidgetType", DoNotGenerateAcw=true)]
	public sealed class WidgetType : global::Java.Lang.Enum {
		/// <summary>
		/// Static field ID of the Java constant Button, zero until the Button property is first
		/// read.
		/// </summary>
		static IntPtr Button_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/field[@name='Button']"
		[Register ("Button")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType Button {
			get {
				// The descriptor must name the Java enum type exactly; if it does not match,
				// GetStaticFieldID finds no field and the lookup fails.
				if (Button_jfieldId == IntPtr.Zero)
					Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Button", "Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
				// The field is read from Java on every access; only the field ID is cached, not
				// the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Button_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so this getter
				// deletes nothing itself.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Child_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/field[@name='Child']"
		[Register ("Child")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType Child {
			get {
				// Child follows the pattern of Button: a lazy field-ID lookup, then a fresh static
				// field read each time.
				if (Child_jfieldId == IntPtr.Zero)
					Child_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Child", "Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Child_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EditText_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/field[@name='EditText']"
		[Register ("EditText")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType EditText {
			get {
				// In the descriptor, the L prefix and ; suffix mark an object type in JNI
				// notation, with slashes separating the package parts.
				if (EditText_jfieldId == IntPtr.Zero)
					EditText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EditText", "Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EditText_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Empty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/field[@name='Empty']"
		[Register ("Empty")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType Empty {
			get {
				// Empty is an ordinary constant of the Java enum; reading it yields a WidgetType
				// wrapper like any other constant.
				if (Empty_jfieldId == IntPtr.Zero)
					Empty_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Empty", "Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Empty_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Readonly_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/field[@name='Readonly']"
		[Register ("Readonly")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType Readonly {
			get {
				// Each constant has its own cached ID, so the first read of each property costs
				// one GetStaticFieldID call.
				if (Readonly_jfieldId == IntPtr.Zero)
					Readonly_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Readonly", "Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Readonly_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Select_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/field[@name='Select']"
		[Register ("Select")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType Select {
			get {
				// Select is reached the same way; the Register attribute ties the property to the
				// Java field of that name.
				if (Select_jfieldId == IntPtr.Zero)
					Select_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Select", "Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Select_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Slider_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/field[@name='Slider']"
		[Register ("Slider")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType Slider {
			get {
				// Slider's property name and Java field name are identical, as with every constant
				// here.
				if (Slider_jfieldId == IntPtr.Zero)
					Slider_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Slider", "Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Slider_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Toggle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/field[@name='Toggle']"
		[Register ("Toggle")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType Toggle {
			get {
				// Toggle reuses the lookup-then-read sequence with its own cached ID.
				if (Toggle_jfieldId == IntPtr.Zero)
					Toggle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Toggle", "Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Toggle_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Unknown_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType Unknown {
			get {
				// Unknown is a named constant reached like the others; ValueOf does not fall back
				// to it for an unmatched name.
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Webview_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/field[@name='Webview']"
		[Register ("Webview")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType Webview {
			get {
				// Webview follows the same pattern.
				if (Webview_jfieldId == IntPtr.Zero)
					Webview_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Webview", "Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Webview_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Class reference cache for WidgetType, separate from the base class's field of the same
		/// name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The static getters can run before any WidgetType instance exists, so each one resolves
		/// the class through this property, which fills java_class_handle on first use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/model/WidgetType", ref java_class_handle);
			}
		}
		/// <summary>
		/// The static members here use class_ref directly and do not consult ThresholdClass or
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (WidgetType); }
		}
		/// <summary>
		/// Internal, so code outside this assembly gets WidgetType values only from the static
		/// properties and methods, which wrap constants held by Java.
		/// </summary>
		internal WidgetType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType ValueOf (string p0)
		{
			// valueOf is static on the Java side, so its ID comes from GetStaticMethodID and calls
			// go through CallStaticObjectMethod.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
			// A Java enum's valueOf matches the exact constant name: "Button" yields Button, while
			// "button" makes Java throw; the argument's local reference is freed in the finally
			// block either way.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOfName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/method[@name='valueOfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOfName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType ValueOfName (string p0)
		{
			// valueOfName is a static method declared on the Java WidgetType itself, distinct from
			// valueOf; its matching rules are those of that Java method.
			if (id_valueOfName_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOfName_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOfName", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned reference is wrapped with TransferLocalRef, so the wrapper owns it
				// and only the argument reference is freed below.
				global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOfName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='WidgetType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;", "")]
		public static new unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType[] Values ()
		{
			// Lazy lookup of the static values() method, done once and cached in id_values.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;");
			try {
			  // Java's values() returns a new array in declaration order; GetArray turns it into a
			  // managed WidgetType[] and takes over the array's local reference.
			  return (global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType));
			} finally {
			}
		}

	}
}

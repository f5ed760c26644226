/*
 * Wraps the Java enum ParameterFlag for .NET. Three static properties read its constants through
 * field IDs cached on first use, and ValueOf and Values call the enum's static methods. Every read
 * fetches a fresh JNI reference and resolves it to a wrapper instead of keeping the wrapper in a
 * field. The constructor is internal, so instances come only from these lookups or from other JNI
 * results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='ParameterFlag']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/ParameterFlag", DoNotGenerateAcw=true)]
	public sealed class ParameterFlag : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for FLAG_NONE, filled on the first read of FlagNone.
		/// </summary>
		static IntPtr FLAG_NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='ParameterFlag']/field[@name='FLAG_NONE']"
		[Register ("FLAG_NONE")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag FlagNone {
			// Each read fetches the static field again and lets GetObject take over the local
			// reference through TransferLocalRef.
			get {
				if (FLAG_NONE_jfieldId == IntPtr.Zero)
					FLAG_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAG_NONE", "Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLAG_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FLAG_PREPEND_LENGTH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='ParameterFlag']/field[@name='FLAG_PREPEND_LENGTH']"
		[Register ("FLAG_PREPEND_LENGTH")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag FlagPrependLength {
			// Same pattern for FLAG_PREPEND_LENGTH: the field ID is cached and the value is reread
			// on every access.
			get {
				if (FLAG_PREPEND_LENGTH_jfieldId == IntPtr.Zero)
					FLAG_PREPEND_LENGTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAG_PREPEND_LENGTH", "Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLAG_PREPEND_LENGTH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FLAG_TWO_DIGIT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='ParameterFlag']/field[@name='FLAG_TWO_DIGIT']"
		[Register ("FLAG_TWO_DIGIT")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag FlagTwoDigit {
			// Same pattern for FLAG_TWO_DIGIT.
			get {
				if (FLAG_TWO_DIGIT_jfieldId == IntPtr.Zero)
					FLAG_TWO_DIGIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAG_TWO_DIGIT", "Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLAG_TWO_DIGIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class reference cache shared by the field getters and the static methods, filled by
		/// FindClass on the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/ParameterFlag", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base wrapper which Java class and .NET type this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ParameterFlag); }
		}

		/// <summary>
		/// Wraps an existing enum constant's reference. The transfer argument decides whether the
		/// wrapper owns it.
		/// </summary>
		internal ParameterFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID for the enum's static valueOf, looked up on the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='ParameterFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;");
			// The name becomes a Java local string that is deleted in the finally block. A name
			// that matches no constant makes the Java valueOf throw, and the exception reaches the
			// .NET caller.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Values calls the static values method. GetArray then turns the returned Java array into
		/// a .NET array of wrappers, taking over the array's local reference.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='ParameterFlag']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/ParameterFlag;");
			try {
				return (global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.ParameterFlag));
			} finally {
			}
		}
	}
}

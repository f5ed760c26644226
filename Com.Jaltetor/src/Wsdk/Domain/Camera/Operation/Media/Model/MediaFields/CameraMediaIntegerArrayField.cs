/*
 * Exposes a Java enum with a single bound constant, HiLights, to C#, together with the static
 * allValues list and the ValueOf and Values lookups. It follows the same JNI pattern as
 * CameraMediaBooleanField. class_ref finds the Java class once, and each member caches its field
 * or method ID on first use. Every local reference received is handed over with TransferLocalRef.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaIntegerArrayField']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerArrayField", DoNotGenerateAcw=true)]
	public sealed class CameraMediaIntegerArrayField : global::Java.Lang.Enum {
		
		/// <summary>
		/// Nested holder for the Java static allValues field, reached through the outer type's
		/// class_ref.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaIntegerArrayField']/field[@name='allValues']"
			[Register ("allValues")]
			public static global::System.Collections.IList AllValues {
				get {
					// The descriptor declares java.util.List, so the value is read as an object
					// and wrapped by JavaList rather than converted to an array.
					if (allValues_jfieldId == IntPtr.Zero)
						allValues_jfieldId = JNIEnv.GetStaticFieldID (CameraMediaIntegerArrayField.class_ref, "allValues", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (CameraMediaIntegerArrayField.class_ref, allValues_jfieldId);
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr allValues_jfieldId;
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaIntegerArrayField']/field[@name='HiLights']"
		[Register ("HiLights")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaIntegerArrayField HiLights {
			get {
				// HiLights is the only constant bound here; its field ID is resolved once and
				// reused.
				if (HiLights_jfieldId == IntPtr.Zero)
					HiLights_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HiLights", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerArrayField;");
				// Every read fetches a fresh local reference to the constant and lets GetObject
				// take ownership of it.
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, HiLights_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaIntegerArrayField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr HiLights_jfieldId;

		/// <summary>
		/// Filled by the first FindClass call through class_ref and shared by all members,
		/// including InterfaceConsts.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The JNI class name uses the lowercase package segment mediaFields, unlike the
				// capitalised C# namespace.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerArrayField", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraMediaIntegerArrayField); }
		}
		
		/// <summary>
		/// Instances come only from Java; this constructor wraps an existing reference.
		/// </summary>
		internal CameraMediaIntegerArrayField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaIntegerArrayField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerArrayField;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaIntegerArrayField ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerArrayField;");
			// The Java copy of the name is released in finally even if the lookup throws. For
			// example, "HiLights" returns HiLights.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaIntegerArrayField>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaIntegerArrayField']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerArrayField;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaIntegerArrayField[] Values ()
		{
			// The Java values method returns the constants as an array, which GetArray turns into
			// a managed array of this type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerArrayField;");
			try {
				return (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaIntegerArrayField[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaIntegerArrayField));
			} finally {
			}
		}
		
	}
}

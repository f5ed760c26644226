/*
 * Exposes a Java enum of boolean media fields to C#. It offers eight constant properties, a static
 * list reached through the nested InterfaceConsts class, and the ValueOf and Values lookups. Every
 * member reaches the Java class through class_ref and caches its JNI field or method ID in a
 * static IntPtr on first use. Each local reference received is wrapped with TransferLocalRef, so
 * the wrapper owns and releases it. Two constants have managed names, Eis and Wdr, that differ
 * from their Java names EIS and WDR. JNI lookups use the Java spelling.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField", DoNotGenerateAcw=true)]
	public sealed class CameraMediaBooleanField : global::Java.Lang.Enum {
		
		/// <summary>
		/// Groups the static allValues field of the Java class. It has no class handle of its own
		/// and borrows CameraMediaBooleanField.class_ref.
		/// </summary>
		public static class InterfaceConsts {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/field[@name='allValues']"
			[Register ("allValues")]
			public static global::System.Collections.IList AllValues {
				get {
					// The field ID is looked up once. Its signature declares a java.util.List
					// rather than an array, so the value is read as a plain object field.
					if (allValues_jfieldId == IntPtr.Zero)
						allValues_jfieldId = JNIEnv.GetStaticFieldID (CameraMediaBooleanField.class_ref, "allValues", "Ljava/util/List;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (CameraMediaBooleanField.class_ref, allValues_jfieldId);
					// JavaList.FromJniHandle wraps the Java list as a non-generic IList and takes
					// ownership of the local reference, so callers must cast the elements they
					// read.
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Static because allValues belongs to the Java class, not to any instance.
			/// </summary>
			static IntPtr allValues_jfieldId;
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/field[@name='Clip']"
		[Register ("Clip")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField Clip {
			get {
				// The first read resolves the ID of the Java static field Clip, and later reads
				// reuse it.
				if (Clip_jfieldId == IntPtr.Zero)
					Clip_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Clip", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;");
				// A new local reference to the constant is fetched on every read and handed to
				// GetObject, which owns it from then on.
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, Clip_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Clip_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/field[@name='EIS']"
		[Register ("EIS")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField Eis {
			get {
				// The managed property is Eis, but the lookup must use the Java field name "EIS".
				// Changing that string to match the C# name would make GetStaticFieldID fail.
				if (EIS_jfieldId == IntPtr.Zero)
					EIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EIS", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, EIS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EIS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/field[@name='HasMetadata']"
		[Register ("HasMetadata")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField HasMetadata {
			get {
				// HasMetadata follows the same lazy pattern. The full class signature in the
				// descriptor ties the field to this enum type.
				if (HasMetadata_jfieldId == IntPtr.Zero)
					HasMetadata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HasMetadata", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, HasMetadata_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr HasMetadata_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/field[@name='HasProtuneAudio']"
		[Register ("HasProtuneAudio")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField HasProtuneAudio {
			get {
				// The read goes through class_ref, so the first access to any constant also
				// triggers the Java class lookup.
				if (HasProtuneAudio_jfieldId == IntPtr.Zero)
					HasProtuneAudio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HasProtuneAudio", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, HasProtuneAudio_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr HasProtuneAudio_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/field[@name='HasRaw']"
		[Register ("HasRaw")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField HasRaw {
			get {
				// JNI field IDs remain valid while the class stays loaded, which is what lets a
				// single lookup serve every later read.
				if (HasRaw_jfieldId == IntPtr.Zero)
					HasRaw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HasRaw", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, HasRaw_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr HasRaw_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/field[@name='Transcode']"
		[Register ("Transcode")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField Transcode {
			get {
				// Zero marks an ID that has not been looked up yet, and the check is repeated on
				// every read.
				if (Transcode_jfieldId == IntPtr.Zero)
					Transcode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Transcode", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, Transcode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Transcode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/field[@name='Uploaded']"
		[Register ("Uploaded")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField Uploaded {
			get {
				if (Uploaded_jfieldId == IntPtr.Zero)
					Uploaded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Uploaded", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, Uploaded_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Uploaded_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/field[@name='WDR']"
		[Register ("WDR")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField Wdr {
			get {
				// Like Eis, Wdr keeps the uppercase Java name "WDR" in both the lookup and the
				// Register attribute above.
				if (WDR_jfieldId == IntPtr.Zero)
					WDR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WDR", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;");
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, WDR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr WDR_jfieldId;

		/// <summary>
		/// Shared class handle, filled in by the first FindClass call and reused by every member,
		/// including InterfaceConsts.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is resolved by its slash-separated JNI name. A mismatch with the Java
				// package path would break every member at once.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Identifies this wrapper's Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraMediaBooleanField); }
		}
		
		/// <summary>
		/// Internal because instances are only wrapped from Java references and never created from
		/// C#.
		/// </summary>
		internal CameraMediaBooleanField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;");
			// The Java string made from the name is deleted in finally, whether valueOf returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The lookup uses the exact Java constant name, so "EIS" matches Eis while "Eis"
				// does not.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model.mediaFields']/class[@name='CameraMediaBooleanField']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField[] Values ()
		{
			// The method ID for the Java values method is cached on the first call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaBooleanField;");
			try {
				// values yields every constant in declaration order. GetArray builds a managed
				// array of this type and takes over the Java array's local reference.
				return (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaBooleanField));
			} finally {
			}
		}
		
	}
}

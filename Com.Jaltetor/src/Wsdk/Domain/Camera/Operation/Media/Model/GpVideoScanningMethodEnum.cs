/*
 * Gives C# access to a Java enum of video scanning methods with three constants. The constant
 * properties, Value, ToEnum, ValueOf and Values all reach the Java class through JNI and wrap
 * whatever comes back in this managed type. Every member first resolves class_ref, which finds the
 * Java class once and keeps it in java_class_handle. Each member then looks up a field or method
 * ID on first use and caches it in a static IntPtr. Results arrive as local references that
 * GetObject or GetArray take over with TransferLocalRef, so no member deletes them itself.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoScanningMethodEnum']"
	[global::Android.Runtime.RegisterAttribute("com/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum", DoNotGenerateAcw=true)]
	public sealed class GpVideoScanningMethodEnum : global::Java.Lang.Enum {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoScanningMethodEnum']/field[@name='Interlaced']"
		[Register ("Interlaced")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum Interlaced {
			get {
				// The field ID is resolved once against class_ref and kept for later reads, with
				// zero meaning not yet looked up. The signature string must match the Java field's
				// declared type exactly, or the lookup fails.
				if (Interlaced_jfieldId == IntPtr.Zero)
					Interlaced_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Interlaced", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;");
				// Each read fetches the Java constant again rather than caching the wrapper. The
				// returned local reference goes to GetObject with TransferLocalRef, which takes
				// ownership of it.
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, Interlaced_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for Interlaced; it stays zero until that property is first read.
		/// </summary>
		static IntPtr Interlaced_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoScanningMethodEnum']/field[@name='Progressive']"
		[Register ("Progressive")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum Progressive {
			get {
				// Same lazy lookup as Interlaced, keyed by the Java name "Progressive".
				if (Progressive_jfieldId == IntPtr.Zero)
					Progressive_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Progressive", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, Progressive_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Progressive_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoScanningMethodEnum']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum Unknown {
			get {
				// Unknown is an ordinary Java constant read the same way; nothing in this type
				// maps other values onto it.
				if (Unknown_jfieldId == IntPtr.Zero)
					Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField  (class_ref, Unknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Unknown_jfieldId;

		/// <summary>
		/// Holds the Java class handle once FindClass has found it, and is shared by every member
		/// of this type through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Because java_class_handle is passed by reference, FindClass can reuse the stored
				// handle on later calls instead of searching for the class again.
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and which managed type this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpVideoScanningMethodEnum); }
		}
		
		/// <summary>
		/// Used when an existing Java enum instance is wrapped. Constants are only obtained from
		/// Java and never constructed in C#, so this constructor is internal.
		/// </summary>
		internal GpVideoScanningMethodEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoScanningMethodEnum']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// getValue is an instance method, so it is called on this object's Handle. The int
				// returned is whatever the Java getValue gives for this constant.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_toEnum_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoScanningMethodEnum']/method[@name='toEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("toEnum", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum ToEnum (int p0)
		{
			// ToEnum maps an int back to a constant by calling the Java static toEnum. Which
			// constant, if any, an unlisted number yields is decided in Java.
			if (id_toEnum_I == IntPtr.Zero)
				id_toEnum_I = JNIEnv.GetStaticMethodID (class_ref, "toEnum", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;");
			try {
				// One JValue on the stack carries the int argument; stackalloc needs the unsafe
				// context declared on the method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum>(JNIEnv.CallStaticObjectMethod  (class_ref, id_toEnum_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoScanningMethodEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;");
			// The name is copied into a new Java string, whose local reference is deleted in the
			// finally block even when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java lookup matches the constant's Java name exactly; for example,
				// "Progressive" yields Progressive.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media.model']/class[@name='GpVideoScanningMethodEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum[] Values ()
		{
			// The Java values method returns an array of all constants. GetArray converts it to a
			// managed GpVideoScanningMethodEnum[] and takes over the array's local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/operation/media/model/GpVideoScanningMethodEnum;");
			try {
				return (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.GpVideoScanningMethodEnum));
			} finally {
			}
		}

	}
}

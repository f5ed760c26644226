/*
 * Exposes a Java enum of network kinds to C# through JNI. Each static property reads the matching
 * static field of the Java class, Value calls the instance getter, and ValueOf and Values call the
 * enum's static lookups. Every member resolves the Java class through class_ref and caches its JNI
 * field or method ID in a static IntPtr on first use, so later calls skip that lookup. The
 * returned enum objects themselves are not cached, so each read goes back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/GpNetworkType", DoNotGenerateAcw=true)]
	public sealed class GpNetworkType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means the field ID has not been looked up yet; once set, it is reused for every
		/// later read of Ble.
		/// </summary>
		static IntPtr BLE_jfieldId;

		[global::Android.Runtime.Register ("BLE")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType Ble {
			get {
				if (BLE_jfieldId == IntPtr.Zero)
					BLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLE", "Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
				// The static field is read from Java on every access rather than being kept on the
				// C# side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLE_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper so it is released
				// there instead of adding one local reference per read.
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID caching as for BLE, for the UNKNOWN constant.
		/// </summary>
		static IntPtr UNKNOWN_jfieldId;

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID caching as for BLE, for the WIFI constant.
		/// </summary>
		static IntPtr WIFI_jfieldId;

		[global::Android.Runtime.Register ("WIFI")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType Wifi {
			get {
				if (WIFI_jfieldId == IntPtr.Zero)
					WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WIFI", "Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WIFI_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Filled by JNIEnv.FindClass on first use of class_ref and reused afterwards; new hides
		/// the base type's member of the same name so lookups target this Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/GpNetworkType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and C#
		/// type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpNetworkType); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over
		/// ownership of that reference.
		/// </summary>
		internal GpNetworkType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				// Calls getValue on the Java instance behind Handle on every read; the int is
				// never stored in C#.
				return JNIEnv.CallIntMethod (Handle, id_getValue);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
			// The C# string is copied into a new Java string local reference, which the finally
			// block deletes whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;", "")]
		public static unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;");
			// GetArray converts the Java array into a C# array of wrappers and takes ownership of
			// the returned local reference.
			return (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.GpNetworkType));
		}

	}
}

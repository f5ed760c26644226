/*
 * Exposes a Java enum of media integer fields, and the Java interface those field enums implement,
 * to C#. Each constant and the allValues list are fetched from Java static fields on every access,
 * using field IDs cached after first use. ValueOf and Values forward to the enum's static Java
 * methods. The abstract classes registered under ICameraMediaFieldEnum expose only the interface's
 * allValues constant.
 */
namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields
{
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerField", DoNotGenerateAcw=true)]
	public sealed class CameraMediaIntegerField : global::Java.Lang.Enum
	{
		/// <summary>
		/// Static field IDs are resolved on first access to each constant, and each later access
		/// reuses them.
		/// </summary>
		static global::System.IntPtr Duration_jfieldId;
		static global::System.IntPtr HiLightCount_jfieldId;
		internal static global::System.IntPtr java_class_handle;
		static global::System.IntPtr id_valueOf_Ljava_lang_String_;
		static global::System.IntPtr id_values;

		[global::Android.Runtime.Register ("Duration")]
		public static CameraMediaIntegerField Duration {
			get {
				if (Duration_jfieldId == global::System.IntPtr.Zero)
					Duration_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Duration", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerField;");
				// Each access reads the static field again and wraps the returned local reference,
				// taking ownership of it.
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Duration_jfieldId);
				return global::Java.Lang.Object.GetObject<CameraMediaIntegerField> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HiLightCount")]
		public static CameraMediaIntegerField HiLightCount {
			get {
				if (HiLightCount_jfieldId == global::System.IntPtr.Zero)
					HiLightCount_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "HiLightCount", "Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerField;");
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, HiLightCount_jfieldId);
				return global::Java.Lang.Object.GetObject<CameraMediaIntegerField> (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerField", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraMediaIntegerField); }
		}

		/// <summary>
		/// Internal, so C# code outside this assembly cannot wrap arbitrary references as this
		/// enum.
		/// </summary>
		internal CameraMediaIntegerField (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerField;", "")]
		public static unsafe CameraMediaIntegerField ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerField;");
			// The name is copied into a Java string, which the finally block deletes after the
			// call, whether valueOf returns normally or throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				// The wrapper takes ownership of the returned local reference to the matching
				// constant.
				CameraMediaIntegerField __ret = global::Java.Lang.Object.GetObject<CameraMediaIntegerField> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerField;", "")]
		public static CameraMediaIntegerField[] Values ()
		{
			if (id_values == global::System.IntPtr.Zero)
				id_values = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/CameraMediaIntegerField;");
			// Returns a managed array built from the Java array that values() returns; its
			// elements are wrappers for the enum constants.
			return (CameraMediaIntegerField[]) global::Android.Runtime.JNIEnv.GetArray (global::Android.Runtime.JNIEnv.CallStaticObjectMethod (class_ref, id_values), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (CameraMediaIntegerField));
		}

		/// <summary>
		/// Gives access to the interface constant allValues through this enum's class reference.
		/// </summary>
		public static class InterfaceConsts
		{
			static global::System.IntPtr allValues_jfieldId;

			[global::Android.Runtime.Register ("allValues")]
			public static global::System.Collections.IList AllValues {
				get {
					if (allValues_jfieldId == global::System.IntPtr.Zero)
						allValues_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (CameraMediaIntegerField.class_ref, "allValues", "Ljava/util/List;");
					global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (CameraMediaIntegerField.class_ref, allValues_jfieldId);
					// The Java list is wrapped as an IList, and the wrapper takes ownership of the
					// local reference.
					return global::Android.Runtime.JavaList.FromJniHandle (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	/// <summary>
	/// Registered under the ICameraMediaFieldEnum interface name so that its static allValues field
	/// can be read from C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/ICameraMediaFieldEnum", DoNotGenerateAcw=true)]
	public abstract class CameraMediaFieldEnum : global::Java.Lang.Object
	{
		static global::System.IntPtr allValues_jfieldId;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or subclassing
		/// this holder.
		/// </summary>
		internal CameraMediaFieldEnum ()
		{
		}

		[global::Android.Runtime.Register ("allValues")]
		public static global::System.Collections.IList AllValues {
			get {
				if (allValues_jfieldId == global::System.IntPtr.Zero)
					allValues_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "allValues", "Ljava/util/List;");
				global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, allValues_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the enum above, this class reference is found eagerly by the static initializer
		/// rather than cached through a ref argument.
		/// </summary>
		static global::System.IntPtr class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/ICameraMediaFieldEnum");
	}

	[global::System.Obsolete ("Use the 'CameraMediaFieldEnum' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/model/mediaFields/ICameraMediaFieldEnum", DoNotGenerateAcw=true)]
	public abstract class CameraMediaFieldEnumConsts : Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model.MediaFields.CameraMediaFieldEnum {
		/// <summary>
		/// The private constructor stops any instance or outside subclass, so only the inherited
		/// static AllValues can be used.
		/// </summary>
		private CameraMediaFieldEnumConsts ()
		{
		}
	}
}

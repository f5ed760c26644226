using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting
{
	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/setting/ILabelLookup
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/ILabelLookup", DoNotGenerateAcw=true)]
	public abstract class LabelLookup : global::Java.Lang.Object {

		/// <summary>
		/// Cached static field id for the interface constant EMPTY.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ILabelLookup Empty {
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/setting/ILabelLookup;");
				// The field is read again on every access, and the wrapper takes ownership of the
				// local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ILabelLookup> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Unlike the other classes, the class reference is resolved eagerly when the type is
		/// initialized, not on first use.
		/// </summary>
		private static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/ILabelLookup");
		/// <summary>
		/// The internal constructor means only this assembly can derive from LabelLookup.
		/// </summary>
		internal LabelLookup () {}
	}

	/// <summary>
	/// Kept only as a deprecated alias. Its private constructor means it can be neither
	/// instantiated nor subclassed.
	/// </summary>
	[Obsolete ("Use the 'LabelLookup' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/ILabelLookup", DoNotGenerateAcw=true)]
	public abstract class LabelLookupConsts : global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.LabelLookup {

		LabelLookupConsts ()
		{
		}
	}
}

/*
 * Lets C# code use a Java interface through JNI. ILabelLookup is an interface with no members, and
 * ILabelLookupInvoker wraps a Java object handle that implements it. The invoker checks the
 * handle's class before wrapping it, then holds a global reference to the object's runtime class
 * until Dispose. LabelLookup and LabelLookupConsts have only non-public constructors, and they
 * reach the interface's static EMPTY field through the Empty property.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting']/interface[@name='ILabelLookup']"
	[Register ("com/jaltetor/wsdk/domain/camera/setting/ILabelLookup", "", "Com.Jaltetor.Wsdk.Domain.Camera.Setting.ILabelLookupInvoker")]
	public partial interface ILabelLookup : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/ILabelLookup", DoNotGenerateAcw=true)]
	internal class ILabelLookupInvoker : global::Java.Lang.Object, ILabelLookup {

		/// <summary>
		/// Interface class reference, looked up once when the type is first used; Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/ILabelLookup");

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. This instance owns it and
		/// Dispose releases it; ThresholdClass returns it, so JNI lookups run against the concrete
		/// class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILabelLookupInvoker); }
		}

		public static new ILabelLookup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILabelLookup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose Java object does not implement the interface, so a wrong
			// handle fails here with InvalidCastException and not on a later JNI call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.camera.setting.ILabelLookup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset together let Dispose run again without deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILabelLookupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. Promoting it to a global reference keeps it usable across calls, and the
			// local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/setting/ILabelLookup
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/ILabelLookup", DoNotGenerateAcw=true)]
	public abstract class LabelLookup : global::Java.Lang.Object {

		/// <summary>
		/// Cached on the first read of Empty and reused afterwards; a field ID stays valid while
		/// the class stays loaded.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ILabelLookup Empty {
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/setting/ILabelLookup;");
				// Each read fetches the field value again; TransferLocalRef gives the returned
				// local reference to the wrapper, so it is not deleted here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ILabelLookup> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		private static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/ILabelLookup");
		internal LabelLookup () {}
	}

	/// <summary>
	/// The private constructor stops any outside code from creating or deriving this type; it only
	/// inherits Empty.
	/// </summary>
	[Obsolete ("Use the 'LabelLookup' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/ILabelLookup", DoNotGenerateAcw=true)]
	public abstract class LabelLookupConsts : global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.LabelLookup {

		LabelLookupConsts ()
		{
		}
	}
}

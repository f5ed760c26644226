/*
 * Binds a Java interface with a single int getter and provides IPickerOptionInvoker to wrap Java
 * objects that implement it. Validate rejects handles of other types with InvalidCastException,
 * and the constructor keeps a global reference to the object's own class, which Dispose frees.
 * Value looks up getValue once against that class and then calls it on each read, while n_GetValue
 * lets Java read Value from a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Contract {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='IPickerOption']"
	[Register ("com/jaltetor/wsdk/domain/contract/IPickerOption", "", "Com.Jaltetor.Wsdk.Domain.Contract.IPickerOptionInvoker")]
	public partial interface IPickerOption : IJavaObject {
		
		int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='IPickerOption']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler:Com.Jaltetor.Wsdk.Domain.Contract.IPickerOptionInvoker, ClassLibrary1")]
			get;
		}
	}

	[Register ("com/jaltetor/wsdk/domain/contract/IPickerOption", DoNotGenerateAcw=true)]
	internal class IPickerOptionInvoker : Java.Lang.Object, IPickerOption {
		IntPtr class_ref;

		/// <summary>
		/// Interface class handle resolved once at type initialization; only the instance check in
		/// Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/contract/IPickerOption");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPickerOptionInvoker); }
		}

		public static IPickerOption GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPickerOption> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.contract.IPickerOption"));
			return handle;
		}

		/// <summary>
		/// Deletes the instance's global class reference and zeroes it, so repeated Dispose calls
		/// skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPickerOptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// The this reference is borrowed from Java, so it is not released here.
		/// </summary>
		static int n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Contract.IPickerOption __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Contract.IPickerOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, since it is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_getValue;
		public unsafe int Value {
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

	}

}

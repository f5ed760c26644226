/*
 * Bridges the Java IMetaDataConsumer interface, whose one method receives a byte array, between
 * managed and Java code. IMetaDataConsumerInvoker wraps a Java consumer and forwards
 * HandleMetaData to it, while n_HandleMetaData_arrayB receives Java calls meant for a managed
 * consumer. On both sides the array is copied across the boundary before the call and copied back
 * afterwards. MetaDataConsumer exposes the interface's static EMPTY field as a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Com.Jaltetor.Media.Util;

namespace Com.Jaltetor.Media.Player.Contract
{
	/// <summary>
	/// Interface defining a consumer of meta data
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IMetaDataConsumer']"
	[Register ("com/jaltetor/media/player/contract/IMetaDataConsumer", "", "Com.Jaltetor.Media.Player.Contract.IMetaDataConsumerInvoker")]
	public interface IMetaDataConsumer : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Called to signify new meta data is available
		/// </summary>
		/// <remarks>
		/// <para>Called to signify new meta data is available</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IMetaDataConsumer']/method[@name='handleMetaData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("handleMetaData", "([B)V", "GetHandleMetaData_arrayBHandler:Com.Jaltetor.Media.Player.Contract.IMetaDataConsumerInvoker, ClassLibrary1")]
		unsafe void HandleMetaData (byte[] p0);
	}

	/// <summary>
	/// Interface defining a consumer of meta data
	/// </summary>
	/// <remarks>
	/// <para>Interface defining a consumer of meta data</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IMetaDataConsumer", DoNotGenerateAcw=true)]
	internal class IMetaDataConsumerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Player.Contract.IMetaDataConsumer {
		/// <summary>
		/// Looked up once for the type. Only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/IMetaDataConsumer");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMetaDataConsumerInvoker); }
		}

		#pragma warning disable 0169
		static Delegate cb_handleMetaData_arrayB;
		#pragma warning restore 0169

		/// <summary>
		/// Cached per instance. It stays zero until the first HandleMetaData call looks it up on
		/// class_ref.
		/// </summary>
		IntPtr id_handleMetaData_arrayB;
		public static new global::Com.Jaltetor.Media.Player.Contract.IMetaDataConsumer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IMetaDataConsumer> (handle, transfer);
		}

		/// <summary>
		/// The type test runs before the base constructor stores the handle, so a handle that is
		/// not an IMetaDataConsumer never gets a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.player.contract.IMetaDataConsumer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's runtime class, so method IDs can be resolved
		/// against it for the whole life of the wrapper.
		/// </summary>
		public IMetaDataConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetHandleMetaData_arrayBHandler ()
		{
			if (cb_handleMetaData_arrayB == null)
				cb_handleMetaData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleMetaData_arrayB);
			return cb_handleMetaData_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a new managed array. After the managed consumer
		/// runs, CopyArray writes the managed bytes back, so the Java caller sees any changes the
		/// consumer made. When p0 is null, the copy back is skipped.
		/// </summary>
		static void n_HandleMetaData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Player.Contract.IMetaDataConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IMetaDataConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HandleMetaData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Called to signify new meta data is available
		/// </summary>
		/// <remarks>
		/// <para>Called to signify new meta data is available</para>
		/// </remarks>
		public unsafe void HandleMetaData (byte[] p0)
		{
			if (id_handleMetaData_arrayB == IntPtr.Zero)
				id_handleMetaData_arrayB = JNIEnv.GetMethodID (class_ref, "handleMetaData", "([B)V");
			// NewArray makes a Java byte[] holding a copy of p0. The Java method works on that
			// copy, not on the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_handleMetaData_arrayB, __args);
			// Copying back after the call lets changes the Java side made to the array reach the
			// caller's p0. The local reference is then freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IMetaDataConsumer']"
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IMetaDataConsumer", DoNotGenerateAcw=true)]
	public abstract class MetaDataConsumer : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IMetaDataConsumer']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Media.Player.Contract.IMetaDataConsumer Empty {
			// The EMPTY field ID is found once and cached in EMPTY_jfieldId. Each read fetches the
			// field again and wraps the returned local reference, which GetObject takes over
			// through TransferLocalRef.
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/player/contract/IMetaDataConsumer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IMetaDataConsumer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EMPTY_jfieldId;
		/// <summary>
		/// Because the constructor is internal, code outside this assembly cannot derive from the
		/// class.
		/// </summary>
		internal MetaDataConsumer () {}

		/// <summary>
		/// Static class reference used only to look up and read the EMPTY field.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/IMetaDataConsumer");
	}

	/// <summary>
	/// Kept under its old name and marked Obsolete. The private constructor stops it from being
	/// instantiated or derived.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IMetaDataConsumer", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MetaDataConsumer' type. This type will be removed in a future release.")]
	public abstract class MetaDataConsumerConsts : global::Com.Jaltetor.Media.Player.Contract.MetaDataConsumer {
		private MetaDataConsumerConsts() {}
	}
}

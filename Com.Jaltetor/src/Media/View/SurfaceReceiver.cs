/*
 * Exposes the static EMPTY field of the Java ISurfaceReceiver class as SurfaceReceiver.Empty,
 * reading it through JNI on each access. The internal constructor keeps other assemblies from
 * deriving from SurfaceReceiver. SurfaceReceiverConsts only subclasses it under an obsolete name,
 * and its private constructor means it cannot be instantiated or extended.
 */
using System;
using Android.Views;
using Java.Lang;
using Android.Runtime;

namespace Com.Jaltetor.Media.View
{
	/// <summary>
	/// <para> Surface Receiver Interface</para>
	/// </summary>
	/// <java-name>com/jaltetor/media/view/ISurfaceReceiver</java-name>
	[Register ("com/jaltetor/media/view/ISurfaceReceiver", DoNotGenerateAcw=true)]
	public abstract class SurfaceReceiver : Java.Lang.Object {

		static IntPtr EMPTY_jfieldId;

		internal SurfaceReceiver ()
		{
		}

		/// <summary>
		/// <para> Empty SurfaceReceiver class instance which can be used as the default instance of SurfaceReceiver</para>
		/// </summary>
		/// <java-name>EMPTY</java-name>
		[Register ("EMPTY")]
		public static Com.Jaltetor.Media.View.ISurfaceReceiver Empty {
			get {
				// The field ID is resolved once and cached statically, but the field value is read
				// fresh on every access and its local reference handed to GetObject to own.
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/view/ISurfaceReceiver;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.ISurfaceReceiver> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As a static initializer, this is set during type initialization, which happens before
		/// Empty first reads it.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/view/ISurfaceReceiver");
	}

	[global::System.Obsolete ("Use the 'SurfaceReceiver' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/jaltetor/media/view/ISurfaceReceiver", DoNotGenerateAcw=true)]
	public abstract class SurfaceReceiverConsts : SurfaceReceiver {

		private SurfaceReceiverConsts ()
		{
		}
	}
}

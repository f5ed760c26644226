/*
 * Exposes the static EMPTY field of the Java interface com/jaltetor/media/IBitmapObserver to C#.
 * It does this through a holder class that cannot be instantiated. The Empty getter resolves the
 * field ID once, reads the field through JNI and wraps the returned reference as an
 * IBitmapObserver. class_ref is filled in when the type initializes, so it is ready before the
 * getter first runs.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Graphics;

namespace Com.Jaltetor.Media
{
	[global::Android.Runtime.Register ("com/jaltetor/media/IBitmapObserver", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BitmapObserver' type. This type will be removed in a future release.")]
	public abstract class BitmapObserverConsts : BitmapObserver
	{

		/// <summary>
		/// Private and on an abstract class, so no instance can be created and no type outside this
		/// one can derive from it.
		/// </summary>
		private BitmapObserverConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/jaltetor/media/IBitmapObserver", DoNotGenerateAcw=true)]
	public abstract class BitmapObserver : Java.Lang.Object {

		/// <summary>
		/// Zero until Empty is first read; after that it holds the cached JNI field ID.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		internal BitmapObserver ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IBitmapObserver']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static IBitmapObserver Empty {
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/IBitmapObserver;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.IBitmapObserver> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/IBitmapObserver");
	}
}

/*
 * Exposes the constants and the shared EMPTY listener of the Java IImageListener interface to
 * managed code. The constants are compile-time copies of the Java values, and Empty reads the
 * static Java field on every access.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {
	[global::Android.Runtime.Register ("com/jaltetor/media/IImageListener", DoNotGenerateAcw=true)]
	public abstract class ImageListener : global::Java.Lang.Object {
		/// <summary>
		/// Because the constructor is internal, no code outside this assembly can derive from this
		/// class, so it serves only as a holder of constants.
		/// </summary>
		internal ImageListener () : base ()
		{
		}

		[Register ("ERROR_ID_ALREADY_PREPARED")]
		public const int ErrorIdAlreadyPrepared = 1;

		[Register ("ERROR_ID_ERROR_DURING_PROCESSING")]
		public const int ErrorIdErrorDuringProcessing = 3;

		[Register ("ERROR_ID_ERROR_DURING_REQUEST_QUEUE")]
		public const int ErrorIdErrorDuringRequestQueue = 5;

		[Register ("ERROR_ID_NONE")]
		public const int ErrorIdNone = 0;

		[Register ("ERROR_ID_NOT_PREPARED")]
		public const int ErrorIdNotPrepared = 4;

		[Register ("ERROR_ID_REQUEST_TIMED_OUT")]
		public const int ErrorIdRequestTimedOut = 6;

		[Register ("ERROR_ID_RESOLUTION_NOT_SUPPORTED")]
		public const int ErrorIdResolutionNotSupported = 7;

		/// <summary>
		/// Image flags have their own numbering: 1 is both ImageFlagStartOfStream and
		/// ErrorIdAlreadyPrepared, so a value has meaning only within its own set.
		/// </summary>
		[Register ("IMAGE_FLAG_END_OF_STREAM")]
		public const int ImageFlagEndOfStream = 2;

		[Register ("IMAGE_FLAG_NONE")]
		public const int ImageFlagNone = 0;

		[Register ("IMAGE_FLAG_START_OF_STREAM")]
		public const int ImageFlagStartOfStream = 1;

		static IntPtr EMPTY_jfieldId;

		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/IImageListener");

		[Register ("EMPTY")]
		public static Com.Jaltetor.Media.IImageListener Empty {
			get {
				// The field ID is cached after the first lookup, but the field value itself is
				// fetched on each access.
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/IImageListener;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// GetStaticObjectField returns a local reference; TransferLocalRef passes it to
				// GetObject, which takes charge of releasing it.
				return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.IImageListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/jaltetor/media/IImageListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ImageListener' type. This type will be removed in a future release.")]
	public abstract class ImageListenerConsts : ImageListener {
		/// <summary>
		/// The private constructor means this obsolete alias cannot be instantiated or subclassed.
		/// </summary>
		private ImageListenerConsts () : base ()
		{
		}
	}
}

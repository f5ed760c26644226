/*
 * Holds the static members of the Java interface com/jaltetor/media/IImageExtractor: the
 * TIMEOUT_NONE constant and the EMPTY instance, which is read through JNI on each access of Empty.
 * The obsolete ImageExtractorConsts derives from it and has a private constructor, so it cannot be
 * instantiated.
 */
using System;

using Android.Runtime;
using Com.Jaltetor.Media;
using System.Runtime.CompilerServices;

namespace Com.Jaltetor.Media 
{
    [global::Android.Runtime.Register ("com/jaltetor/media/IImageExtractor", DoNotGenerateAcw=true)]
    public abstract class ImageExtractor : Java.Lang.Object {
        static IntPtr EMPTY_jfieldId;

        [global::Android.Runtime.Register ("TIMEOUT_NONE")]
        public const long TimeoutNone = -1;

        /// <summary>
        /// Internal, so types outside this assembly cannot derive from it.
        /// </summary>
        internal ImageExtractor ()
        {
        }

        [Register ("EMPTY")]
        public static IImageExtractor Empty {
            get {
                if (EMPTY_jfieldId == IntPtr.Zero)
                    EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/IImageExtractor;");
                // Each read fetches the field again and only the field ID is cached;
                // TransferLocalRef hands the returned local reference to GetObject, which releases
                // it.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
                return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.IImageExtractor> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/IImageExtractor");
   }

    [global::Android.Runtime.Register ("com/jaltetor/media/IImageExtractor", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'ImageExtractor' type. This type will be removed in a future release.")]
    public abstract class ImageExtractorConsts : ImageExtractor
    {
        private ImageExtractorConsts ()
        {
        }
    }
}

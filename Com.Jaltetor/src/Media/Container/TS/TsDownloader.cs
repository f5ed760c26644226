/*
 * Binds the Java TS downloader, which is built from a TsChunkReader and a playback-ready listener,
 * to .NET, with Fill as its overridable call. Managed calls to Fill go to Java through a cached
 * method ID. When Java calls fill on an object backed by a managed subclass, the connector named
 * in Fill's Register attribute routes the call to n_Fill. n_Fill then looks up the managed
 * wrappers and calls the override.
 */
using System;
using Android.Runtime;
using Com.Jaltetor.Media.Loader;
using Com.Jaltetor.Media.Player.Contract;
using Com.Jaltetor.Media.Util;

namespace Com.Jaltetor.Media.Container.TS
{
    [Register("com/jaltetor/media/container/ts/TsDownloader", DoNotGenerateAcw = true)]
    public class TsDownloader : BaseDownloader
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static Delegate cb_fill;
        static IntPtr id_fill;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/jaltetor/media/container/ts/TsDownloader", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TsDownloader); }
        }

        protected TsDownloader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [Register(".ctor", "(Lcom/jaltetor/media/container/ts/TsChunkReader;Lcom/jaltetor/media/player/contract/OnPlaybackReadyListener;)V", "")]
        public TsDownloader(TsChunkReader chunkReader, IOnPlaybackReadyListener playbackReadyListener)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The signature must list the parameter types in the same order as the args array
            // built below, or the Java constructor lookup fails.
            const string signature = "(Lcom/jaltetor/media/container/ts/TsChunkReader;Lcom/jaltetor/media/player/contract/OnPlaybackReadyListener;)V";
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[2];
            args[0] = new JValue(chunkReader);
            args[1] = new JValue(playbackReadyListener);

            if (GetType() != typeof(TsDownloader))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, args);
        }

        /// <summary>
        /// The runtime calls this connector when it binds a subclass that overrides Fill. The
        /// delegate is cached in cb_fill, so one wrapper serves every instance.
        /// </summary>
        static Delegate GetFill_Lcom_jaltetor_media_util_Segment_Handler()
        {
            if (cb_fill == null)
                cb_fill = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Fill);
            return cb_fill;
        }

        static void n_Fill(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeSegment)
        {
            // The references belong to the JNI call frame, so both wrappers are made with
            // DoNotTransfer and take no ownership.
            TsDownloader downloader = Java.Lang.Object.GetObject<TsDownloader>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            Segment segment = Java.Lang.Object.GetObject<Segment>(nativeSegment, JniHandleOwnership.DoNotTransfer);
            downloader.Fill(segment);
        }

        [Register("fill", "(Lcom/jaltetor/media/util/Segment;)V", "GetFill_Lcom_jaltetor_media_util_Segment_Handler")]
        public override void Fill(Segment segment)
        {
            if (id_fill == IntPtr.Zero)
                id_fill = JNIEnv.GetMethodID(class_ref, "fill", "(Lcom/jaltetor/media/util/Segment;)V");

            JValue[] args = new JValue[1];
            args[0] = new JValue(segment);

            // An exact TsDownloader makes a normal virtual call. A managed subclass instead calls
            // the Java implementation non-virtually, because a virtual call would come back
            // through n_Fill into the subclass override and recurse. The method ID in that branch
            // is looked up on every call.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_fill, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "fill", "(Lcom/jaltetor/media/util/Segment;)V"), args);
        }
    }
}

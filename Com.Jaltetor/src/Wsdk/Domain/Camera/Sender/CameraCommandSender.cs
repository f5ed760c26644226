/*
 * Exposes the static EMPTY field of the Java ICameraCommandSender interface to managed code,
 * reading it through JNI each time Empty is accessed.
 */
using System;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Sender
{
    [Android.Runtime.Register("com/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender", DoNotGenerateAcw = true)]
    public abstract class CameraCommandSender : Java.Lang.Object
    {
        static IntPtr EMPTY_jfieldId;

        /// <summary>
        /// The constructor is internal because the type only carries the static member, so no code
        /// outside this assembly can derive from it or create it.
        /// </summary>
        internal CameraCommandSender()
        {
        }

        [Android.Runtime.Register("EMPTY")]
        public static global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender Empty
        {
            get
            {
                if (EMPTY_jfieldId == IntPtr.Zero)
                    EMPTY_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;");
                IntPtr __ret = Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, EMPTY_jfieldId);
                return Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender>(__ret, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolved when the type is first initialized, before Empty can use it.
        /// </summary>
        static IntPtr class_ref = Android.Runtime.JNIEnv.FindClass("com/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender");
    }

    [Android.Runtime.Register("com/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender", DoNotGenerateAcw = true)]
    [global::System.Obsolete(@"Use the 'CameraCommandSender' type. This type will be removed in a future release.")]
    public abstract class CameraCommandSenderConsts : global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.CameraCommandSender
    {
        /// <summary>
        /// The private constructor leaves this obsolete alias with no way to be derived from or
        /// created. It only keeps the old name pointing at CameraCommandSender's members.
        /// </summary>
        private CameraCommandSenderConsts()
        {
        }
    }
}

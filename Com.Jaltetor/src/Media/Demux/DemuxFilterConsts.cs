/*
 * Gives C# access to the static EMPTY field of the Java IDemuxFilter interface. The class
 * reference is resolved once when the type initializes, and the field ID on the first read. The
 * internal constructor keeps code outside the assembly from deriving from this class.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Demux {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='IDemuxFilter']"
	[global::Android.Runtime.Register ("com/jaltetor/media/demux/IDemuxFilter", DoNotGenerateAcw=true)]
	public abstract class DemuxFilterConsts : global::Java.Lang.Object
	{
		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/demux/IDemuxFilter");

		internal DemuxFilterConsts ()
		{
		}

		static IntPtr EMPTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='IDemuxFilter']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Media.Demux.IDemuxFilter Empty {
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/demux/IDemuxFilter;");
				// The local reference from GetStaticObjectField is handed to GetObject with
				// TransferLocalRef, which takes ownership of it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.IDemuxFilter> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

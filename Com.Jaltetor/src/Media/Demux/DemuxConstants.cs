/*
 * Exposes the Java class com/jaltetor/media/demux/DemuxConstants to C#: two integer constants,
 * plus a wrapper that can create a new Java instance or adopt an existing reference. The constants
 * are compiled into callers directly, so only construction goes through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Demux {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxConstants']"
	[global::Android.Runtime.Register ("com/jaltetor/media/demux/DemuxConstants", DoNotGenerateAcw=true)]
	public class DemuxConstants : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxConstants']/field[@name='INVALID_PID']"
		[Register ("INVALID_PID")]
		public const int InvalidPid = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxConstants']/field[@name='PID_MATCH_ALL']"
		[Register ("PID_MATCH_ALL")]
		public const int PidMatchAll = -2;
		/// <summary>
		/// Cached JNI class reference. FindClass fills it on first use through the ref argument and
		/// returns the cached value after that.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/demux/DemuxConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that this wrapper
		/// binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DemuxConstants); }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer value decides whether this peer
		/// takes ownership of the passed reference.
		/// </summary>
		protected DemuxConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxConstants']/constructor[@name='DemuxConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DemuxConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java instance created from its own registered Java
				// type rather than from plain DemuxConstants.
				if (GetType () != typeof (DemuxConstants)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is resolved once and then shared by all later
				// constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}

/*
 * Exposes a Java demultiplexer class and its two nested parser classes to .NET through JNI. Each
 * type resolves its Java class through class_ref, caches constructor and method IDs in static
 * fields on first use, and forwards calls into Java. Java calls back into .NET parse overrides
 * through n_Parse, whose delegate comes from the handler method named in each Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Container.Ltp {
	[Register ("com/jaltetor/media/container/ltp/LtpDemux", DoNotGenerateAcw = true)]
	public class LtpDemux : Com.Jaltetor.Media.Demux.BaseDemux {

		/// <summary>
		/// JNI descriptor for the constructor: an int, an array of filters and a blocking queue,
		/// returning void; it must match the Java constructor exactly or the method lookup fails.
		/// </summary>
		const string CtorSignature = "(I[Lcom/jaltetor/media/demux/IDemuxFilter;Ljava/util/concurrent/BlockingQueue;)V";
		/// <summary>
		/// Also used by both nested parsers, so changing it changes all three parse lookups.
		/// </summary>
		const string ParseSignature = "(Lcom/jaltetor/media/util/Segment;)V";

		/// <summary>
		/// These IDs start at zero and are filled on first use, so each JNI lookup is normally done
		/// once per process rather than on every call.
		/// </summary>
		static IntPtr TAG_jfieldId;
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		/// <summary>
		/// Kept in a static so the delegate Java invokes for parse stays alive as long as Java may
		/// call it.
		/// </summary>
		static Delegate cb_parse;
		static IntPtr id_parse;

		[Register ("TAG")]
		public static string Tag {
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef lets GetString free the local reference after copying the text,
				// so repeated reads do not pile up local references.
				return JNIEnv.GetString (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			// FindClass stores the resolved class handle in java_class_handle through ref, so
			// later calls reuse it instead of searching again.
			get { return JNIEnv.FindClass ("com/jaltetor/media/container/ltp/LtpDemux", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and .NET type this wrapper binds
		/// directly; Parse compares against them to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LtpDemux); }
		}

		protected LtpDemux (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "(I[Lcom/jaltetor/media/demux/IDemuxFilter;Ljava/util/concurrent/BlockingQueue;)V", "")]
		public unsafe LtpDemux (int p0, Com.Jaltetor.Media.Demux.IDemuxFilter[] p1, Java.Util.Concurrent.IBlockingQueue p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle already set means a Java object is attached to this instance, so creating
			// another would leave one of them without a peer.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the filters into a Java array held as a local reference, which is copied
			// back and freed in finally.
			IntPtr filters = JNIEnv.NewArray<Com.Jaltetor.Media.Demux.IDemuxFilter> (p1);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (p0);
				args [1] = new JValue (filters);
				args [2] = new JValue (p2);

				// A .NET subclass needs its own Java type instantiated so Java calls reach its
				// overrides, so creation goes by runtime type instead of the cached constructor
				// ID.
				if (GetType () != typeof (LtpDemux)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, CtorSignature, args);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", CtorSignature);
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, args);
			} finally {
				// Copies any element changes made on the Java side back into p1, then frees the
				// local array reference, even when construction threw.
				if (p1 != null) {
					JNIEnv.CopyArray<Com.Jaltetor.Media.Demux.IDemuxFilter> (filters, p1);
					JNIEnv.DeleteLocalRef (filters);
				}
			}
		}

		/// <summary>
		/// Named in Parse's Register attribute; builds the wrapper delegate for n_Parse once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetParse_Lcom_jaltetor_media_util_Segment_Handler () {
			if (cb_parse == null)
				cb_parse = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse);
			return cb_parse;
		}

		/// <summary>
		/// Entry point when Java calls parse: it finds the .NET objects for both handles without
		/// taking ownership, since the references belong to the Java caller, then dispatches to the
		/// managed Parse, which may be an override.
		/// </summary>
		static void n_Parse (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			LtpDemux demux = Java.Lang.Object.GetObject<LtpDemux> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Jaltetor.Media.Util.Segment segment = Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
			demux.Parse (segment);
		}

		[Register ("parse", "(Lcom/jaltetor/media/util/Segment;)V", "GetParse_Lcom_jaltetor_media_util_Segment_Handler")]
		protected override unsafe void Parse (Com.Jaltetor.Media.Util.Segment p0) {
			if (id_parse == IntPtr.Zero)
				id_parse = JNIEnv.GetMethodID (class_ref, "parse", ParseSignature);
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			// For this exact type a virtual call lets Java pick the implementation; for a subclass
			// a nonvirtual call runs this class's Java parse, because a virtual call would come
			// back through n_Parse into the override and recurse when it calls base.Parse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_parse, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", ParseSignature), args);
		}

		/// <summary>
		/// Has its own class handle, callback and method ID, because IDs resolved against the outer
		/// class do not belong to this class.
		/// </summary>
		[Register ("com/jaltetor/media/container/ltp/LtpDemux$FindStartOfSegmentParser", DoNotGenerateAcw = true)]
		public class FindStartOfSegmentParser : Java.Lang.Object, Com.Jaltetor.Media.Demux.BaseDemux.IParser {

			internal static new IntPtr java_class_handle;
			static Delegate cb_parse;
			static IntPtr id_parse;

			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/jaltetor/media/container/ltp/LtpDemux$FindStartOfSegmentParser", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LtpDemux.FindStartOfSegmentParser); }
			}

			protected FindStartOfSegmentParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			static Delegate GetParse_Lcom_jaltetor_media_util_Segment_Handler () {
				if (cb_parse == null)
					cb_parse = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse);
				return cb_parse;
			}

			static void n_Parse (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
				LtpDemux.FindStartOfSegmentParser parser = Java.Lang.Object.GetObject<LtpDemux.FindStartOfSegmentParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Jaltetor.Media.Util.Segment segment = Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
				parser.Parse (segment);
			}

			[Register ("parse", "(Lcom/jaltetor/media/util/Segment;)V", "GetParse_Lcom_jaltetor_media_util_Segment_Handler")]
			public virtual unsafe void Parse (Com.Jaltetor.Media.Util.Segment p0) {
				if (id_parse == IntPtr.Zero)
					id_parse = JNIEnv.GetMethodID (class_ref, "parse", ParseSignature);
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_parse, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", ParseSignature), args);
			}
		}

		/// <summary>
		/// Built like FindStartOfSegmentParser but with separate static caches, so the two parser
		/// classes never share a handle or method ID.
		/// </summary>
		[Register ("com/jaltetor/media/container/ltp/LtpDemux$FullLtpParser", DoNotGenerateAcw = true)]
		public class FullLtpParser : Java.Lang.Object, Com.Jaltetor.Media.Demux.BaseDemux.IParser {

			internal static new IntPtr java_class_handle;
			static Delegate cb_parse;
			static IntPtr id_parse;

			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/jaltetor/media/container/ltp/LtpDemux$FullLtpParser", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LtpDemux.FullLtpParser); }
			}

			protected FullLtpParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			static Delegate GetParse_Lcom_jaltetor_media_util_Segment_Handler () {
				if (cb_parse == null)
					cb_parse = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse);
				return cb_parse;
			}

			static void n_Parse (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
				LtpDemux.FullLtpParser parser = Java.Lang.Object.GetObject<LtpDemux.FullLtpParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Jaltetor.Media.Util.Segment segment = Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
				parser.Parse (segment);
			}

			[Register ("parse", "(Lcom/jaltetor/media/util/Segment;)V", "GetParse_Lcom_jaltetor_media_util_Segment_Handler")]
			public virtual unsafe void Parse (Com.Jaltetor.Media.Util.Segment p0) {
				if (id_parse == IntPtr.Zero)
					id_parse = JNIEnv.GetMethodID (class_ref, "parse", ParseSignature);
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_parse, args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", ParseSignature), args);
			}
		}
	}
}

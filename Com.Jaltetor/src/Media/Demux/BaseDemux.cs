/*
 * Wraps the Java class com/jaltetor/media/demux/BaseDemux so managed code can create it, call its
 * process and parseTs methods, and subclass it so that Java calls to parse, parseTs and process
 * reach managed overrides. Each Java-callable method has three parts: a lazily cached method ID, a
 * static handler getter named in its Register attribute, and a static n_ entry. The n_ entry maps
 * raw handles back to managed objects before calling the managed method. Outgoing calls pack their
 * arguments into a stack-allocated JValue array. They choose virtual or nonvirtual dispatch by
 * comparing the runtime type with ThresholdType. BaseDemuxInvoker gives a concrete Parse that
 * calls Java directly, and IParserInvoker does the same job for the nested IParser interface.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Demux {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='BaseDemux']"
	[global::Android.Runtime.Register ("com/jaltetor/media/demux/BaseDemux", DoNotGenerateAcw=true)]
	public abstract class BaseDemux : global::Java.Lang.Object, global::Com.Jaltetor.Media.Demux.IDemux {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='BaseDemux']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.util.Segment']]"
		[Register ("parse", "(Lcom/jaltetor/media/util/Segment;)V", "GetParse_Lcom_jaltetor_media_util_Segment_Handler")]
		protected abstract void Parse (global::Com.Jaltetor.Media.Util.Segment p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='BaseDemux']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// The field ID is looked up once and kept in TAG_jfieldId, but every get still
				// reads the Java static field, so the value is never stored on the managed side.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef hands the local reference to GetString, so the getter releases
				// it after converting and leaves no local reference behind.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr TAG_jfieldId;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='BaseDemux']"
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref handle resolves the class on first use and stores it in
				// java_class_handle; later calls return the stored handle.
				return JNIEnv.FindClass ("com/jaltetor/media/demux/BaseDemux", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the bound Java class and managed type
		/// that ParseTs and Process compare against when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDemux); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected BaseDemux (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='BaseDemux']/class[@name='IParser']"
		[Register ("com/jaltetor/media/demux/BaseDemux$IParser", DoNotGenerateAcw=true)]
		internal class IParserInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Demux.BaseDemux.IParser {
			/// <summary>
			/// Holds a global reference to the wrapped object's own runtime class, not the
			/// interface class, and every method ID of this invoker is resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Jaltetor.Media.Demux.BaseDemux.IParser GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.BaseDemux.IParser> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so a handle of the wrong Java type throws
			/// InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.demux.BaseDemux.IParser"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once; zeroing it afterward makes a repeated
			/// Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Interface class resolved once per type and used only by the IsInstanceOf check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/media/demux/BaseDemux$IParser");

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IParserInvoker); }
			}

			public IParserInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (IParserInvoker.Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference and the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is static and shared, while the method ID is per instance because
			/// class_ref can differ between wrapped objects.
			/// </summary>
			static Delegate cb_parse_Lcom_jaltetor_media_util_Segment_;
			IntPtr id_parse_Lcom_jaltetor_media_util_Segment_;

			static Delegate GetParse_Lcom_jaltetor_media_util_Segment_Handler ()
			{
				// The delegate is created on the first request and held in a static field, so
				// every later request returns the same instance.
				if (cb_parse_Lcom_jaltetor_media_util_Segment_ == null)
					cb_parse_Lcom_jaltetor_media_util_Segment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lcom_jaltetor_media_util_Segment_);
				return cb_parse_Lcom_jaltetor_media_util_Segment_;
			}

			static void n_Parse_Lcom_jaltetor_media_util_Segment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both handles belong to the Java caller, so DoNotTransfer is used and the lookup
				// takes no ownership of them.
				global::Com.Jaltetor.Media.Demux.BaseDemux.IParser __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.BaseDemux.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Jaltetor.Media.Util.Segment p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Parse (p0);
			}

			public unsafe void Parse (global::Com.Jaltetor.Media.Util.Segment p0)
			{
				// The ID is resolved against this instance's concrete class on the first call and
				// reused afterward.
				if (id_parse_Lcom_jaltetor_media_util_Segment_ == IntPtr.Zero)
					id_parse_Lcom_jaltetor_media_util_Segment_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lcom/jaltetor/media/util/Segment;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_parse_Lcom_jaltetor_media_util_Segment_, __args);
			}

		}

		/// <summary>
		/// Names IParserInvoker as the managed type for wrapping Java objects that implement this
		/// interface.
		/// </summary>
		[Register ("com/jaltetor/media/demux/BaseDemux$IParser", "", "Com.Jaltetor.Media.Demux.BaseDemux/IParserInvoker")]
		protected internal interface IParser : global::Android.Runtime.IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='BaseDemux']/class[@name='IParser']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.util.Segment']]"
			[Register ("parse", "(Lcom/jaltetor/media/util/Segment;)V", "GetParse_Lcom_jaltetor_media_util_Segment_Handler:Com.Jaltetor.Media.Demux.BaseDemux/IParserInvoker, ClassLibrary1")]
			void Parse (global::Com.Jaltetor.Media.Util.Segment p0);

		}

		/// <summary>
		/// Constructor method ID shared by all instances and resolved against class_ref only on the
		/// path for the exact BaseDemux type.
		/// </summary>
		static IntPtr id_ctor_arrayLcom_jaltetor_media_demux_IDemuxFilter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='BaseDemux']/constructor[@name='BaseDemux' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.demux.IDemuxFilter[]']]"
		[Register (".ctor", "([Lcom/jaltetor/media/demux/IDemuxFilter;)V", "")]
		public unsafe BaseDemux (global::Com.Jaltetor.Media.Demux.IDemuxFilter[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed filters into a new Java array held by a local reference,
			// which the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the instance is created from the Java class registered
				// for GetType() with the same constructor signature. Allocation and the
				// constructor call are split so the handle is bound to this managed object before
				// FinishCreateInstance runs the Java constructor.
				if (GetType () != typeof (BaseDemux)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([Lcom/jaltetor/media/demux/IDemuxFilter;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([Lcom/jaltetor/media/demux/IDemuxFilter;)V", __args);
					return;
				}

				if (id_ctor_arrayLcom_jaltetor_media_demux_IDemuxFilter_ == IntPtr.Zero)
					id_ctor_arrayLcom_jaltetor_media_demux_IDemuxFilter_ = JNIEnv.GetMethodID (class_ref, "<init>", "([Lcom/jaltetor/media/demux/IDemuxFilter;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayLcom_jaltetor_media_demux_IDemuxFilter_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayLcom_jaltetor_media_demux_IDemuxFilter_, __args);
			} finally {
				// CopyArray writes the Java array's elements back into p0, so changes the Java
				// constructor made to the array show in the caller's array. The local reference is
				// then freed; both steps run only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_parse_Lcom_jaltetor_media_util_Segment_;
		static Delegate GetParse_Lcom_jaltetor_media_util_Segment_Handler ()
		{
			if (cb_parse_Lcom_jaltetor_media_util_Segment_ == null)
				cb_parse_Lcom_jaltetor_media_util_Segment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lcom_jaltetor_media_util_Segment_);
			return cb_parse_Lcom_jaltetor_media_util_Segment_;
		}

		/// <summary>
		/// Java calls to parse arrive here and dispatch to the managed Parse override of the
		/// object's peer.
		/// </summary>
		static void n_Parse_Lcom_jaltetor_media_util_Segment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Demux.BaseDemux __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.BaseDemux> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Media.Util.Segment p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0);
		}

		static Delegate cb_parseTs_Lcom_jaltetor_media_util_Segment_I;
		static IntPtr id_parseTs_Lcom_jaltetor_media_util_Segment_I;

		static Delegate GetParseTs_Lcom_jaltetor_media_util_Segment_IHandler ()
		{
			if (cb_parseTs_Lcom_jaltetor_media_util_Segment_I == null)
				cb_parseTs_Lcom_jaltetor_media_util_Segment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_ParseTs_Lcom_jaltetor_media_util_Segment_I);
			return cb_parseTs_Lcom_jaltetor_media_util_Segment_I;
		}

		/// <summary>
		/// The int argument p1 arrives as a plain value and is passed through unchanged; only the
		/// Segment handle needs mapping to a managed object.
		/// </summary>
		static void n_ParseTs_Lcom_jaltetor_media_util_Segment_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Jaltetor.Media.Demux.BaseDemux __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.BaseDemux> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Media.Util.Segment p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ParseTs (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='BaseDemux']/method[@name='parseTs' and count(parameter)=2 and parameter[1][@type='com.jaltetor.media.util.Segment'] and parameter[2][@type='int']]"
		[Register ("parseTs", "(Lcom/jaltetor/media/util/Segment;I)V", "GetParseTs_Lcom_jaltetor_media_util_Segment_IHandler")]
		protected virtual unsafe void ParseTs (global::Com.Jaltetor.Media.Util.Segment p0, int p1)
		{
			// Cached ID of BaseDemux.parseTs, used only for the virtual-call branch below.
			if (id_parseTs_Lcom_jaltetor_media_util_Segment_I == IntPtr.Zero)
				id_parseTs_Lcom_jaltetor_media_util_Segment_I = JNIEnv.GetMethodID (class_ref, "parseTs", "(Lcom/jaltetor/media/util/Segment;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// When the runtime type equals ThresholdType, a virtual call lets Java pick the
				// implementation. Otherwise a managed subclass is running base.ParseTs, and a
				// nonvirtual call on ThresholdClass runs the Java BaseDemux code. Example: MyDemux
				// overrides ParseTs and calls base.ParseTs; GetType() is MyDemux, not BaseDemux,
				// so the call is nonvirtual. A virtual call there would go back through n_ParseTs
				// into MyDemux.ParseTs and recurse without end. The nonvirtual branch resolves its
				// method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_parseTs_Lcom_jaltetor_media_util_Segment_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseTs", "(Lcom/jaltetor/media/util/Segment;I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_process_Lcom_jaltetor_media_util_Segment_;
		static IntPtr id_process_Lcom_jaltetor_media_util_Segment_;

		static Delegate GetProcess_Lcom_jaltetor_media_util_Segment_Handler ()
		{
			if (cb_process_Lcom_jaltetor_media_util_Segment_ == null)
				cb_process_Lcom_jaltetor_media_util_Segment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Process_Lcom_jaltetor_media_util_Segment_);
			return cb_process_Lcom_jaltetor_media_util_Segment_;
		}

		/// <summary>
		/// Entry point for Java calls to process, forwarding to the managed Process of the peer
		/// object.
		/// </summary>
		static void n_Process_Lcom_jaltetor_media_util_Segment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Demux.BaseDemux __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.BaseDemux> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Media.Util.Segment p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='BaseDemux']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.util.Segment']]"
		[Register ("process", "(Lcom/jaltetor/media/util/Segment;)V", "GetProcess_Lcom_jaltetor_media_util_Segment_Handler")]
		public virtual unsafe void Process (global::Com.Jaltetor.Media.Util.Segment p0)
		{
			// Follows the same dispatch rule as ParseTs: a virtual call for the exact bound type,
			// a nonvirtual call to the Java implementation when a subclass calls base.Process.
			if (id_process_Lcom_jaltetor_media_util_Segment_ == IntPtr.Zero)
				id_process_Lcom_jaltetor_media_util_Segment_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/jaltetor/media/util/Segment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_process_Lcom_jaltetor_media_util_Segment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/jaltetor/media/util/Segment;)V"), __args);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/jaltetor/media/demux/BaseDemux", DoNotGenerateAcw=true)]
	internal class BaseDemuxInvoker : global::Com.Jaltetor.Media.Demux.BaseDemux {

		public BaseDemuxInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because this returns BaseDemuxInvoker, an invoker instance passes the GetType() ==
		/// ThresholdType test in ParseTs and Process and always gets virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDemuxInvoker); }
		}

		/// <summary>
		/// A separate ID cache from the one the base class keeps for parseTs and process, resolved
		/// against the same BaseDemux class.
		/// </summary>
		static IntPtr id_parse_Lcom_jaltetor_media_util_Segment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='BaseDemux']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.util.Segment']]"
		[Register ("parse", "(Lcom/jaltetor/media/util/Segment;)V", "GetParse_Lcom_jaltetor_media_util_Segment_Handler")]
		protected override unsafe void Parse (global::Com.Jaltetor.Media.Util.Segment p0)
		{
			if (id_parse_Lcom_jaltetor_media_util_Segment_ == IntPtr.Zero)
				id_parse_Lcom_jaltetor_media_util_Segment_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lcom/jaltetor/media/util/Segment;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual call, so the parse implementation of the wrapped object's
				// runtime Java class runs.
				JNIEnv.CallVoidMethod (Handle, id_parse_Lcom_jaltetor_media_util_Segment_, __args);
			} finally {
			}
		}

	}
}

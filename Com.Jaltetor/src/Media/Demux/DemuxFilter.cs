/*
 * Connects a Java demux filter type with C# in both directions. IDemuxFilterInvoker wraps a Java
 * object that is known only through the IDemuxFilter interface. It forwards Pid, OnTsBuffer,
 * OnTsBufferFinished and ProcessSample through JNI method IDs resolved against that object's own
 * class. DemuxFilter wraps the concrete Java class: its constructor marshals the segment and
 * buffer-descriptor arrays into Java arrays and copies them back afterwards. Each of its virtual
 * members calls into Java, and switches to a non-virtual call when the receiver is a managed
 * subclass. The static n_ handlers run the other way, letting Java invoke managed code on the peer
 * found from its JNI handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jaltetor.Media.Demux {
	/// <summary>
	/// Used when Java hands over an IDemuxFilter whose concrete class has no managed wrapper of its
	/// own.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/demux/IDemuxFilter", DoNotGenerateAcw=true)]
	internal class IDemuxFilterInvoker : global::Java.Lang.Object, IDemuxFilter {

		/// <summary>
		/// Interface class reference used only by Validate for the instance-of check.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/demux/IDemuxFilter");

		/// <summary>
		/// Per-instance global reference to the wrapped object's runtime class. Method IDs are
		/// resolved against it, so they must be cached per instance and not statically.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDemuxFilterInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a handle, reusing an existing wrapper where the runtime
		/// already has one.
		/// </summary>
		public static  IDemuxFilter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDemuxFilter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a reference whose class does not
		/// implement IDemuxFilter throws InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.demux.IDemuxFilter"));
			return handle;
		}

		/// <summary>
		/// The class reference is a global ref created in the constructor, so it must be deleted
		/// explicitly. It is zeroed so a repeated Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global one so it outlives
		/// this native frame, and the local ref is then freed.
		/// </summary>
		public IDemuxFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPid;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_GetPid on first request and caches it in the
		/// static field.
		/// </summary>
		static Delegate GetGetPidHandler ()
		{
			if (cb_getPid == null)
				cb_getPid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPid);
			return cb_getPid;
		}

		/// <summary>
		/// Entry point when Java calls getPid on a managed implementation. DoNotTransfer is used
		/// because the JNI reference belongs to the calling frame and is not owned by the looked-up
		/// peer.
		/// </summary>
		static int n_GetPid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Demux.IDemuxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.IDemuxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pid;
		}
#pragma warning restore 0169

		IntPtr id_getPid;
		/// <summary>
		/// The method ID is looked up lazily on first access and then reused for this instance's
		/// class.
		/// </summary>
		public int Pid {
			get {
				if (id_getPid == IntPtr.Zero)
					id_getPid = JNIEnv.GetMethodID (class_ref, "getPid", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPid);
			}
		}

		static Delegate cb_onTsBuffer_III;
#pragma warning disable 0169
		static Delegate GetOnTsBuffer_IIIHandler ()
		{
			if (cb_onTsBuffer_III == null)
				cb_onTsBuffer_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnTsBuffer_III);
			return cb_onTsBuffer_III;
		}

		/// <summary>
		/// Unpacks the three int arguments unchanged and forwards them to the managed OnTsBuffer.
		/// </summary>
		static void n_OnTsBuffer_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Jaltetor.Media.Demux.IDemuxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.IDemuxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTsBuffer (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onTsBuffer_III;
		public unsafe void OnTsBuffer (int p0, int p1, int p2)
		{
			if (id_onTsBuffer_III == IntPtr.Zero)
				id_onTsBuffer_III = JNIEnv.GetMethodID (class_ref, "onTsBuffer", "(III)V");
			// The arguments are stack-allocated, so they are valid only for the duration of this
			// call, which is all CallVoidMethod needs.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onTsBuffer_III, __args);
		}

		static Delegate cb_onTsBufferFinished_I;
#pragma warning disable 0169
		static Delegate GetOnTsBufferFinished_IHandler ()
		{
			if (cb_onTsBufferFinished_I == null)
				cb_onTsBufferFinished_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnTsBufferFinished_I);
			return cb_onTsBufferFinished_I;
		}

		/// <summary>
		/// Forwards Java's onTsBufferFinished to the managed implementation with its single int
		/// argument.
		/// </summary>
		static void n_OnTsBufferFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Media.Demux.IDemuxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.IDemuxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTsBufferFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTsBufferFinished_I;
		public unsafe void OnTsBufferFinished (int p0)
		{
			if (id_onTsBufferFinished_I == IntPtr.Zero)
				id_onTsBufferFinished_I = JNIEnv.GetMethodID (class_ref, "onTsBufferFinished", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onTsBufferFinished_I, __args);
		}

		static Delegate cb_processSample;
#pragma warning disable 0169
		static Delegate GetProcessSampleHandler ()
		{
			if (cb_processSample == null)
				cb_processSample = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessSample);
			return cb_processSample;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver, so only the peer lookup is needed before calling
		/// ProcessSample.
		/// </summary>
		static void n_ProcessSample (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Demux.IDemuxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.IDemuxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessSample ();
		}
#pragma warning restore 0169

		IntPtr id_processSample;
		/// <summary>
		/// Calls processSample with no argument array, since the Java signature is ()V.
		/// </summary>
		public void ProcessSample ()
		{
			if (id_processSample == IntPtr.Zero)
				id_processSample = JNIEnv.GetMethodID (class_ref, "processSample", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_processSample);
		}

	}

	/// <summary>
	/// Concrete wrapper that managed code can construct or subclass. The Java side calls back into
	/// overrides through the registered handlers.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/demux/DemuxFilter", DoNotGenerateAcw=true)]
	public class DemuxFilter : global::Java.Lang.Object, global::Com.Jaltetor.Media.Demux.IDemuxFilter {


		/// <summary>
		/// Static field ID for TAG, resolved on first read and reused afterwards.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxFilter']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// GetString takes over the local reference returned by GetStaticObjectField, so the
			// string is converted and that reference released in one step.
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared class reference used by all static members, the constructor, and the nested
		/// InterfaceConsts.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/media/demux/DemuxFilter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DemuxFilter); }
		}

		/// <summary>
		/// Adopts an existing Java object, used when Java passes one of these instances to managed
		/// code.
		/// </summary>
		protected DemuxFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ILcom_jaltetor_media_loader_ISampleExtractor_arrayLcom_jaltetor_media_util_Segment_arrayLcom_jaltetor_media_util_RefCountedBufferDescriptor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxFilter']/constructor[@name='DemuxFilter' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.jaltetor.media.loader.ISampleExtractor'] and parameter[3][@type='com.jaltetor.media.util.Segment[]'] and parameter[4][@type='com.jaltetor.media.util.RefCountedBufferDescriptor[]']]"
		[Register (".ctor", "(ILcom/jaltetor/media/loader/ISampleExtractor;[Lcom/jaltetor/media/util/Segment;[Lcom/jaltetor/media/util/RefCountedBufferDescriptor;)V", "")]
		public unsafe DemuxFilter (int p0, global::Com.Jaltetor.Media.Loader.ISampleExtractor p1, global::Com.Jaltetor.Media.Util.Segment[] p2, global::Com.Jaltetor.Media.Util.RefCountedBufferDescriptor[] p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, so a second Java object is not
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The managed arrays are converted to Java arrays before the try block so that the
			// finally block can copy them back and release them.
			IntPtr native_p2 = JNIEnv.NewArray<global::Com.Jaltetor.Media.Util.Segment> (p2);
			IntPtr native_p3 = JNIEnv.NewArray<global::Com.Jaltetor.Media.Util.RefCountedBufferDescriptor> (p3);
			// The four JValues keep the order of the Java signature: the int, the extractor, the
			// Segment array and the RefCountedBufferDescriptor array.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// For a managed subclass, the instance is created from the subclass's registered
				// Java type with the same signature. This lets its managed overrides receive
				// callbacks.
				if (GetType () != typeof (DemuxFilter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ILcom/jaltetor/media/loader/ISampleExtractor;[Lcom/jaltetor/media/util/Segment;[Lcom/jaltetor/media/util/RefCountedBufferDescriptor;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ILcom/jaltetor/media/loader/ISampleExtractor;[Lcom/jaltetor/media/util/Segment;[Lcom/jaltetor/media/util/RefCountedBufferDescriptor;)V", __args);
					return;
				}

				// The constructor ID is cached statically because it is always resolved against
				// the same DemuxFilter class.
				if (id_ctor_ILcom_jaltetor_media_loader_ISampleExtractor_arrayLcom_jaltetor_media_util_Segment_arrayLcom_jaltetor_media_util_RefCountedBufferDescriptor_ == IntPtr.Zero)
					id_ctor_ILcom_jaltetor_media_loader_ISampleExtractor_arrayLcom_jaltetor_media_util_Segment_arrayLcom_jaltetor_media_util_RefCountedBufferDescriptor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/jaltetor/media/loader/ISampleExtractor;[Lcom/jaltetor/media/util/Segment;[Lcom/jaltetor/media/util/RefCountedBufferDescriptor;)V");
				// The handle is set between StartCreateInstance and FinishCreateInstance, so this
				// peer is already attached when the Java constructor body runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_jaltetor_media_loader_ISampleExtractor_arrayLcom_jaltetor_media_util_Segment_arrayLcom_jaltetor_media_util_RefCountedBufferDescriptor_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_jaltetor_media_loader_ISampleExtractor_arrayLcom_jaltetor_media_util_Segment_arrayLcom_jaltetor_media_util_RefCountedBufferDescriptor_, __args);
			} finally {
				// Each array is handled only when the caller passed one. Element changes made on
				// the Java side are copied back into the managed array, and then the local array
				// reference is freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		static Delegate cb_getPid;
#pragma warning disable 0169
		static Delegate GetGetPidHandler ()
		{
			if (cb_getPid == null)
				cb_getPid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPid);
			return cb_getPid;
		}

		/// <summary>
		/// Java-to-managed entry for getPid. It lets a managed subclass's override of Pid answer
		/// calls made from Java.
		/// </summary>
		static int n_GetPid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Demux.DemuxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.DemuxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static method ID for DemuxFilter.getPid, resolved once against class_ref.
		/// </summary>
		static IntPtr id_getPid;
		public virtual int Pid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxFilter']/method[@name='getPid' and count(parameter)=0]"
			[Register ("getPid", "()I", "GetGetPidHandler")]
			get {
				if (id_getPid == IntPtr.Zero)
					id_getPid = JNIEnv.GetMethodID (class_ref, "getPid", "()I");
				try {

					// A plain virtual call is used only when the receiver is exactly DemuxFilter.
					// For a subclass, the call is made non-virtually on DemuxFilter's Java method,
					// so a base call from an override does not dispatch back into that override
					// and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPid);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPid", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_checkContinuityCounter_I;
#pragma warning disable 0169
		/// <summary>
		/// Registered as the handler for checkContinuityCounter, so Java calls reach a managed
		/// override through n_CheckContinuityCounter_I.
		/// </summary>
		static Delegate GetCheckContinuityCounter_IHandler ()
		{
			if (cb_checkContinuityCounter_I == null)
				cb_checkContinuityCounter_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CheckContinuityCounter_I);
			return cb_checkContinuityCounter_I;
		}

		/// <summary>
		/// The Java boolean result comes directly from the managed CheckContinuityCounter return
		/// value.
		/// </summary>
		static bool n_CheckContinuityCounter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Media.Demux.DemuxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.DemuxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckContinuityCounter (p0);
		}
#pragma warning restore 0169

		static IntPtr id_checkContinuityCounter_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxFilter']/method[@name='checkContinuityCounter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkContinuityCounter", "(I)Z", "GetCheckContinuityCounter_IHandler")]
		public virtual unsafe bool CheckContinuityCounter (int p0)
		{
			// The method ID is resolved once and shared by every DemuxFilter instance.
			if (id_checkContinuityCounter_I == IntPtr.Zero)
				id_checkContinuityCounter_I = JNIEnv.GetMethodID (class_ref, "checkContinuityCounter", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same rule as in Pid applies: virtual dispatch for exact DemuxFilter
				// instances, a non-virtual call for managed subclasses. For subclasses the ID is
				// looked up again on each call against ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_checkContinuityCounter_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkContinuityCounter", "(I)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_onTsBuffer_III;
#pragma warning disable 0169
		static Delegate GetOnTsBuffer_IIIHandler ()
		{
			if (cb_onTsBuffer_III == null)
				cb_onTsBuffer_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnTsBuffer_III);
			return cb_onTsBuffer_III;
		}

		/// <summary>
		/// Java-to-managed entry for onTsBuffer. It forwards the three ints in their original
		/// order.
		/// </summary>
		static void n_OnTsBuffer_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Jaltetor.Media.Demux.DemuxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.DemuxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTsBuffer (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onTsBuffer_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxFilter']/method[@name='onTsBuffer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onTsBuffer", "(III)V", "GetOnTsBuffer_IIIHandler")]
		public virtual unsafe void OnTsBuffer (int p0, int p1, int p2)
		{
			// Lazily resolved ID for onTsBuffer with signature (III)V.
			if (id_onTsBuffer_III == IntPtr.Zero)
				id_onTsBuffer_III = JNIEnv.GetMethodID (class_ref, "onTsBuffer", "(III)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Subclass receivers take the non-virtual path, so base.OnTsBuffer from an
				// override runs the Java implementation instead of looping back.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onTsBuffer_III, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTsBuffer", "(III)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onTsBufferFinished_I;
#pragma warning disable 0169
		static Delegate GetOnTsBufferFinished_IHandler ()
		{
			if (cb_onTsBufferFinished_I == null)
				cb_onTsBufferFinished_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnTsBufferFinished_I);
			return cb_onTsBufferFinished_I;
		}

		/// <summary>
		/// Java-to-managed entry for onTsBufferFinished, with its one int argument passed through
		/// as given.
		/// </summary>
		static void n_OnTsBufferFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Media.Demux.DemuxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.DemuxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTsBufferFinished (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onTsBufferFinished_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxFilter']/method[@name='onTsBufferFinished' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onTsBufferFinished", "(I)V", "GetOnTsBufferFinished_IHandler")]
		public virtual unsafe void OnTsBufferFinished (int p0)
		{
			if (id_onTsBufferFinished_I == IntPtr.Zero)
				id_onTsBufferFinished_I = JNIEnv.GetMethodID (class_ref, "onTsBufferFinished", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses between a virtual and a non-virtual call, following the same threshold
				// test as the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onTsBufferFinished_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTsBufferFinished", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_processSample;
#pragma warning disable 0169
		static Delegate GetProcessSampleHandler ()
		{
			if (cb_processSample == null)
				cb_processSample = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessSample);
			return cb_processSample;
		}

		/// <summary>
		/// Java-to-managed entry for processSample, resolving the peer before invoking the managed
		/// method.
		/// </summary>
		static void n_ProcessSample (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Demux.DemuxFilter __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.DemuxFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessSample ();
		}
#pragma warning restore 0169

		static IntPtr id_processSample;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.demux']/class[@name='DemuxFilter']/method[@name='processSample' and count(parameter)=0]"
		[Register ("processSample", "()V", "GetProcessSampleHandler")]
		public virtual void ProcessSample ()
		{
			if (id_processSample == IntPtr.Zero)
				id_processSample = JNIEnv.GetMethodID (class_ref, "processSample", "()V");
			try {
				// With no arguments, the only difference between the two branches is virtual
				// versus non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_processSample);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processSample", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Exposes the interface's EMPTY field alongside the class. It reads the field through
		/// DemuxFilter's class reference.
		/// </summary>
		public static class InterfaceConsts {

			static IntPtr EMPTY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.demux']/interface[@name='IDemuxFilter']/field[@name='EMPTY']"
			[Register ("EMPTY")]
			public static global::Com.Jaltetor.Media.Demux.IDemuxFilter Empty {
				// The field ID is resolved on the first read. Later reads fetch the current value
				// of the static field each time.
				get {
					if (EMPTY_jfieldId == IntPtr.Zero)
						EMPTY_jfieldId = JNIEnv.GetStaticFieldID (DemuxFilter.class_ref, "EMPTY", "Lcom/jaltetor/media/demux/IDemuxFilter;");
					// GetObject takes over the returned local reference and yields the managed
					// IDemuxFilter peer for it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (DemuxFilter.class_ref, EMPTY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Demux.IDemuxFilter> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}
}

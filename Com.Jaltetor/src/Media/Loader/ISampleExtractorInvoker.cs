/*
 * Lets managed code call a Java object that implements the sample-extractor interface, and lets
 * Java calls reach a managed implementation of that interface. The constructor checks the handle's
 * Java type and then keeps a global reference to the object's runtime class. Each property and
 * Write looks up its Java method ID on that class the first time, caches it per instance, and
 * calls it on the wrapped handle. The static n_ methods work the other way: each resolves the
 * managed object behind an incoming Java reference and forwards to the matching member, and the
 * Get...Handler methods build and cache delegates to them. Dispose frees the class reference
 * before the base releases the object handle.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Loader {

	/// <summary>
	/// Wraps a Java object that implements ISampleExtractor when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/loader/ISampleExtractor", DoNotGenerateAcw=true)]
	internal class ISampleExtractorInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Loader.ISampleExtractor {

		/// <summary>
		/// Resolved once when the type is initialized and shared by all instances. Only Validate
		/// uses it; method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/loader/ISampleExtractor");

		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped object rather than the interface, so
			// lookups resolve against the concrete Java class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISampleExtractorInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance: it is
		/// created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Jaltetor.Media.Loader.ISampleExtractor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed object already registered for the handle if there is one,
			// otherwise a new wrapper; transfer decides whether the handle's reference is taken
			// over.
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.ISampleExtractor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object does not implement the interface, and names its
			// actual class in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.loader.ISampleExtractor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose skip the delete instead of freeing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong type throws
		/// before the base takes ownership of it.
		/// </summary>
		public ISampleExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. Promoting it to a global reference keeps it usable for later calls, and the
			// local copy is then deleted so it does not keep holding a local-reference slot.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getEarliestPositionUs;
#pragma warning disable 0169
		static Delegate GetGetEarliestPositionUsHandler ()
		{
			// Builds the delegate on first request and reuses it afterwards;
			// JNINativeWrapper.CreateDelegate wraps n_GetEarliestPositionUs so it can serve as a
			// JNI callback.
			if (cb_getEarliestPositionUs == null)
				cb_getEarliestPositionUs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEarliestPositionUs);
			return cb_getEarliestPositionUs;
		}

		static long n_GetEarliestPositionUs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller for the duration of the
			// call, so the lookup must not take it over.
			global::Com.Jaltetor.Media.Loader.ISampleExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.ISampleExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EarliestPositionUs;
		}
#pragma warning restore 0169

		IntPtr id_getEarliestPositionUs;
		public long EarliestPositionUs {
			get {
				// On first read, the method ID is found by name and JNI signature "()J" (no
				// arguments, returns long); IntPtr.Zero marks it as not yet looked up.
				if (id_getEarliestPositionUs == IntPtr.Zero)
					id_getEarliestPositionUs = JNIEnv.GetMethodID (class_ref, "getEarliestPositionUs", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getEarliestPositionUs);
			}
		}

		static Delegate cb_getLatestPositionUs;
#pragma warning disable 0169
		static Delegate GetGetLatestPositionUsHandler ()
		{
			if (cb_getLatestPositionUs == null)
				cb_getLatestPositionUs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLatestPositionUs);
			return cb_getLatestPositionUs;
		}

		static long n_GetLatestPositionUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Loader.ISampleExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.ISampleExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LatestPositionUs;
		}
#pragma warning restore 0169

		IntPtr id_getLatestPositionUs;
		public long LatestPositionUs {
			get {
				// Same lazy lookup with "()J"; the long from Java is returned unchanged.
				if (id_getLatestPositionUs == IntPtr.Zero)
					id_getLatestPositionUs = JNIEnv.GetMethodID (class_ref, "getLatestPositionUs", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLatestPositionUs);
			}
		}

		static Delegate cb_getSampleCapacity;
#pragma warning disable 0169
		static Delegate GetGetSampleCapacityHandler ()
		{
			if (cb_getSampleCapacity == null)
				cb_getSampleCapacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleCapacity);
			return cb_getSampleCapacity;
		}

		static int n_GetSampleCapacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Loader.ISampleExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.ISampleExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SampleCapacity;
		}
#pragma warning restore 0169

		IntPtr id_getSampleCapacity;
		public int SampleCapacity {
			get {
				if (id_getSampleCapacity == IntPtr.Zero)
					id_getSampleCapacity = JNIEnv.GetMethodID (class_ref, "getSampleCapacity", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSampleCapacity);
			}
		}

		static Delegate cb_getSampleCount;
#pragma warning disable 0169
		static Delegate GetGetSampleCountHandler ()
		{
			if (cb_getSampleCount == null)
				cb_getSampleCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleCount);
			return cb_getSampleCount;
		}

		static int n_GetSampleCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Loader.ISampleExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.ISampleExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SampleCount;
		}
#pragma warning restore 0169

		IntPtr id_getSampleCount;
		public int SampleCount {
			get {
				if (id_getSampleCount == IntPtr.Zero)
					id_getSampleCount = JNIEnv.GetMethodID (class_ref, "getSampleCount", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSampleCount);
			}
		}

		static Delegate cb_write_Lcom_jaltetor_media_util_CopyDescriptor_;
#pragma warning disable 0169
		static Delegate GetWrite_Lcom_jaltetor_media_util_CopyDescriptor_Handler ()
		{
			if (cb_write_Lcom_jaltetor_media_util_CopyDescriptor_ == null)
				cb_write_Lcom_jaltetor_media_util_CopyDescriptor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Write_Lcom_jaltetor_media_util_CopyDescriptor_);
			return cb_write_Lcom_jaltetor_media_util_CopyDescriptor_;
		}

		static bool n_Write_Lcom_jaltetor_media_util_CopyDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Loader.ISampleExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Loader.ISampleExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The descriptor argument is wrapped without taking over the caller's reference.
			global::Com.Jaltetor.Media.Util.CopyDescriptor p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Util.CopyDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_Lcom_jaltetor_media_util_CopyDescriptor_;
		public unsafe bool Write (global::Com.Jaltetor.Media.Util.CopyDescriptor p0)
		{
			if (id_write_Lcom_jaltetor_media_util_CopyDescriptor_ == IntPtr.Zero)
				id_write_Lcom_jaltetor_media_util_CopyDescriptor_ = JNIEnv.GetMethodID (class_ref, "write", "(Lcom/jaltetor/media/util/CopyDescriptor;)Z");
			// The single argument goes into a stack-allocated JValue array, which lasts until this
			// method returns and so covers the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_write_Lcom_jaltetor_media_util_CopyDescriptor_, __args);
			return __ret;
		}
	}
}

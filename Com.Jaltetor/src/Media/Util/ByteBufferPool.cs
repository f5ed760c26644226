/*
 * Wraps a Java pool class for .NET code on Android: each property or method looks up its Java
 * method once, caches the method ID, and forwards the call through JNI. The nested Builder does
 * the same for a builder. Its setters return Builder wrappers, so calls can be chained before
 * Build returns a ByteBufferPool wrapper. For every member, a static n_ method and a Get...Handler
 * method form the reverse path: when a managed subclass overrides a member, Java calls into the n_
 * method, which finds the managed peer and invokes the virtual member, so the override runs. All
 * cached IDs and delegates are static and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Util {
	/// <java-name>
	/// com/jaltetor/media/util/ByteBufferPool
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/media/util/ByteBufferPool", DoNotGenerateAcw=true)]
	public class ByteBufferPool : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference that JNIEnv.FindClass fills in through the ref argument.
		/// It is zero until class_ref is first read. The new modifier hides the base class's field
		/// of the same name, so this class keeps its own cached value.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The first read looks the class up by its JNI name and stores the result in
		/// java_class_handle. Later reads reuse the stored reference, so every member below can
		/// call this cheaply before each method ID lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
					return JNIEnv.FindClass ("com/jaltetor/media/util/ByteBufferPool", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class that nonvirtual calls are aimed at when the instance is a managed
		/// subclass. It points at this exact bound class, not at the subclass's own Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this type. Equal means the object is exactly this
		/// wrapper; anything else means a managed subclass, which takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ByteBufferPool); }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this wrapper takes over that
		/// reference. No public constructor is shown, so managed code gets a pool from
		/// Builder.Build or from any Java call that returns one.
		/// </summary>
		protected ByteBufferPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built on first request and then reused, so JNI registration for a subclass gets
		/// the same delegate every time.
		/// </summary>
		static Delegate cb_getBufferSize;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BufferSize names this method. The runtime finds it by that
		/// name when it registers native methods for a managed subclass that overrides BufferSize.
		/// </summary>
		static Delegate GetGetBufferSizeHandler ()
		{
			if (cb_getBufferSize == null)
				cb_getBufferSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBufferSize);
			return cb_getBufferSize;
		}

		/// <summary>
		/// Entry point from Java. The peer is resolved with DoNotTransfer because the this
		/// reference belongs to the calling JNI frame. Calling the virtual property lets a managed
		/// override answer instead of Java.
		/// </summary>
		static int n_GetBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getBufferSize. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getBufferSize;
		/// <summary>
		/// Reads the int returned by the Java getBufferSize method. The value is not cached on the
		/// managed side, so every read crosses into Java.
		/// </summary>
		public virtual int BufferSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='getBufferSize' and count(parameter)=0]"
			[Register ("getBufferSize", "()I", "GetGetBufferSizeHandler")]
			get {
				// The lookup happens only on first use. JNI method IDs stay valid while the class
				// stays loaded, so the cached ID can be shared by all instances.
				if (id_getBufferSize == IntPtr.Zero)
					id_getBufferSize = JNIEnv.GetMethodID (class_ref, "getBufferSize", "()I");
				try {

					// An exact-type instance makes a normal virtual call, so Java dispatch decides
					// which implementation runs. A managed subclass instead calls the bound
					// class's implementation nonvirtually. A virtual call there would land in the
					// subclass's Java override, go back through n_GetBufferSize into the managed
					// override, and recurse if that override calls base. In this branch the method
					// ID is looked up again on every call instead of being read from the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBufferSize);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferSize", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Capacity callback. It is created on the first handler request.
		/// </summary>
		static Delegate cb_getCapacity;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in the Capacity Register attribute.
		/// </summary>
		static Delegate GetGetCapacityHandler ()
		{
			if (cb_getCapacity == null)
				cb_getCapacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCapacity);
			return cb_getCapacity;
		}

		/// <summary>
		/// Java-to-managed path for getCapacity. It resolves the peer without taking ownership,
		/// then reads the virtual property.
		/// </summary>
		static int n_GetCapacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Capacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCapacity. It is zero until the first read of Capacity.
		/// </summary>
		static IntPtr id_getCapacity;
		/// <summary>
		/// Returns the int that Java's getCapacity reports. It follows the same exact-type versus
		/// subclass dispatch as BufferSize.
		/// </summary>
		public virtual int Capacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='getCapacity' and count(parameter)=0]"
			[Register ("getCapacity", "()I", "GetGetCapacityHandler")]
			get {
				// The ID is looked up once on the bound class, not on ThresholdClass, so a
				// subclass still shares this cache.
				if (id_getCapacity == IntPtr.Zero)
					id_getCapacity = JNIEnv.GetMethodID (class_ref, "getCapacity", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCapacity);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCapacity", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate backing the EmptyCount callback. It stays null until a subclass registration
		/// asks for it.
		/// </summary>
		static Delegate cb_getEmptyCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in EmptyCount's Register attribute as the connector for its native callback.
		/// </summary>
		static Delegate GetGetEmptyCountHandler ()
		{
			if (cb_getEmptyCount == null)
				cb_getEmptyCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEmptyCount);
			return cb_getEmptyCount;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides EmptyCount. It forwards to that
		/// override through the virtual property.
		/// </summary>
		static int n_GetEmptyCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EmptyCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID for getEmptyCount.
		/// </summary>
		static IntPtr id_getEmptyCount;
		/// <summary>
		/// Forwards to Java's getEmptyCount and returns its int unchanged.
		/// </summary>
		public virtual int EmptyCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='getEmptyCount' and count(parameter)=0]"
			[Register ("getEmptyCount", "()I", "GetGetEmptyCountHandler")]
			get {
				if (id_getEmptyCount == IntPtr.Zero)
					id_getEmptyCount = JNIEnv.GetMethodID (class_ref, "getEmptyCount", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getEmptyCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEmptyCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate backing the FilledCount callback.
		/// </summary>
		static Delegate cb_getFilledCount;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by FilledCount's Register attribute.
		/// </summary>
		static Delegate GetGetFilledCountHandler ()
		{
			if (cb_getFilledCount == null)
				cb_getFilledCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFilledCount);
			return cb_getFilledCount;
		}

		/// <summary>
		/// Java-side entry that dispatches to the managed FilledCount, so an override is honoured.
		/// </summary>
		static int n_GetFilledCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FilledCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID for getFilledCount.
		/// </summary>
		static IntPtr id_getFilledCount;
		/// <summary>
		/// Returns the int from Java's getFilledCount. Each read is a fresh JNI call.
		/// </summary>
		public virtual int FilledCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='getFilledCount' and count(parameter)=0]"
			[Register ("getFilledCount", "()I", "GetGetFilledCountHandler")]
			get {
				if (id_getFilledCount == IntPtr.Zero)
					id_getFilledCount = JNIEnv.GetMethodID (class_ref, "getFilledCount", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getFilledCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilledCount", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the AsReadOnlyBuffers callback. Its signature returns an IntPtr because the
		/// result goes back to Java as an array reference.
		/// </summary>
		static Delegate cb_asReadOnlyBuffers;
#pragma warning disable 0169
		static Delegate GetAsReadOnlyBuffersHandler ()
		{
			if (cb_asReadOnlyBuffers == null)
				cb_asReadOnlyBuffers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsReadOnlyBuffers);
			return cb_asReadOnlyBuffers;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the managed Segment[] from the override into a new Java array.
		/// The returned handle is what Java receives.
		/// </summary>
		static IntPtr n_AsReadOnlyBuffers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.AsReadOnlyBuffers ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for asReadOnlyBuffers, whose JNI signature returns an array of Segment.
		/// </summary>
		static IntPtr id_asReadOnlyBuffers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='asReadOnlyBuffers' and count(parameter)=0]"
		[Register ("asReadOnlyBuffers", "()[Lcom/jaltetor/media/util/Segment;", "GetAsReadOnlyBuffersHandler")]
		public virtual Com.Jaltetor.Media.Util.Segment[] AsReadOnlyBuffers ()
		{
			// The array signature must match the Java declaration exactly, or GetMethodID fails.
			if (id_asReadOnlyBuffers == IntPtr.Zero)
				id_asReadOnlyBuffers = JNIEnv.GetMethodID (class_ref, "asReadOnlyBuffers", "()[Lcom/jaltetor/media/util/Segment;");
			try {

				// JNIEnv.GetArray copies the returned Java array into a managed Segment[], giving
				// each element a Segment wrapper. TransferLocalRef lets the array's local
				// reference be released once the copy is done.
				if (GetType () == ThresholdType)
					return (Com.Jaltetor.Media.Util.Segment[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_asReadOnlyBuffers), JniHandleOwnership.TransferLocalRef, typeof (Com.Jaltetor.Media.Util.Segment));
				else
					return (Com.Jaltetor.Media.Util.Segment[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asReadOnlyBuffers", "()[Lcom/jaltetor/media/util/Segment;")), JniHandleOwnership.TransferLocalRef, typeof (Com.Jaltetor.Media.Util.Segment));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the PeekFilled callback.
		/// </summary>
		static Delegate cb_peekFilled;
#pragma warning disable 0169
		static Delegate GetPeekFilledHandler ()
		{
			if (cb_peekFilled == null)
				cb_peekFilled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PeekFilled);
			return cb_peekFilled;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Segment returned by the override into a local
		/// reference that Java can receive as the method result.
		/// </summary>
		static IntPtr n_PeekFilled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PeekFilled ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for peekFilled, which takes no arguments and returns one Segment.
		/// </summary>
		static IntPtr id_peekFilled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='peekFilled' and count(parameter)=0]"
		[Register ("peekFilled", "()Lcom/jaltetor/media/util/Segment;", "GetPeekFilledHandler")]
		public virtual Com.Jaltetor.Media.Util.Segment PeekFilled ()
		{
			if (id_peekFilled == IntPtr.Zero)
				id_peekFilled = JNIEnv.GetMethodID (class_ref, "peekFilled", "()Lcom/jaltetor/media/util/Segment;");
			try {

				// The Segment reference from Java is wrapped with TransferLocalRef, so the
				// returned wrapper owns that local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (JNIEnv.CallObjectMethod  (Handle, id_peekFilled), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "peekFilled", "()Lcom/jaltetor/media/util/Segment;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Segment overload of putEmpty. It is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_putEmpty_Lcom_jaltetor_media_util_Segment_;
#pragma warning disable 0169
		static Delegate GetPutEmpty_Lcom_jaltetor_media_util_Segment_Handler ()
		{
			if (cb_putEmpty_Lcom_jaltetor_media_util_Segment_ == null)
				cb_putEmpty_Lcom_jaltetor_media_util_Segment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutEmpty_Lcom_jaltetor_media_util_Segment_);
			return cb_putEmpty_Lcom_jaltetor_media_util_Segment_;
		}

		/// <summary>
		/// Both the pool and the Segment argument are resolved with DoNotTransfer, because those
		/// references belong to the Java caller's frame.
		/// </summary>
		static void n_PutEmpty_Lcom_jaltetor_media_util_Segment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutEmpty (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Segment overload. It is kept apart from id_putEmpty_I because JNI
		/// tells the overloads apart only by signature.
		/// </summary>
		static IntPtr id_putEmpty_Lcom_jaltetor_media_util_Segment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='putEmpty' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.util.Segment']]"
		[Register ("putEmpty", "(Lcom/jaltetor/media/util/Segment;)V", "GetPutEmpty_Lcom_jaltetor_media_util_Segment_Handler")]
		public virtual unsafe void PutEmpty (Com.Jaltetor.Media.Util.Segment p0)
		{
			// The signature string picks the Segment overload of putEmpty. Using "(I)V" here would
			// bind the int overload instead.
			if (id_putEmpty_Lcom_jaltetor_media_util_Segment_ == IntPtr.Zero)
				id_putEmpty_Lcom_jaltetor_media_util_Segment_ = JNIEnv.GetMethodID (class_ref, "putEmpty", "(Lcom/jaltetor/media/util/Segment;)V");
			try {
				// Java takes its arguments as a JValue array. One slot on the stack is enough,
				// since the array only has to live until this call returns, which is why the
				// method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's JNI handle as the single object argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_putEmpty_Lcom_jaltetor_media_util_Segment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putEmpty", "(Lcom/jaltetor/media/util/Segment;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the int overload of putEmpty. Its Action signature takes the int directly
		/// instead of a handle.
		/// </summary>
		static Delegate cb_putEmpty_I;
#pragma warning disable 0169
		static Delegate GetPutEmpty_IHandler ()
		{
			if (cb_putEmpty_I == null)
				cb_putEmpty_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PutEmpty_I);
			return cb_putEmpty_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the pool needs resolving before the int
		/// overload is called.
		/// </summary>
		static void n_PutEmpty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PutEmpty (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for putEmpty with signature "(I)V".
		/// </summary>
		static IntPtr id_putEmpty_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='putEmpty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("putEmpty", "(I)V", "GetPutEmpty_IHandler")]
		public virtual unsafe void PutEmpty (int p0)
		{
			// The "(I)V" descriptor binds the int overload, separate from the Segment one above.
			if (id_putEmpty_I == IntPtr.Zero)
				id_putEmpty_I = JNIEnv.GetMethodID (class_ref, "putEmpty", "(I)V");
			try {
				// A single-slot stack argument array, built the same way as in the Segment
				// overload.
				JValue* __args = stackalloc JValue [1];
				// The int is passed by value inside the JValue.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_putEmpty_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putEmpty", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for putFilled. Its Func returns bool, matching the Java boolean result.
		/// </summary>
		static Delegate cb_putFilled_Lcom_jaltetor_media_util_Segment_;
#pragma warning disable 0169
		static Delegate GetPutFilled_Lcom_jaltetor_media_util_Segment_Handler ()
		{
			if (cb_putFilled_Lcom_jaltetor_media_util_Segment_ == null)
				cb_putFilled_Lcom_jaltetor_media_util_Segment_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_PutFilled_Lcom_jaltetor_media_util_Segment_);
			return cb_putFilled_Lcom_jaltetor_media_util_Segment_;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as the JNI boolean result.
		/// </summary>
		static bool n_PutFilled_Lcom_jaltetor_media_util_Segment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.PutFilled (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for putFilled, whose signature takes a Segment and returns a boolean.
		/// </summary>
		static IntPtr id_putFilled_Lcom_jaltetor_media_util_Segment_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='putFilled' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.util.Segment']]"
		[Register ("putFilled", "(Lcom/jaltetor/media/util/Segment;)Z", "GetPutFilled_Lcom_jaltetor_media_util_Segment_Handler")]
		public virtual unsafe bool PutFilled (Com.Jaltetor.Media.Util.Segment p0)
		{
			// Looked up once on the bound class, then reused on the exact-type path.
			if (id_putFilled_Lcom_jaltetor_media_util_Segment_ == IntPtr.Zero)
				id_putFilled_Lcom_jaltetor_media_util_Segment_ = JNIEnv.GetMethodID (class_ref, "putFilled", "(Lcom/jaltetor/media/util/Segment;)Z");
			try {
				// One stack slot holds the Segment argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The result is stored in __ret by whichever branch runs, so both paths share one
				// return point.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret =  JNIEnv.CallBooleanMethod  (Handle, id_putFilled_Lcom_jaltetor_media_util_Segment_, __args);
				else
					__ret =  JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putFilled", "(Lcom/jaltetor/media/util/Segment;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the reset callback. It takes no arguments beyond the JNI environment and
		/// this.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Routes Java's reset call to the managed override when one exists.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for reset, signature "()V".
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual void Reset ()
		{
			// The method ID is fetched lazily on the first Reset call.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {

				// Reset takes no arguments, so the call carries only the handle and the method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the TakeEmpty callback.
		/// </summary>
		static Delegate cb_takeEmpty;
#pragma warning disable 0169
		static Delegate GetTakeEmptyHandler ()
		{
			if (cb_takeEmpty == null)
				cb_takeEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TakeEmpty);
			return cb_takeEmpty;
		}

		/// <summary>
		/// Converts the managed override's Segment into a local reference for Java to receive.
		/// </summary>
		static IntPtr n_TakeEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TakeEmpty ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for takeEmpty.
		/// </summary>
		static IntPtr id_takeEmpty;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='takeEmpty' and count(parameter)=0]"
		[Register ("takeEmpty", "()Lcom/jaltetor/media/util/Segment;", "GetTakeEmptyHandler")]
		public virtual Com.Jaltetor.Media.Util.Segment TakeEmpty ()
		{
			if (id_takeEmpty == IntPtr.Zero)
				id_takeEmpty = JNIEnv.GetMethodID (class_ref, "takeEmpty", "()Lcom/jaltetor/media/util/Segment;");
			try {

				// Wraps the Segment reference Java returns. TransferLocalRef hands ownership of
				// that local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (JNIEnv.CallObjectMethod  (Handle, id_takeEmpty), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "takeEmpty", "()Lcom/jaltetor/media/util/Segment;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the TakeFilled callback.
		/// </summary>
		static Delegate cb_takeFilled;
#pragma warning disable 0169
		static Delegate GetTakeFilledHandler ()
		{
			if (cb_takeFilled == null)
				cb_takeFilled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TakeFilled);
			return cb_takeFilled;
		}

		/// <summary>
		/// Java-to-managed path for takeFilled. Its result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_TakeFilled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TakeFilled ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for takeFilled.
		/// </summary>
		static IntPtr id_takeFilled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool']/method[@name='takeFilled' and count(parameter)=0]"
		[Register ("takeFilled", "()Lcom/jaltetor/media/util/Segment;", "GetTakeFilledHandler")]
		public virtual Com.Jaltetor.Media.Util.Segment TakeFilled ()
		{
			if (id_takeFilled == IntPtr.Zero)
				id_takeFilled = JNIEnv.GetMethodID (class_ref, "takeFilled", "()Lcom/jaltetor/media/util/Segment;");
			try {

				// Same result handling as TakeEmpty: the returned reference becomes a Segment
				// wrapper that owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (JNIEnv.CallObjectMethod  (Handle, id_takeFilled), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.Segment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "takeFilled", "()Lcom/jaltetor/media/util/Segment;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// com/jaltetor/media/util/ByteBufferPool$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/jaltetor/media/util/ByteBufferPool$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own cached class reference, separate from the outer class's. The JNI name
			/// uses $ for the nested class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Looks up the nested class once and caches it in Builder's java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
						return JNIEnv.FindClass ("com/jaltetor/media/util/ByteBufferPool$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Builder class, used as the target of nonvirtual calls from managed subclasses of
			/// Builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to tell an exact Builder from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference without calling a Java constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor, named &lt;init&gt; in JNI.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool.Builder']/constructor[@name='ByteBufferPool.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor got a zero handle. A non-zero handle here means a Java peer
				// is already attached to this object, so creating another would leave two Java
				// objects behind one wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass of Builder needs an instance of its own Java type, not of
					// the bound class. Otherwise Java calls would never reach its overrides.
					if (GetType () != typeof (Builder)) {
						// Creating the object in two steps registers the new handle with this
						// managed object before the Java constructor runs. Callbacks made during
						// construction can then find the peer.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the subclass type's no-argument Java constructor on the object just
						// created.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Looked up only on the exact-type path and cached for later constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates a Java Builder and attaches it to this wrapper. The wrapper takes
					// ownership of the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Builder constructor on the allocated object to finish construction.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the build callback.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets a managed Builder subclass supply the pool through its Build override. The
			/// result goes back to Java as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for build, which returns a ByteBufferPool.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/jaltetor/media/util/ByteBufferPool;", "GetBuildHandler")]
			public virtual global::Com.Jaltetor.Media.Util.ByteBufferPool Build ()
			{
				// The return type in the signature must name the outer pool class exactly, or the
				// lookup fails.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/jaltetor/media/util/ByteBufferPool;");
				try {

					// The returned pool reference is wrapped as a ByteBufferPool through
					// GetObject, and the wrapper owns that local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/jaltetor/media/util/ByteBufferPool;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the setBufferCount callback. It takes an int and returns a Builder
			/// handle.
			/// </summary>
			static Delegate cb_setBufferCount_I;
#pragma warning disable 0169
			static Delegate GetSetBufferCount_IHandler ()
			{
				if (cb_setBufferCount_I == null)
					cb_setBufferCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBufferCount_I);
				return cb_setBufferCount_I;
			}

			/// <summary>
			/// Passes the int to the managed override and sends the Builder it returns back to
			/// Java.
			/// </summary>
			static IntPtr n_SetBufferCount_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBufferCount (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setBufferCount.
			/// </summary>
			static IntPtr id_setBufferCount_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool.Builder']/method[@name='setBufferCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBufferCount", "(I)Lcom/jaltetor/media/util/ByteBufferPool$Builder;", "GetSetBufferCount_IHandler")]
			public virtual unsafe global::Com.Jaltetor.Media.Util.ByteBufferPool.Builder SetBufferCount (int p0)
			{
				// The signature's return type is the nested Builder, which allows chained calls.
				if (id_setBufferCount_I == IntPtr.Zero)
					id_setBufferCount_I = JNIEnv.GetMethodID (class_ref, "setBufferCount", "(I)Lcom/jaltetor/media/util/ByteBufferPool$Builder;");
				try {
					// One stack slot carries the int argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// The result wraps whatever Builder the Java method returns. Chained calls use
					// that object, not necessarily this one.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBufferCount_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBufferCount", "(I)Lcom/jaltetor/media/util/ByteBufferPool$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the setBufferSize callback.
			/// </summary>
			static Delegate cb_setBufferSize_I;
#pragma warning disable 0169
			static Delegate GetSetBufferSize_IHandler ()
			{
				if (cb_setBufferSize_I == null)
					cb_setBufferSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBufferSize_I);
				return cb_setBufferSize_I;
			}

			/// <summary>
			/// Java entry point that forwards the int to a managed SetBufferSize override.
			/// </summary>
			static IntPtr n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBufferSize (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setBufferSize.
			/// </summary>
			static IntPtr id_setBufferSize_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.util']/class[@name='ByteBufferPool.Builder']/method[@name='setBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBufferSize", "(I)Lcom/jaltetor/media/util/ByteBufferPool$Builder;", "GetSetBufferSize_IHandler")]
			public virtual unsafe global::Com.Jaltetor.Media.Util.ByteBufferPool.Builder SetBufferSize (int p0)
			{
				// Looked up on first call, then reused by every Builder instance.
				if (id_setBufferSize_I == IntPtr.Zero)
					id_setBufferSize_I = JNIEnv.GetMethodID (class_ref, "setBufferSize", "(I)Lcom/jaltetor/media/util/ByteBufferPool$Builder;");
				try {
					// A single JValue holds the int passed to Java.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					// As with SetBufferCount, the wrapper for the Builder that Java returns is
					// what the caller continues with, up to Build.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBufferSize_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Jaltetor.Media.Util.ByteBufferPool.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBufferSize", "(I)Lcom/jaltetor/media/util/ByteBufferPool$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}

/*
 * Exposes a Java GIF extractor object to .NET code through JNI, with typed wrappers for its
 * constructor, its fields and its createGifFromImages, extractGif and setEventListener methods.
 * Each wrapper looks up its JNI field or method ID once, keeps it in a static or instance field,
 * and reuses it on later calls. Virtual calls from Java into managed overrides come in through the
 * static n_ callbacks, and the Get…Handler methods create those callbacks. The listener interface
 * comes in two forms. An invoker wraps a listener written in Java. An implementor turns Java
 * callbacks into .NET events, and all four events share one implementor, which is registered
 * through SetEventListener.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Jaltetor.Wsdk.Domain.AppRoll {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.appRoll']/class[@name='GifExtractor']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/appRoll/GifExtractor", DoNotGenerateAcw=true)]
	public class GifExtractor : global::Java.Lang.Object {
		/// <summary>
		/// The ID stays IntPtr.Zero until the first read of Tag resolves it, and that resolved ID
		/// is then reused on every later read.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.appRoll']/class[@name='GifExtractor']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		public static string Tag {
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef lets GetString release the local reference after copying the
				// text, so repeated reads do not build up references in the JNI local reference
				// table.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field IDs belong to the class and not to an object, so one static ID serves every
		/// instance, and the getter and setter each resolve it if it is still unset.
		/// </summary>
		static IntPtr mContext_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.appRoll']/class[@name='GifExtractor']/field[@name='mContext']"
		[global::Android.Runtime.Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mContext_jfieldId);
				// GetObject returns the existing managed peer for the Java object, or creates a
				// new wrapper, and it takes over the local reference the field read returned.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// ToLocalJniHandle makes a local reference for the value, and the finally block
				// deletes it even when SetField throws, so no local reference is left behind.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mDataSourceSet_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.appRoll']/class[@name='GifExtractor']/field[@name='mDataSourceSet']"
		[global::Android.Runtime.Register ("mDataSourceSet")]
		protected bool MDataSourceSet {
			get {
				if (mDataSourceSet_jfieldId == IntPtr.Zero)
					mDataSourceSet_jfieldId = JNIEnv.GetFieldID (class_ref, "mDataSourceSet", "Z");
				// A primitive boolean field with signature Z is read and written directly, so no
				// reference has to be created or released, unlike the object fields above.
				return JNIEnv.GetBooleanField (Handle, mDataSourceSet_jfieldId);
			}
			set {
				if (mDataSourceSet_jfieldId == IntPtr.Zero)
					mDataSourceSet_jfieldId = JNIEnv.GetFieldID (class_ref, "mDataSourceSet", "Z");
				JNIEnv.SetField (Handle, mDataSourceSet_jfieldId, value);
			}
		}

		static IntPtr mEventListener_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.appRoll']/class[@name='GifExtractor']/field[@name='mEventListener']"
		[global::Android.Runtime.Register ("mEventListener")]
		protected GifExtractor.IEventListener MEventListener {
			get {
				if (mEventListener_jfieldId == IntPtr.Zero)
					mEventListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mEventListener", "Lcom/jaltetor/wsdk/domain/appRoll/GifExtractor$EventListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mEventListener_jfieldId);
				// A listener written in Java comes back wrapped in IEventListenerInvoker, while a
				// managed listener comes back as its existing managed object.
				return global::Java.Lang.Object.GetObject<GifExtractor.IEventListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mEventListener_jfieldId == IntPtr.Zero)
					mEventListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mEventListener", "Lcom/jaltetor/wsdk/domain/appRoll/GifExtractor$EventListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mEventListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in on the first call and then hands back
		/// on later calls, so the class lookup by name runs only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/appRoll/GifExtractor", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how each method wrapper dispatches: an exact
		/// GifExtractor instance gets a normal virtual call, and a subclass gets a nonvirtual call
		/// on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GifExtractor); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, and
		/// transfer says whether the wrapper takes ownership of the handle.
		/// </summary>
		protected GifExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_net_Uri_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.appRoll']/class[@name='GifExtractor']/constructor[@name='GifExtractor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;)V", "")]
		public unsafe GifExtractor (global::Android.Content.Context p0, global::Android.Net.Uri p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// created it and the runtime is building its managed peer, so a second Java instance
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass has to be created as its own Java type so that Java calls
				// reach its overrides, so the instance is created from GetType() rather than from
				// the cached constructor ID.
				if (GetType () != typeof (GifExtractor)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/net/Uri;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/net/Uri;)V", __args);
					return;
				}

				// Only an exact GifExtractor reaches this point, so the cached <init> ID of this
				// class is the right constructor to call.
				if (id_ctor_Landroid_content_Context_Landroid_net_Uri_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/net/Uri;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_net_Uri_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_net_Uri_, __args);
			} finally {
			}
		}

		static Delegate cb_createGifFromImages_arrayLandroid_net_Uri_J;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and reused after that, so Java-to-managed
		/// calls of createGifFromImages all go through one wrapper.
		/// </summary>
		static Delegate GetCreateGifFromImages_arrayLandroid_net_Uri_JHandler ()
		{
			if (cb_createGifFromImages_arrayLandroid_net_Uri_J == null)
				cb_createGifFromImages_arrayLandroid_net_Uri_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_CreateGifFromImages_arrayLandroid_net_Uri_J);
			return cb_createGifFromImages_arrayLandroid_net_Uri_J;
		}

		/// <summary>
		/// Java calls this when it runs createGifFromImages on an object whose managed type may
		/// override it. The Java array is copied into a managed Uri array, and the virtual method
		/// runs on the managed peer.
		/// </summary>
		static void n_CreateGifFromImages_arrayLandroid_net_Uri_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			GifExtractor __this = global::Java.Lang.Object.GetObject<GifExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri[] p0 = (global::Android.Net.Uri[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Net.Uri));
			__this.CreateGifFromImages (p0, p1);
			// Writing the managed elements back into the Java array lets the Java caller see any
			// element the override replaced, and a null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_createGifFromImages_arrayLandroid_net_Uri_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.appRoll']/class[@name='GifExtractor']/method[@name='createGifFromImages' and count(parameter)=2 and parameter[1][@type='android.net.Uri[]'] and parameter[2][@type='long']]"
		[Register ("createGifFromImages", "([Landroid/net/Uri;J)V", "GetCreateGifFromImages_arrayLandroid_net_Uri_JHandler")]
		public virtual unsafe void CreateGifFromImages (global::Android.Net.Uri[] p0, long p1)
		{
			if (id_createGifFromImages_arrayLandroid_net_Uri_J == IntPtr.Zero)
				id_createGifFromImages_arrayLandroid_net_Uri_J = JNIEnv.GetMethodID (class_ref, "createGifFromImages", "([Landroid/net/Uri;J)V");
			// The managed Uri array is turned into a new Java array, whose local reference is
			// passed as the first argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A subclass gets CallNonvirtualVoidMethod on ThresholdClass. Otherwise, when an
				// override calls base, the virtual call would go back into that same override. The
				// method ID in that branch is looked up again on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_createGifFromImages_arrayLandroid_net_Uri_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createGifFromImages", "([Landroid/net/Uri;J)V"), __args);
			} finally {
				// Copying back lets the caller see any change Java made to the array elements. The
				// local array reference is deleted only when p0 was not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_extractGif_JJIJ;
#pragma warning disable 0169
		static Delegate GetExtractGif_JJIJHandler ()
		{
			if (cb_extractGif_JJIJ == null)
				cb_extractGif_JJIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, int, long>) n_ExtractGif_JJIJ);
			return cb_extractGif_JJIJ;
		}

		/// <summary>
		/// Passes the four primitive values from Java straight to the virtual ExtractGif, with no
		/// conversion and no references to release.
		/// </summary>
		static void n_ExtractGif_JJIJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, int p2, long p3)
		{
			GifExtractor __this = global::Java.Lang.Object.GetObject<GifExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExtractGif (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_extractGif_JJIJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.appRoll']/class[@name='GifExtractor']/method[@name='extractGif' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("extractGif", "(JJIJ)V", "GetExtractGif_JJIJHandler")]
		public virtual unsafe void ExtractGif (long p0, long p1, int p2, long p3)
		{
			if (id_extractGif_JJIJ == IntPtr.Zero)
				id_extractGif_JJIJ = JNIEnv.GetMethodID (class_ref, "extractGif", "(JJIJ)V");
			try {
				// The argument slots follow the order of the (JJIJ)V signature: long, long, int,
				// long. For example, ExtractGif(0, 5, 2, 7) fills slots 0 to 3 with 0, 5, 2 and 7.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_extractGif_JJIJ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extractGif", "(JJIJ)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_;
#pragma warning disable 0169
		static Delegate GetSetEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_Handler ()
		{
			if (cb_setEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_ == null)
				cb_setEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_);
			return cb_setEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_;
		}

		static void n_SetEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GifExtractor __this = global::Java.Lang.Object.GetObject<GifExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java listener argument as an IEventListener, so a listener written in Java
			// arrives as an invoker.
			GifExtractor.IEventListener p0 = global::Java.Lang.Object.GetObject<GifExtractor.IEventListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEventListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.appRoll']/class[@name='GifExtractor']/method[@name='setEventListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.appRoll.GifExtractor.EventListener']]"
		[Register ("setEventListener", "(Lcom/jaltetor/wsdk/domain/appRoll/GifExtractor$EventListener;)V", "GetSetEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_Handler")]
		public virtual unsafe void SetEventListener (GifExtractor.IEventListener p0)
		{
			if (id_setEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_ == IntPtr.Zero)
				id_setEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_ = JNIEnv.GetMethodID (class_ref, "setEventListener", "(Lcom/jaltetor/wsdk/domain/appRoll/GifExtractor$EventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue takes the listener's Java handle, so a managed implementor is passed as
				// its Java peer.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEventListener_Lcom_jaltetor_wsdk_domain_appRoll_GifExtractor_EventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventListener", "(Lcom/jaltetor/wsdk/domain/appRoll/GifExtractor$EventListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps any Java object that implements the listener interface, so managed code can call
		/// its four methods through JNI.
		/// </summary>
		[Register ("com/jaltetor/wsdk/domain/appRoll/GifExtractor$EventListener", DoNotGenerateAcw=true)]
		internal class IEventListenerInvoker : global::Java.Lang.Object, IEventListener {

			/// <summary>
			/// Used only by Validate, to check that a handle really implements the listener
			/// interface before the wrapper is built.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/appRoll/GifExtractor$EventListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IEventListenerInvoker); }
			}

			/// <summary>
			/// Holds a global reference to the runtime class of the wrapped object, so method IDs
			/// are resolved on the object's real class. It is created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. If the object does not implement
			/// the interface, it throws InvalidCastException naming the actual Java class, so no
			/// wrapper is ever built around a wrong type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.appRoll.GifExtractor.EventListener"));
				return handle;
			}

			/// <summary>
			/// Setting class_ref to zero after deleting it makes a second Dispose skip the delete
			/// and not release the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is promoted to a global one so it
			/// outlives this call, and the local reference is then deleted.
			/// </summary>
			public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onDataSourceSet;
#pragma warning disable 0169
			static Delegate GetOnDataSourceSetHandler ()
			{
				if (cb_onDataSourceSet == null)
					cb_onDataSourceSet = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataSourceSet);
				return cb_onDataSourceSet;
			}

			/// <summary>
			/// Java calls this for a managed implementation of the interface, and it forwards the
			/// call to that implementation's OnDataSourceSet.
			/// </summary>
			static void n_OnDataSourceSet (IntPtr jnienv, IntPtr native__this)
			{
				IEventListener __this = global::Java.Lang.Object.GetObject<IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDataSourceSet ();
			}
#pragma warning restore 0169

			/// <summary>
			/// These method IDs are instance fields and not static ones, because each invoker
			/// resolves them against its own object's class in class_ref.
			/// </summary>
			IntPtr id_onDataSourceSet;
			public void OnDataSourceSet ()
			{
				if (id_onDataSourceSet == IntPtr.Zero)
					id_onDataSourceSet = JNIEnv.GetMethodID (class_ref, "onDataSourceSet", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDataSourceSet);
			}

			static Delegate cb_onFrameExtractionComplete_II;
#pragma warning disable 0169
			static Delegate GetOnFrameExtractionComplete_IIHandler ()
			{
				if (cb_onFrameExtractionComplete_II == null)
					cb_onFrameExtractionComplete_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnFrameExtractionComplete_II);
				return cb_onFrameExtractionComplete_II;
			}

			static void n_OnFrameExtractionComplete_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				IEventListener __this = global::Java.Lang.Object.GetObject<IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFrameExtractionComplete (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onFrameExtractionComplete_II;
			public unsafe void OnFrameExtractionComplete (int p0, int p1)
			{
				if (id_onFrameExtractionComplete_II == IntPtr.Zero)
					id_onFrameExtractionComplete_II = JNIEnv.GetMethodID (class_ref, "onFrameExtractionComplete", "(II)V");
				// Both int values go in order into a two-slot argument buffer on the stack,
				// matching the (II)V signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onFrameExtractionComplete_II, __args);
			}

			static Delegate cb_onFrameExtractionStart_II;
#pragma warning disable 0169
			static Delegate GetOnFrameExtractionStart_IIHandler ()
			{
				if (cb_onFrameExtractionStart_II == null)
					cb_onFrameExtractionStart_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnFrameExtractionStart_II);
				return cb_onFrameExtractionStart_II;
			}

			static void n_OnFrameExtractionStart_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				IEventListener __this = global::Java.Lang.Object.GetObject<IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFrameExtractionStart (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onFrameExtractionStart_II;
			public unsafe void OnFrameExtractionStart (int p0, int p1)
			{
				if (id_onFrameExtractionStart_II == IntPtr.Zero)
					id_onFrameExtractionStart_II = JNIEnv.GetMethodID (class_ref, "onFrameExtractionStart", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onFrameExtractionStart_II, __args);
			}

			static Delegate cb_onOutputReady_Ljava_io_ByteArrayOutputStream_;
#pragma warning disable 0169
			static Delegate GetOnOutputReady_Ljava_io_ByteArrayOutputStream_Handler ()
			{
				if (cb_onOutputReady_Ljava_io_ByteArrayOutputStream_ == null)
					cb_onOutputReady_Ljava_io_ByteArrayOutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOutputReady_Ljava_io_ByteArrayOutputStream_);
				return cb_onOutputReady_Ljava_io_ByteArrayOutputStream_;
			}

			static void n_OnOutputReady_Ljava_io_ByteArrayOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IEventListener __this = global::Java.Lang.Object.GetObject<IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The stream is wrapped without taking ownership of the handle, because the
				// reference belongs to the Java caller.
				global::Java.IO.ByteArrayOutputStream p0 = global::Java.Lang.Object.GetObject<global::Java.IO.ByteArrayOutputStream> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnOutputReady (p0);
			}
#pragma warning restore 0169

			IntPtr id_onOutputReady_Ljava_io_ByteArrayOutputStream_;
			public unsafe void OnOutputReady (global::Java.IO.ByteArrayOutputStream p0)
			{
				if (id_onOutputReady_Ljava_io_ByteArrayOutputStream_ == IntPtr.Zero)
					id_onOutputReady_Ljava_io_ByteArrayOutputStream_ = JNIEnv.GetMethodID (class_ref, "onOutputReady", "(Ljava/io/ByteArrayOutputStream;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The stream's Java handle is passed through JValue, so the Java listener gets the
				// same stream object.
				JNIEnv.CallVoidMethod (Handle, id_onOutputReady_Ljava_io_ByteArrayOutputStream_, __args);
			}

		}

		// event arg types

		public class FrameExtractionCompleteEventArgs : global::System.EventArgs {
			/// <summary>
			/// P0 and P1 are read-only and hold the two int values from onFrameExtractionComplete,
			/// in the order Java passed them.
			/// </summary>
			private int p0;
			public int P0 {
				get { return p0; }
			}
			private int p1;
			public int P1 {
				get { return p1; }
			}
			public FrameExtractionCompleteEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// Carries the two int values of onFrameExtractionStart to FrameExtractionStart handlers.
		/// For example, a Java call onFrameExtractionStart(3, 10) gives P0 = 3 and P1 = 10.
		/// </summary>
		public class FrameExtractionStartEventArgs : global::System.EventArgs {
			private int p0;
			public int P0 {
				get { return p0; }
			}
			private int p1;
			public int P1 {
				get { return p1; }
			}
			public FrameExtractionStartEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// Carries the ByteArrayOutputStream from onOutputReady to OutputReady handlers without
		/// copying its contents.
		/// </summary>
		public class OutputReadyEventArgs : global::System.EventArgs {
			private global::Java.IO.ByteArrayOutputStream p0;
			public global::Java.IO.ByteArrayOutputStream P0 {
				get { return p0; }
			}
			public OutputReadyEventArgs (global::Java.IO.ByteArrayOutputStream p0)
			{
				this.p0 = p0;
			}
		}

		/// <summary>
		/// The Java peer class registered here makes this managed object a real Java listener that
		/// can be passed to setEventListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/jaltetor/wsdk/domain/appRoll/GifExtractor_EventListenerImplementor")]
		internal sealed class IEventListenerImplementor : global::Java.Lang.Object, IEventListener
		{
			object sender;

			/// <summary>
			/// The Java instance is created first and finished next, and then sender is stored,
			/// which is the GifExtractor passed as the sender of every event raised here.
			/// </summary>
			public IEventListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/wsdk/domain/appRoll/GifExtractor_EventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnDataSourceSet ()
			{
				// Copying the delegate into a local before the null check means a handler removed
				// on another thread between the check and the call cannot cause a null invocation.
				EventHandler h = OnDataSourceSetHandler;
				if (h != null)
					h (sender, new EventArgs ());
			}
			public EventHandler OnDataSourceSetHandler;

			public void OnFrameExtractionComplete (int p0, int p1)
			{
				EventHandler<global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.FrameExtractionCompleteEventArgs> h = OnFrameExtractionCompleteHandler;
				if (h != null)
					h (sender, new global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.FrameExtractionCompleteEventArgs (p0, p1));
			}
			public EventHandler<global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.FrameExtractionCompleteEventArgs> OnFrameExtractionCompleteHandler;

			public void OnFrameExtractionStart (int p0, int p1)
			{
				EventHandler<global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.FrameExtractionStartEventArgs> h = OnFrameExtractionStartHandler;
				if (h != null)
					h (sender, new global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.FrameExtractionStartEventArgs (p0, p1));
			}
			public EventHandler<global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.FrameExtractionStartEventArgs> OnFrameExtractionStartHandler;

			public void OnOutputReady (global::Java.IO.ByteArrayOutputStream p0)
			{
				EventHandler<global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.OutputReadyEventArgs> h = OnOutputReadyHandler;
				if (h != null)
					h (sender, new global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.OutputReadyEventArgs (p0));
			}
			public EventHandler<global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.OutputReadyEventArgs> OnOutputReadyHandler;

			/// <summary>
			/// Returns true only when all four handler fields are null. The remove accessors use it
			/// to decide when to detach the listener from the Java object.
			/// </summary>
			internal static bool __IsEmpty (IEventListenerImplementor value)
			{
				return value.OnDataSourceSetHandler == null && value.OnFrameExtractionCompleteHandler == null && value.OnFrameExtractionStartHandler == null && value.OnOutputReadyHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.appRoll']/interface[@name='GifExtractor.EventListener']"
		[Register ("com/jaltetor/wsdk/domain/appRoll/GifExtractor$EventListener", "", "Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor/IEventListenerInvoker")]
		public interface IEventListener : IJavaObject
		{

			/// <summary>
			/// The connector string names the handler getter on IEventListenerInvoker, which
			/// supplies the native callback used when Java calls this method on a managed
			/// implementation.
			/// </summary>
			[Register ("onDataSourceSet", "()V", "GetOnDataSourceSetHandler:Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor/IEventListenerInvoker, ClassLibrary1")]
			void OnDataSourceSet ();

			[Register ("onFrameExtractionComplete", "(II)V", "GetOnFrameExtractionComplete_IIHandler:Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor/IEventListenerInvoker, ClassLibrary1")]
			void OnFrameExtractionComplete (int p0, int p1);

			[Register ("onFrameExtractionStart", "(II)V", "GetOnFrameExtractionStart_IIHandler:Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor/IEventListenerInvoker, ClassLibrary1")]
			void OnFrameExtractionStart (int p0, int p1);

			[Register ("onOutputReady", "(Ljava/io/ByteArrayOutputStream;)V", "GetOnOutputReady_Ljava_io_ByteArrayOutputStream_Handler:Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor/IEventListenerInvoker, ClassLibrary1")]
			void OnOutputReady (global::Java.IO.ByteArrayOutputStream p0);
		}

		/// <summary>
		/// The two constants mirror the Java constants registered under these names, and the
		/// compiler copies their values into any code that uses them.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_OUTPUT_HEIGHT")]
		protected const int DefaultOutputHeight = (int) 540;

		[global::Android.Runtime.Register ("DEFAULT_OUTPUT_WIDTH")]
		protected const int DefaultOutputWidth = (int) 960;

		/// <summary>
		/// Each add, for any of the four events, goes to one shared implementor. The first add
		/// creates it and registers it with SetEventListener, and later adds only attach another
		/// delegate to it.
		/// </summary>
		public event EventHandler DataSourceSet {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIEventListenerImplementor,
						SetEventListener,
						__h => __h.OnDataSourceSetHandler += value);
			}
			remove {
				// After the handler is removed, if __IsEmpty shows no handlers left on any of the
				// four events, SetEventListener(null) detaches the listener. For example, after
				// adding DataSourceSet and OutputReady and then removing DataSourceSet, the
				// listener stays attached until OutputReady is removed too.
				global::Java.Interop.EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						IEventListenerImplementor.__IsEmpty,
						__v => SetEventListener (null),
						__h => __h.OnDataSourceSetHandler -= value);
			}
		}

		public event EventHandler<global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.FrameExtractionCompleteEventArgs> FrameExtractionComplete {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIEventListenerImplementor,
						SetEventListener,
						__h => __h.OnFrameExtractionCompleteHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						IEventListenerImplementor.__IsEmpty,
						__v => SetEventListener (null),
						__h => __h.OnFrameExtractionCompleteHandler -= value);
			}
		}

		public event EventHandler<global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.FrameExtractionStartEventArgs> FrameExtractionStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIEventListenerImplementor,
						SetEventListener,
						__h => __h.OnFrameExtractionStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						IEventListenerImplementor.__IsEmpty,
						__v => SetEventListener (null),
						__h => __h.OnFrameExtractionStartHandler -= value);
			}
		}

		public event EventHandler<global::Com.Jaltetor.Wsdk.Domain.AppRoll.GifExtractor.OutputReadyEventArgs> OutputReady {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						__CreateIEventListenerImplementor,
						SetEventListener,
						__h => __h.OnOutputReadyHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor> (
						ref weak_implementor_SetEventListener,
						IEventListenerImplementor.__IsEmpty,
						__v => SetEventListener (null),
						__h => __h.OnOutputReadyHandler -= value);
			}
		}

		/// <summary>
		/// Holds the shared implementor weakly, so this reference alone does not keep it alive. The
		/// add and remove accessors of all four events read and update it through EventHelper.
		/// </summary>
		WeakReference weak_implementor_SetEventListener;

		/// <summary>
		/// Passed to EventHelper as the factory for the shared implementor, and it makes this
		/// GifExtractor the sender of every event.
		/// </summary>
		IEventListenerImplementor __CreateIEventListenerImplementor ()
		{
			return new IEventListenerImplementor (this);
		}
	}
}

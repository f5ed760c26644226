/*
 * Wraps the Java comparator class SignalStrengthSorter, a java.util.Comparator that also offers
 * compareBle and compareWifi over two GpScanRecord values. Each C# comparison method forwards its
 * arguments through JNI and returns the int the Java method produces. The static n_ methods are
 * the entry points for calls coming from Java; they wrap the handles and call the virtual C#
 * methods, so a C# subclass's overrides take part. The Register attributes name the handler
 * getters that supply those entry points. In every method, a GetType() check against ThresholdType
 * chooses between virtual and non-virtual Java dispatch.
 */
using System;

using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover {

	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/SignalStrengthSorter", DoNotGenerateAcw=true)]
	public class SignalStrengthSorter : global::Java.Lang.Object, global::Java.Util.IComparator {
		/// <summary>
		/// Filled by FindClass on the first class_ref access and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/discover/SignalStrengthSorter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this type to tell an exact SignalStrengthSorter from
		/// a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SignalStrengthSorter); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking or sharing its reference according to
		/// transfer, instead of creating a new one.
		/// </summary>
		protected SignalStrengthSorter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover']/class[@name='SignalStrengthSorter']/constructor[@name='SignalStrengthSorter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignalStrengthSorter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the base constructor returns, no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the Java object is created from the subclass's own registered
				// Java type, so calls made on the Java side reach the subclass's overrides.
				if (GetType () != typeof (SignalStrengthSorter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is cached statically because class_ref never changes.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Finish runs after SetHandle, so the managed object is bound to the handle before
				// the Java constructor completes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate for compare once and then reuses it.
		/// </summary>
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this entry point for compare. All three handles are the caller's local
		/// references, so each is wrapped with DoNotTransfer. The int from Compare is returned to
		/// Java unchanged.
		/// </summary>
		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SignalStrengthSorter __this = global::Java.Lang.Object.GetObject<SignalStrengthSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached statically because it is always resolved against the same
		/// class_ref.
		/// </summary>
		static IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover']/class[@name='SignalStrengthSorter']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe int Compare (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// An exact instance uses a normal virtual call. A subclass reaches this code by
				// calling base.Compare, and a virtual call there would go back into its own
				// override and recurse. CallNonvirtualIntMethod instead runs the
				// SignalStrengthSorter implementation directly. The method ID in that branch is
				// looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle,  id_compare_Ljava_lang_Object_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_compareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate for compareBle once and then reuses it.
		/// </summary>
		static Delegate GetCompareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Handler ()
		{
			if (cb_compareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ == null)
				cb_compareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CompareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_);
			return cb_compareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_;
		}

		/// <summary>
		/// Java calls this entry point for compareBle. Both records are wrapped without taking
		/// ownership before CompareBle is called.
		/// </summary>
		static int n_CompareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SignalStrengthSorter __this = global::Java.Lang.Object.GetObject<SignalStrengthSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareBle (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_compareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover']/class[@name='SignalStrengthSorter']/method[@name='compareBle' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.discover.GpScanRecord'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.discover.GpScanRecord']]"
		[Register ("compareBle", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;)I", "GetCompareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Handler")]
		public virtual unsafe int CompareBle (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord p1)
		{
			// The ID is resolved once against SignalStrengthSorter and reused on every call.
			if (id_compareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ == IntPtr.Zero)
				id_compareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ = JNIEnv.GetMethodID (class_ref, "compareBle", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Same dispatch choice as Compare: virtual for an exact instance, non-virtual for
				// a subclass calling the base method, so an override cannot loop back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle,  id_compareBle_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareBle", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_compareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate for compareWifi once and then reuses it.
		/// </summary>
		static Delegate GetCompareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Handler ()
		{
			if (cb_compareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ == null)
				cb_compareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CompareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_);
			return cb_compareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_;
		}

		/// <summary>
		/// Java calls this entry point for compareWifi. Both handles are borrowed from the caller,
		/// and the result passes through unchanged.
		/// </summary>
		static int n_CompareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SignalStrengthSorter __this = global::Java.Lang.Object.GetObject<SignalStrengthSorter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord p1 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareWifi (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_compareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover']/class[@name='SignalStrengthSorter']/method[@name='compareWifi' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.discover.GpScanRecord'] and parameter[2][@type='com.jaltetor.wsdk.domain.camera.discover.GpScanRecord']]"
		[Register ("compareWifi", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;)I", "GetCompareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Handler")]
		public virtual unsafe int CompareWifi (global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord p0, global::Com.Jaltetor.Wsdk.Domain.Camera.Discover.GpScanRecord p1)
		{
			// The ID is resolved on the first call and then reused.
			if (id_compareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ == IntPtr.Zero)
				id_compareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_ = JNIEnv.GetMethodID (class_ref, "compareWifi", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Same dispatch choice as Compare: virtual for an exact instance, non-virtual for
				// a subclass calling the base method. This keeps an override from recursing
				// through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle,  id_compareWifi_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_Lcom_jaltetor_wsdk_domain_camera_discover_GpScanRecord_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareWifi", "(Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;Lcom/jaltetor/wsdk/domain/camera/discover/GpScanRecord;)I"), __args);
				return __ret;
			} finally {
			}
		}

	}
}

/*
 * Lets managed code use a Java helper through JNI: it gets an instance for a Context and asks it
 * to request or release a Wi-Fi network. Method IDs and callback delegates are looked up on first
 * use and cached in static fields. Each instance call checks whether the object is exactly this
 * type to choose between virtual and nonvirtual Java dispatch. The n_ callbacks let Java reach
 * managed overrides by finding the managed peer for the Java handle.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Com.Jaltetor.Wsdk.Domain.Camera.Network;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network
{
	[Register ("com/jaltetor/wsdk/domain/camera/network/ConnectivityManagerHelper", DoNotGenerateAcw = true)]
	public class ConnectivityManagerHelper : Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ConnectivityManagerHelper", ref java_class_handle); }
		}

		/// <summary>
		/// The method calls below compare against this Java class and the managed type to choose
		/// how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof (ConnectivityManagerHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected ConnectivityManagerHelper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_getInstance_Landroid_content_Context_;

		[Register ("getInstance", "(Landroid/content/Context;)Lcom/jaltetor/wsdk/domain/camera/network/ConnectivityManagerHelper;", "")]
		public static unsafe ConnectivityManagerHelper GetInstance (Context p0)
		{
			// The static method ID is looked up only while the cached value is still zero.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/jaltetor/wsdk/domain/camera/network/ConnectivityManagerHelper;");

			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (p0);
			IntPtr result = JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Landroid_content_Context_, args);
			// TransferLocalRef hands the local reference returned by the call to the wrapper. A
			// null Java result gives null.
			return Java.Lang.Object.GetObject<ConnectivityManagerHelper> (result, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_releaseWifiNetwork;

		/// <summary>
		/// Kept in a static field so that the same delegate is returned each time the Java side
		/// binds this callback.
		/// </summary>
		static Delegate GetReleaseWifiNetworkHandler ()
		{
			if (cb_releaseWifiNetwork == null)
				cb_releaseWifiNetwork = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseWifiNetwork);
			return cb_releaseWifiNetwork;
		}

		static void n_ReleaseWifiNetwork (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be released here.
			ConnectivityManagerHelper helper = Java.Lang.Object.GetObject<ConnectivityManagerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			helper.ReleaseWifiNetwork ();
		}

		static IntPtr id_releaseWifiNetwork;

		[Register ("releaseWifiNetwork", "()V", "GetReleaseWifiNetworkHandler")]
		public virtual void ReleaseWifiNetwork ()
		{
			if (id_releaseWifiNetwork == IntPtr.Zero)
				id_releaseWifiNetwork = JNIEnv.GetMethodID (class_ref, "releaseWifiNetwork", "()V");

			// A managed subclass that overrides this method and calls base takes the nonvirtual
			// path. This reaches the Java implementation instead of dispatching back into the
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_releaseWifiNetwork);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseWifiNetwork", "()V"));
		}

		static Delegate cb_requestWifiNetwork;

		static Delegate GetRequestWifiNetworkHandler ()
		{
			if (cb_requestWifiNetwork == null)
				cb_requestWifiNetwork = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestWifiNetwork);
			return cb_requestWifiNetwork;
		}

		static void n_RequestWifiNetwork (IntPtr jnienv, IntPtr native__this)
		{
			ConnectivityManagerHelper helper = Java.Lang.Object.GetObject<ConnectivityManagerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			helper.RequestWifiNetwork ();
		}

		static IntPtr id_requestWifiNetwork;

		[Register ("requestWifiNetwork", "()V", "GetRequestWifiNetworkHandler")]
		public virtual void RequestWifiNetwork ()
		{
			if (id_requestWifiNetwork == IntPtr.Zero)
				id_requestWifiNetwork = JNIEnv.GetMethodID (class_ref, "requestWifiNetwork", "()V");

			// Dispatch follows the same rule as ReleaseWifiNetwork: virtual for this exact type,
			// nonvirtual for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_requestWifiNetwork);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestWifiNetwork", "()V"));
		}
	}
}

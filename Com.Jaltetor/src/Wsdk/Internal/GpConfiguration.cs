/*
 * Exposes a Java configuration object that managed code cannot construct, since its only
 * constructor is internal and wraps an existing reference. Instances come from the static Instance
 * property, which calls Java's getInstance on every read. Each property and method forwards to one
 * Java getter or query: it looks up the method ID once into a static field and then calls it on
 * the object's handle. Values are therefore never cached on the managed side and reflect the Java
 * state at the time of each read. Because the class is sealed, every call is a plain virtual JNI
 * call with no subclass branch.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.internal']/class[@name='GpConfiguration']"
	[global::Android.Runtime.Register("com/jaltetor/wsdk/internal/GpConfiguration", DoNotGenerateAcw=true)]
	public sealed partial class GpConfiguration : global::Java.Lang.Object
	{
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Cached reference to the Java class, used for every method lookup and for the static
		/// getInstance call.
		/// </summary>
		internal static new  IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/internal/GpConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// Provided for the base wrapper; since the class is sealed, the runtime type always equals
		/// ThresholdType.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpConfiguration); }
		}

		// JNIEnv.CreateInstance(...) will call this constructor via reflection
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Security.SecuritySafeCritical]
		internal GpConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached static method ID for getInstance.
		/// </summary>
		static IntPtr id_getInstance;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.internal']/class[@name='GpConfiguration']/method[@name='getInstance' and count(parameter)=0]"
		public static global::Com.Jaltetor.Wsdk.Internal.GpConfiguration Instance {
			[Register ("getInstance", "()Lcom/jaltetor/wsdk/internal/GpConfiguration;", "GetGetInstanceHandler")]
			get {
				// Each read makes a new JNI call, and TransferLocalRef lets the returned wrapper
				// take ownership of the local reference Java returned.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/jaltetor/wsdk/internal/GpConfiguration;");
				try {
					return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Internal.GpConfiguration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method IDs belong to the class rather than to an object, so this one and those below are
		/// shared by every wrapper.
		/// </summary>
		static IntPtr id_isCameraVideoStreamingDisabled;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.internal']/class[@name='GpConfiguration']/method[@name='isCameraVideoStreamingDisabled' and count(parameter)=0]"
		public bool IsCameraVideoStreamingDisabled {
			[Register ("isCameraVideoStreamingDisabled", "()Z", "GetIsCameraVideoStreamingDisabledHandler")]
			get {
				if (id_isCameraVideoStreamingDisabled == IntPtr.Zero)
					id_isCameraVideoStreamingDisabled = JNIEnv.GetMethodID (class_ref, "isCameraVideoStreamingDisabled", "()Z");
				try {
					// Called on Handle, so the property needs a wrapper obtained from Instance.
					return JNIEnv.CallBooleanMethod (Handle, id_isCameraVideoStreamingDisabled);
				} finally {
				}
			}
		}

		static IntPtr id_isPreviewStreamMultipleVclSlicesEnabled;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.internal']/class[@name='GpConfiguration']/method[@name='isPreviewStreamMultipleVclSlicesEnabled' and count(parameter)=0]"
		public bool IsPreviewStreamMultipleVclSlicesEnabled {
			[Register ("isPreviewStreamMultipleVclSlicesEnabled", "()Z", "GetIsPreviewStreamMultipleVclSlicesEnabledHandler")]
			get {
				if (id_isPreviewStreamMultipleVclSlicesEnabled == IntPtr.Zero)
					id_isPreviewStreamMultipleVclSlicesEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewStreamMultipleVclSlicesEnabled", "()Z");
				try {
					// Like the flag above, the value is asked of Java on every access.
					return JNIEnv.CallBooleanMethod (Handle, id_isPreviewStreamMultipleVclSlicesEnabled);
				} finally {
				}
			}
		}

		static IntPtr id_getMaxLtpDatagramSize;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.internal']/class[@name='GpConfiguration']/method[@name='getMaxLtpDatagramSize' and count(parameter)=0]"
		public int MaxLtpDatagramSize {
			[Register ("getMaxLtpDatagramSize", "()I", "GetGetMaxLtpDatagramSizeHandler")]
			get {
				if (id_getMaxLtpDatagramSize == IntPtr.Zero)
					id_getMaxLtpDatagramSize = JNIEnv.GetMethodID (class_ref, "getMaxLtpDatagramSize", "()I");
				try {
					// Returns the Java int unchanged, with no range check or conversion on the
					// managed side.
					return JNIEnv.CallIntMethod (Handle, id_getMaxLtpDatagramSize);
				} finally {
				}
			}
		}

		static IntPtr id_getPreviewStreamVideoBitrate;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.internal']/class[@name='GpConfiguration']/method[@name='getPreviewStreamVideoBitrate' and count(parameter)=0]"
		public int PreviewStreamVideoBitrate {
			[Register ("getPreviewStreamVideoBitrate", "()I", "GetGetPreviewStreamVideoBitrateHandler")]
			get {
				if (id_getPreviewStreamVideoBitrate == IntPtr.Zero)
					id_getPreviewStreamVideoBitrate = JNIEnv.GetMethodID (class_ref, "getPreviewStreamVideoBitrate", "()I");
				try {
					// Read fresh on each access, so code that stores the value will not see later
					// changes on the Java side.
					return JNIEnv.CallIntMethod (Handle, id_getPreviewStreamVideoBitrate);
				} finally {
				}
			}
		}

		static IntPtr id_getWifiStatusUpdaterPollingInterval;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.internal']/class[@name='GpConfiguration']/method[@name='getWifiStatusUpdaterPollingInterval' and count(parameter)=0]"
		public int WifiStatusUpdaterPollingInterval {
			[Register ("getWifiStatusUpdaterPollingInterval", "()I", "GetGetWifiStatusUpdaterPollingIntervalHandler")]
			get {
				if (id_getWifiStatusUpdaterPollingInterval == IntPtr.Zero)
					id_getWifiStatusUpdaterPollingInterval = JNIEnv.GetMethodID (class_ref, "getWifiStatusUpdaterPollingInterval", "()I");
				try {
					// Read fresh from Java each time, so a polling loop that keeps this value will
					// not see later changes.
					return JNIEnv.CallIntMethod (Handle, id_getWifiStatusUpdaterPollingInterval);
				} finally {
				}
			}
		}

		static IntPtr id_alwaysUseHttpAsyncStatusUpdater;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.internal']/class[@name='GpConfiguration']/method[@name='alwaysUseHttpAsyncStatusUpdater' and count(parameter)=0]"
		[Register ("alwaysUseHttpAsyncStatusUpdater", "()Z", "")]
		public unsafe bool AlwaysUseHttpAsyncStatusUpdater ()
		{
			// Unlike the getters above this is a method, yet it follows the same pattern of a
			// cached ID and a call on Handle.
			if (id_alwaysUseHttpAsyncStatusUpdater == IntPtr.Zero)
				id_alwaysUseHttpAsyncStatusUpdater = JNIEnv.GetMethodID (class_ref, "alwaysUseHttpAsyncStatusUpdater", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_alwaysUseHttpAsyncStatusUpdater);
			} finally {
			}
		}

		static IntPtr id_isAppThirdParty_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.internal']/class[@name='GpConfiguration']/method[@name='isAppThirdParty' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isAppThirdParty", "(Landroid/content/Context;)Z", "")]
		public unsafe bool IsAppThirdParty (global::Android.Content.Context p0)
		{
			if (id_isAppThirdParty_Landroid_content_Context_ == IntPtr.Zero)
				id_isAppThirdParty_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isAppThirdParty", "(Landroid/content/Context;)Z");
			try {
				// The Context is passed to Java as a reference to its peer in a one-slot buffer,
				// and the result comes from Java alone.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isAppThirdParty_Landroid_content_Context_, __args);
				return __rm;
			} finally {
			}
		}

	}
}

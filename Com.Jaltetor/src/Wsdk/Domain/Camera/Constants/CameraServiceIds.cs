/*
 * Binds a Java class that holds string identifiers as constants and can also be instantiated
 * through JNI. The constants are C# const strings, so their values are copied into calling code
 * and read without any JNI call; changing one means rebuilding its callers. Only construction
 * touches the Java side. The constructor either creates the Java type registered for a managed
 * subclass, or calls this class's no-argument Java constructor, whose method ID it caches.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']"
	[Register ("com/jaltetor/wsdk/domain/camera/constants/CameraServiceIds", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class CameraServiceIds : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/field[@name='ANALYTICS_FILE_CLEAR']"
		[Register ("ANALYTICS_FILE_CLEAR")]
		public const string AnalyticsFileClear = (string) "analytics_file_clear";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/field[@name='ANALYTICS_FILE_GET']"
		[Register ("ANALYTICS_FILE_GET")]
		public const string AnalyticsFileGet = (string) "analytics_file_get";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/field[@name='CLIPPING']"
		[Register ("CLIPPING")]
		public const string Clipping = (string) "supports_app_clipping";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/field[@name='FW_UPDATE']"
		[Register ("FW_UPDATE")]
		public const string FwUpdate = (string) "fw_update";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/field[@name='LIVE_STREAM_START']"
		[Register ("LIVE_STREAM_START")]
		public const string LiveStreamStart = (string) "live_stream_start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/field[@name='LIVE_STREAM_STOP']"
		[Register ("LIVE_STREAM_STOP")]
		public const string LiveStreamStop = (string) "live_stream_stop";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/field[@name='LIVE_STREAM_VARIABLE_START']"
		[Register ("LIVE_STREAM_VARIABLE_START")]
		public const string LiveStreamVariableStart = (string) "live_stream_stop_v2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/field[@name='MEDIA_LIST']"
		[Register ("MEDIA_LIST")]
		public const string MediaList = (string) "media_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/field[@name='MEDIA_METADATA']"
		[Register ("MEDIA_METADATA")]
		public const string MediaMetadata = (string) "media_metadata";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/field[@name='PLATFORM_AUTH']"
		[Register ("PLATFORM_AUTH")]
		public const string PlatformAuth = (string) "platform_auth";

		/// <summary>
		/// Holds the resolved Java class reference. FindClass fills it on first use and returns it
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/constants/CameraServiceIds", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraServiceIds); }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership. It is protected so
		/// subclasses can chain to it.
		/// </summary>
		protected CameraServiceIds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID for the no-argument Java constructor. It is filled only when the exact
		/// CameraServiceIds type is constructed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.constants']/class[@name='CameraServiceIds']/constructor[@name='CameraServiceIds' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CameraServiceIds () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own registered Java type. Creation
				// therefore goes by the runtime type and the "()V" signature instead of this
				// class's constructor ID.
				if (GetType () != typeof (CameraServiceIds)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split into start and finish, so SetHandle binds the handle
					// before the Java constructor runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Reached only for exactly CameraServiceIds. The constructor ID is looked up once
				// and reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object already bound by SetHandle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}

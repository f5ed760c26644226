/*
 * Binds a Java class that can be created with no arguments but is used through its static
 * createNetworkDownloader. That method takes a boolean, a string and a playback-ready listener,
 * and returns an IDownloader. The class reference and method IDs are looked up once and cached in
 * static fields. The static call needs neither the virtual-or-nonvirtual choice nor a callback
 * handler, because its Register connector is empty. Only the string needs a temporary Java copy,
 * and that copy is released when the call ends.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Streaming.Downloader
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.downloader']/class[@name='DownloaderFactory']"
	[global::Android.Runtime.Register("com/jaltetor/wsdk/domain/streaming/downloader/DownloaderFactory", DoNotGenerateAcw=true)]
	public partial class DownloaderFactory : global::Java.Lang.Object
	{
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in this class, and the static call itself, goes through this cached
		/// class reference.
		/// </summary>
		internal static new  IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/streaming/downloader/DownloaderFactory", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DownloaderFactory); }
		}

		// JNIEnv.CreateInstance(...) will call this constructor via reflection
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Security.SecuritySafeCritical]
		protected DownloaderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		static IntPtr id_ctor;
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.downloader']/class[@name='DownloaderFactory']/constructor[@name='DownloaderFactory' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Register (".ctor", "()V", "")]
		public DownloaderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTakeOver)
		{
			// An existing handle means Java created the object first and this wrapper is only
			// being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is instantiated through its own Java peer type instead of
				// through class_ref.
				if (GetType () != typeof (DownloaderFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID, found with GetStaticMethodID rather than an instance lookup,
		/// and shared by every call.
		/// </summary>
		static IntPtr id_createNetworkDownloader_ZLjava_lang_String_Lcom_jaltetor_media_player_contract_OnPlaybackReadyListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.downloader']/class[@name='DownloaderFactory']/method[@name='createNetworkDownloader' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.jaltetor.media.player.contract.OnPlaybackReadyListener']]"
		[Register ("createNetworkDownloader", "(ZLjava/lang/String;Lcom/jaltetor/media/player/contract/OnPlaybackReadyListener;)Lcom/jaltetor/media/player/contract/IDownloader;", "")]
		public static unsafe global::Com.Jaltetor.Media.Player.Contract.IDownloader CreateNetworkDownloader (bool p0, string p1, global::Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListener p2)
		{
			if (id_createNetworkDownloader_ZLjava_lang_String_Lcom_jaltetor_media_player_contract_OnPlaybackReadyListener_ == IntPtr.Zero)
				id_createNetworkDownloader_ZLjava_lang_String_Lcom_jaltetor_media_player_contract_OnPlaybackReadyListener_ = JNIEnv.GetStaticMethodID (class_ref, "createNetworkDownloader", "(ZLjava/lang/String;Lcom/jaltetor/media/player/contract/OnPlaybackReadyListener;)Lcom/jaltetor/media/player/contract/IDownloader;");
			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The listener is passed as a reference to its Java peer.
				__args [2] = new JValue (p2);
				// The static call goes through class_ref because there is no instance handle, and
				// TransferLocalRef lets the returned wrapper own the local reference Java
				// returned.
				global::Com.Jaltetor.Media.Player.Contract.IDownloader __ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IDownloader> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createNetworkDownloader_ZLjava_lang_String_Lcom_jaltetor_media_player_contract_OnPlaybackReadyListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}

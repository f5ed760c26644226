/*
 * Lets managed code call a Java downloader object through the IDownloader interface, and lets Java
 * call a managed implementation of it. IDownloaderInvoker wraps a Java handle: its constructor
 * checks the object's type and keeps a global reference to the object's class, and Fill, Start and
 * Stop each look up their Java method ID on first use and then call it through JNI. In the other
 * direction, the Register attributes on the interface name the static GetXHandler methods, which
 * build one delegate per method. Those delegates run the n_ methods, which turn the incoming JNI
 * handles into managed objects and call the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Player.Contract
{
	/// <summary>
	/// This interface defines methods to control download signals.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IDownloader']"
	[Register ("com/jaltetor/media/player/contract/IDownloader", "", "Com.Jaltetor.Media.Player.Contract.IDownloaderInvoker")]
	public interface IDownloader : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Fill the segment. The given segment is going to be updated with the associated data.
		/// </summary>
		/// <remarks>
		/// <para>Fill the segment. The given segment is going to be updated with the associated data.</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IDownloader']/method[@name='fill' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.util.Segment']]"
		[Register ("fill", "(Lcom/jaltetor/media/util/Segment;)V", "GetFill_Lcom_jaltetor_media_util_Segment_Handler:Com.Jaltetor.Media.Player.Contract.IDownloaderInvoker, ClassLibrary1")]
		unsafe void Fill (global::Com.Jaltetor.Media.Util.Segment p0);
		
		/// <summary>
		/// Asks the downloader to start.
		/// </summary>
		/// <remarks>
		/// <para>Asks the downloader to start.</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IDownloader']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Jaltetor.Media.Player.Contract.IDownloaderInvoker, ClassLibrary1")]
		unsafe void Start ();
		
		/// <summary>
		/// Asks the downloader to stop.
		/// </summary>
		/// <remarks>
		/// <para>Asks the downloader to stop.</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IDownloader']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Jaltetor.Media.Player.Contract.IDownloaderInvoker, ClassLibrary1")]
		unsafe void Stop ();
	}

	/// <summary>
	/// This interface defines methods to control download signals.
	/// </summary>
	/// <remarks>
	/// <para>This interface defines methods to control download signals.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IDownloader", DoNotGenerateAcw=true)]
	internal class IDownloaderInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Player.Contract.IDownloader {
		/// <summary>
		/// Resolved once when the type is initialized. Validate uses it only to test that a handle
		/// really implements the Java interface before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/IDownloader");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class,
		/// so GetMethodID finds the object's own implementation. It is set in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The base class reads this pair to learn which Java class and which managed type this
		/// wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDownloaderInvoker); }
		}

		#pragma warning disable 0169
		/// <summary>
		/// Shared by all instances and built lazily by
		/// GetFill_Lcom_jaltetor_media_util_Segment_Handler. Holding it in a field keeps the
		/// delegate alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_fill_Lcom_jaltetor_media_util_Segment_;
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID for fill. Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_fill_Lcom_jaltetor_media_util_Segment_;
		static Delegate cb_start;
		IntPtr id_start;
		static Delegate cb_stop;
		IntPtr id_stop;
		/// <summary>
		/// Hides the base GetObject so callers get the result typed as IDownloader. The ownership
		/// flag decides whether the wrapper takes over the handle's reference.
		/// </summary>
		public static new global::Com.Jaltetor.Media.Player.Contract.IDownloader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IDownloader> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a wrong handle throws InvalidCastException
		/// before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.player.contract.IDownloader"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes it, so a repeated Dispose does not delete
		/// it twice. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// call. Promoting it to a global reference lets later calls from other frames use it,
			// and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetFill_Lcom_jaltetor_media_util_Segment_Handler ()
		{
			if (cb_fill_Lcom_jaltetor_media_util_Segment_ == null)
				cb_fill_Lcom_jaltetor_media_util_Segment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Fill_Lcom_jaltetor_media_util_Segment_);
			return cb_fill_Lcom_jaltetor_media_util_Segment_;
		}

		/// <summary>
		/// Entry point when Java calls fill on a managed implementation. Both handles are borrowed
		/// from the JNI call, so DoNotTransfer leaves their release to JNI, and the segment is
		/// wrapped as a managed object before the call.
		/// </summary>
		static void n_Fill_Lcom_jaltetor_media_util_Segment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Player.Contract.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Media.Util.Segment p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Util.Segment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Fill (p0);
		}

		/// <summary>
		/// Calls the Java fill method on the wrapped object, passing the segment as the single
		/// object argument in a stack-allocated JValue array.
		/// </summary>
		public unsafe void Fill (global::Com.Jaltetor.Media.Util.Segment p0)
		{
			if (id_fill_Lcom_jaltetor_media_util_Segment_ == IntPtr.Zero)
				id_fill_Lcom_jaltetor_media_util_Segment_ = JNIEnv.GetMethodID (class_ref, "fill", "(Lcom/jaltetor/media/util/Segment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_fill_Lcom_jaltetor_media_util_Segment_, __args);
		}

		/// <summary>
		/// Follows the same lazy pattern as the fill handler: the first call builds the delegate
		/// for n_Start, and later calls return the cached one.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Player.Contract.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		/// <summary>
		/// Looks up start with the signature ()V on first use, then calls it with no arguments.
		/// </summary>
		public void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_start);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Player.Contract.IDownloader __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}

		/// <summary>
		/// Mirrors Start, but for the Java stop method.
		/// </summary>
		public void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stop);
		}

	}
}

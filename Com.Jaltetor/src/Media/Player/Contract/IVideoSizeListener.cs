/*
 * Binds the Java IVideoSizeListener interface to managed code; its single method,
 * onVideoSizeChanged, takes three ints and a float. IVideoSizeListenerInvoker forwards the call to
 * a wrapped Java listener, while n_OnVideoSizeChanged_IIIF delivers Java calls to a managed
 * listener. Because all four arguments are primitives, they pass by value in both directions, with
 * no references to create or free. VideoSizeListener exposes the interface's static EMPTY
 * listener.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Player.Contract
{
	/// <summary>
	/// Listener for video size events
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IVideoSizeListener']"
	[Register ("com/jaltetor/media/player/contract/IVideoSizeListener", "", "Com.Jaltetor.Media.Player.Contract.IVideoSizeListenerInvoker")]
	public interface IVideoSizeListener : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// The size of the video changed
		/// </summary>
		/// <remarks>
		/// <para>The size of the video changed</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IVideoSizeListener']/method[@name='onVideoSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[Register ("onVideoSizeChanged", "(IIIF)V", "GetOnVideoSizeChanged_IIIFHandler:Com.Jaltetor.Media.Player.Contract.IVideoSizeListenerInvoker, ClassLibrary1")]
		unsafe void OnVideoSizeChanged (int p0, int p1, int p2, float p3);
	}

	/// <summary>
	/// Listener for video size events
	/// </summary>
	/// <remarks>
	/// <para>Listener for video size events</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IVideoSizeListener", DoNotGenerateAcw=true)]
	internal class IVideoSizeListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Player.Contract.IVideoSizeListener {
		/// <summary>
		/// Found once for Validate's instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/IVideoSizeListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoSizeListenerInvoker); }
		}

		#pragma warning disable 0169
		/// <summary>
		/// One delegate shared by all instances, built the first time the runtime asks for it.
		/// </summary>
		static Delegate cb_onVideoSizeChanged_IIIF;
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID. It stays zero until the first OnVideoSizeChanged call.
		/// </summary>
		IntPtr id_onVideoSizeChanged_IIIF;
		public static new global::Com.Jaltetor.Media.Player.Contract.IVideoSizeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IVideoSizeListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement IVideoSizeListener, naming the object's
		/// actual Java class in the exception.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.player.contract.IVideoSizeListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference once and zeroes it. The base then releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the object's class as a global reference, so method lookups still work after the
		/// current JNI frame ends.
		/// </summary>
		public IVideoSizeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate type lists the JNI environment, the this handle and the four primitive
		/// arguments, matching n_OnVideoSizeChanged_IIIF.
		/// </summary>
		static Delegate GetOnVideoSizeChanged_IIIFHandler ()
		{
			if (cb_onVideoSizeChanged_IIIF == null)
				cb_onVideoSizeChanged_IIIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, float>) n_OnVideoSizeChanged_IIIF);
			return cb_onVideoSizeChanged_IIIF;
		}

		/// <summary>
		/// Only the this handle needs converting. The numbers are passed on unchanged.
		/// </summary>
		static void n_OnVideoSizeChanged_IIIF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, float p3)
		{
			global::Com.Jaltetor.Media.Player.Contract.IVideoSizeListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IVideoSizeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSizeChanged (p0, p1, p2, p3);
		}

		/// <summary>
		/// Fills a four-slot JValue array in the order of the (IIIF)V signature: the three ints,
		/// then the float.
		/// </summary>
		public unsafe void OnVideoSizeChanged (int p0, int p1, int p2, float p3)
		{
			if (id_onVideoSizeChanged_IIIF == IntPtr.Zero)
				id_onVideoSizeChanged_IIIF = JNIEnv.GetMethodID (class_ref, "onVideoSizeChanged", "(IIIF)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onVideoSizeChanged_IIIF, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IVideoSizeListener']"
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IVideoSizeListener", DoNotGenerateAcw=true)]
	public abstract class VideoSizeListener : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IVideoSizeListener']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Media.Player.Contract.IVideoSizeListener Empty {
			// Looks up the EMPTY field ID on the first read, then wraps the field's value, with
			// GetObject taking over the local reference.
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/player/contract/IVideoSizeListener;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IVideoSizeListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EMPTY_jfieldId;
		/// <summary>
		/// The internal constructor prevents derivation outside the assembly.
		/// </summary>
		internal VideoSizeListener () {}

		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/IVideoSizeListener");
	}

	/// <summary>
	/// Obsolete alias with a private constructor, so it cannot be instantiated or derived.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IVideoSizeListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VideoSizeListener' type. This type will be removed in a future release.")]
	public abstract class VideoSizeListenerConsts : global::Com.Jaltetor.Media.Player.Contract.VideoSizeListener {
		private VideoSizeListenerConsts() {}
	}
}

/*
 * Binds the Java IStreamer interface to managed code; the interface pauses and resumes playback,
 * sets a rendering surface and tears playback down. IStreamerInvoker wraps a Java streamer. Each
 * method resolves its Java method ID against the object's class on first use, converts managed
 * arguments to JNI values, makes the call, and afterwards frees any temporary Java strings. For
 * managed implementations called from Java, the GetXHandler methods named in the Register
 * attributes build cached delegates to the n_ methods, which convert JNI arguments back into
 * managed strings and Surface wrappers. Streamer holds the interface's constant and its static
 * EMPTY instance.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Jaltetor.Media.Player.Contract
{
	/// <summary>
	/// This interface defines methods to control playback behavior
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IStreamer']"
	[Register ("com/jaltetor/media/player/contract/IStreamer", "", "Com.Jaltetor.Media.Player.Contract.IStreamerInvoker")]
	public interface IStreamer : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Pause playback
		/// </summary>
		/// <remarks>
		/// <para>Pause playback</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IStreamer']/method[@name='pause' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pause", "(Ljava/lang/String;)V", "GetPause_Ljava_lang_String_Handler:Com.Jaltetor.Media.Player.Contract.IStreamerInvoker, ClassLibrary1")]
		unsafe void Pause (string p0);
		
		/// <summary>
		/// Resume playback
		/// </summary>
		/// <remarks>
		/// <para>Resume playback</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IStreamer']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resume", "(Ljava/lang/String;)V", "GetResume_Ljava_lang_String_Handler:Com.Jaltetor.Media.Player.Contract.IStreamerInvoker, ClassLibrary1")]
		unsafe void Resume (string p0);
		
		/// <summary>
		/// Set the rendering surface
		/// </summary>
		/// <remarks>
		/// <para>Set the rendering surface</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IStreamer']/method[@name='setSurface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.Surface']]"
		[Register ("setSurface", "(ILandroid/view/Surface;)V", "GetSetSurface_ILandroid_view_Surface_Handler:Com.Jaltetor.Media.Player.Contract.IStreamerInvoker, ClassLibrary1")]
		unsafe void SetSurface (int p0, global::Android.Views.Surface p1);
		
		/// <summary>
		/// Release the resources used by the player
		/// </summary>
		/// <remarks>
		/// <para>Release the resources used by the player</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IStreamer']/method[@name='teardown' and count(parameter)=0]"
		[Register ("teardown", "()V", "GetTeardownHandler:Com.Jaltetor.Media.Player.Contract.IStreamerInvoker, ClassLibrary1")]
		unsafe void Teardown ();
	}

	/// <summary>
	/// This interface defines methods to control playback behavior
	/// </summary>
	/// <remarks>
	/// <para>This interface defines methods to control playback behavior</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IStreamer", DoNotGenerateAcw=true)]
	internal class IStreamerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Player.Contract.IStreamer {
		/// <summary>
		/// The interface class is found once. Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/IStreamer");

		/// <summary>
		/// Global reference to the wrapped object's own class, kept until Dispose. The four method
		/// IDs are looked up on it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStreamerInvoker); }
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegates for calls from Java into a managed streamer are static, one per Java method,
		/// and built on first request. The method IDs, by contrast, are cached per instance.
		/// </summary>
		static Delegate cb_pause_Ljava_lang_String_;
		#pragma warning restore 0169

		IntPtr id_pause_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate cb_resume_Ljava_lang_String_;
		#pragma warning restore 0169

		IntPtr id_resume_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate cb_setSurface_ILandroid_view_Surface_;
		#pragma warning restore 0169

		IntPtr id_setSurface_ILandroid_view_Surface_;
		#pragma warning disable 0169
		static Delegate cb_teardown;
		#pragma warning restore 0169

		IntPtr id_teardown;
		/// <summary>
		/// Typed form of Java.Lang.Object.GetObject that returns an existing or new IStreamer
		/// wrapper for the handle.
		/// </summary>
		public static new global::Com.Jaltetor.Media.Player.Contract.IStreamer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IStreamer> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's Java class, when the handle does not
		/// implement IStreamer. It runs before the base constructor, so nothing is owned yet.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.player.contract.IStreamer"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base releases the object. Zeroing it
		/// makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one, then frees the
		/// local one.
		/// </summary>
		public IStreamerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetPause_Ljava_lang_String_Handler ()
		{
			if (cb_pause_Ljava_lang_String_ == null)
				cb_pause_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Pause_Ljava_lang_String_);
			return cb_pause_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI passes the string as a handle. GetString reads it into a managed string without
		/// taking ownership, since JNI frees that local reference when the callback returns.
		/// </summary>
		static void n_Pause_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Player.Contract.IStreamer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IStreamer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pause (p0);
		}

		/// <summary>
		/// NewString makes a Java string local reference for the call. It is deleted right after,
		/// so repeated calls do not pile up local references in the current JNI frame.
		/// </summary>
		public unsafe void Pause (string p0)
		{
			if (id_pause_Ljava_lang_String_ == IntPtr.Zero)
				id_pause_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pause", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_pause_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetResume_Ljava_lang_String_Handler ()
		{
			if (cb_resume_Ljava_lang_String_ == null)
				cb_resume_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Resume_Ljava_lang_String_);
			return cb_resume_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as n_Pause_Ljava_lang_String_: a borrowed Java string comes in, becomes
		/// a managed string, and is passed to the managed Resume.
		/// </summary>
		static void n_Resume_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Media.Player.Contract.IStreamer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IStreamer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Resume (p0);
		}

		/// <summary>
		/// Mirrors Pause, including the temporary Java string, but calls the Java resume method.
		/// </summary>
		public unsafe void Resume (string p0)
		{
			if (id_resume_Ljava_lang_String_ == IntPtr.Zero)
				id_resume_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resume", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_resume_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSetSurface_ILandroid_view_Surface_Handler ()
		{
			if (cb_setSurface_ILandroid_view_Surface_ == null)
				cb_setSurface_ILandroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetSurface_ILandroid_view_Surface_);
			return cb_setSurface_ILandroid_view_Surface_;
		}

		/// <summary>
		/// The int arrives as a plain value. Only the Surface handle needs wrapping, and its
		/// wrapper does not take ownership of the borrowed reference.
		/// </summary>
		static void n_SetSurface_ILandroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Media.Player.Contract.IStreamer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IStreamer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface p1 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSurface (p0, p1);
		}

		/// <summary>
		/// Packs both arguments into a two-slot JValue array in the order of the signature
		/// (ILandroid/view/Surface;)V: the int by value, then the Surface as its Java handle.
		/// </summary>
		public unsafe void SetSurface (int p0, global::Android.Views.Surface p1)
		{
			if (id_setSurface_ILandroid_view_Surface_ == IntPtr.Zero)
				id_setSurface_ILandroid_view_Surface_ = JNIEnv.GetMethodID (class_ref, "setSurface", "(ILandroid/view/Surface;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setSurface_ILandroid_view_Surface_, __args);
		}

		static Delegate GetTeardownHandler ()
		{
			if (cb_teardown == null)
				cb_teardown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Teardown);
			return cb_teardown;
		}

		/// <summary>
		/// Receives teardown from Java and calls the managed Teardown on the resolved object.
		/// </summary>
		static void n_Teardown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Player.Contract.IStreamer __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IStreamer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Teardown ();
		}

		/// <summary>
		/// Calls teardown with no arguments. The method ID is found on the first call and reused
		/// after that.
		/// </summary>
		public void Teardown ()
		{
			if (id_teardown == IntPtr.Zero)
				id_teardown = JNIEnv.GetMethodID (class_ref, "teardown", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_teardown);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IStreamer']"
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IStreamer", DoNotGenerateAcw=true)]
	public abstract class Streamer : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IStreamer']/field[@name='DEFAULT_PRIMARY_SURFACE_IDX']"
		[Register ("DEFAULT_PRIMARY_SURFACE_IDX")]
		public const int DefaultPrimarySurfaceIdx = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='IStreamer']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Media.Player.Contract.IStreamer Empty {
			// The EMPTY field ID is looked up once and cached statically. Every read fetches the
			// field again, and GetObject takes over the returned local reference.
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/player/contract/IStreamer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IStreamer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EMPTY_jfieldId;
		/// <summary>
		/// Because the constructor is internal, the class cannot be derived from outside this
		/// assembly.
		/// </summary>
		internal Streamer () {}

		/// <summary>
		/// Static class reference used for the EMPTY lookup, resolved when the type is initialized.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/IStreamer");
	}

	/// <summary>
	/// Obsolete alias for Streamer. The private constructor means it cannot be instantiated or
	/// derived.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/IStreamer", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Streamer' type. This type will be removed in a future release.")]
	public abstract class StreamerConsts : global::Com.Jaltetor.Media.Player.Contract.Streamer {
		private StreamerConsts() {}
	}
}

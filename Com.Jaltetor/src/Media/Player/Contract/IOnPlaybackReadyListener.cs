/*
 * Connects the Java OnPlaybackReadyListener callback interface, with its onError and
 * onPlaybackReady methods, to managed code in both directions. IOnPlaybackReadyListenerInvoker
 * wraps a Java listener and forwards each method to it through JNI, caching method IDs per
 * instance. IOnPlaybackReadyListenerImplementor is an object Java can see; it turns the two
 * callbacks into calls on EventHandler fields, passing the sender given when it was built.
 * OnPlaybackReadyListener exposes the interface's static EMPTY listener.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Player.Contract
{
	/// <summary>
	/// Signals that the player is ready for playback
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='OnPlaybackReadyListener']"
	[Register ("com/jaltetor/media/player/contract/OnPlaybackReadyListener", "", "Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListenerInvoker")]
	public interface IOnPlaybackReadyListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Called when an error has occured
		/// </summary>
		/// <remarks>
		/// <para>Called when an error has occured</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='OnPlaybackReadyListener']/method[@name='onError' and count(parameter)=0]"
		[Register ("onError", "()V", "GetOnErrorHandler:Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListenerInvoker, ClassLibrary1")]
		void OnError ();

		/// <summary>
		/// Called when playback is ready
		/// </summary>
		/// <remarks>
		/// <para>Called when playback is ready</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='OnPlaybackReadyListener']/method[@name='onPlaybackReady' and count(parameter)=0]"
		[Register ("onPlaybackReady", "()V", "GetOnPlaybackReadyHandler:Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListenerInvoker, ClassLibrary1")]
		void OnPlaybackReady ();
	}

	/// <summary>
	/// Signals that the player is ready for playback
	/// </summary>
	/// <remarks>
	/// <para>Signals that the player is ready for playback</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/OnPlaybackReadyListener", DoNotGenerateAcw=true)]
	internal class IOnPlaybackReadyListenerInvoker : global::Java.Lang.Object, global::Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/OnPlaybackReadyListener");

		/// <summary>
		/// Global reference to the wrapped listener's own class. Both method IDs are resolved
		/// against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnPlaybackReadyListenerInvoker); }
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for onError calls that come from Java into managed code. It is created on first
		/// request and shared by every instance.
		/// </summary>
		static Delegate cb_onError;
		#pragma warning restore 0169

		IntPtr id_onError;
		#pragma warning disable 0169
		static Delegate cb_onPlaybackReady;
		#pragma warning restore 0169

		IntPtr id_onPlaybackReady;
		public static new global::Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.player.contract.OnPlaybackReadyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The object's class is then held as a global reference, because the
		/// local reference from GetObjectClass is freed before the constructor returns.
		/// </summary>
		public IOnPlaybackReadyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reached through the handler name given in the Register attribute on OnError. After the
		/// first call it returns the same delegate every time.
		/// </summary>
		static Delegate GetOnErrorHandler ()
		{
			if (cb_onError == null)
				cb_onError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnError);
			return cb_onError;
		}

		/// <summary>
		/// Receives onError from Java. The this handle is borrowed from the JNI call, so the
		/// wrapper does not take ownership of it.
		/// </summary>
		static void n_OnError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError ();
		}

		/// <summary>
		/// Invokes the Java listener's onError with no arguments, resolving the method ID on first
		/// use.
		/// </summary>
		public void OnError ()
		{
			if (id_onError == IntPtr.Zero)
				id_onError = JNIEnv.GetMethodID (class_ref, "onError", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onError);
		}

		static Delegate GetOnPlaybackReadyHandler ()
		{
			if (cb_onPlaybackReady == null)
				cb_onPlaybackReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPlaybackReady);
			return cb_onPlaybackReady;
		}

		static void n_OnPlaybackReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListener __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPlaybackReady ();
		}

		/// <summary>
		/// Calls the Java onPlaybackReady the same way OnError calls onError, with its own cached
		/// method ID.
		/// </summary>
		public void OnPlaybackReady ()
		{
			if (id_onPlaybackReady == IntPtr.Zero)
				id_onPlaybackReady = JNIEnv.GetMethodID (class_ref, "onPlaybackReady", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPlaybackReady);
		}

	}

	/// <summary>
	/// The Register attribute names this class's Java peer. Building an instance creates the
	/// matching Java object, which can be handed to Java wherever an OnPlaybackReadyListener is
	/// expected.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/jaltetor/media/player/contract/OnPlaybackReadyListenerImplementor")]
	sealed class IOnPlaybackReadyListenerImplementor : global::Java.Lang.Object, IOnPlaybackReadyListener {
	
		/// <summary>
		/// Passed as the sender to both handlers. It is stored as given and may be null.
		/// </summary>
		object sender;
	
		/// <summary>
		/// Creation is split in two steps. StartCreateInstance supplies the handle, which the base
		/// class takes over as a local reference, and FinishCreateInstance runs once Handle is set.
		/// </summary>
		public IOnPlaybackReadyListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/media/player/contract/OnPlaybackReadyListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		
		
		#pragma warning disable 0649
		/// <summary>
		/// This is a public field, not an event, so the code that creates the implementor assigns
		/// or combines handlers here directly. When it is null, OnError does nothing.
		/// </summary>
		public EventHandler OnErrorHandler;
		#pragma warning restore 0649
		
		public void OnError ()
		{
			// The field is copied first, so the null test and the call use the same delegate even
			// if the field changes in between.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		#pragma warning disable 0649
		public EventHandler OnPlaybackReadyHandler;
		#pragma warning restore 0649
		
		/// <summary>
		/// Runs when Java calls onPlaybackReady. Like OnError, it sends a new EventArgs each time
		/// and does nothing when no handler is set.
		/// </summary>
		public void OnPlaybackReady ()
		{
			var __h = OnPlaybackReadyHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		/// <summary>
		/// True only when neither handler is set, meaning the implementor no longer forwards
		/// anything.
		/// </summary>
		internal static bool __IsEmpty (IOnPlaybackReadyListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnPlaybackReadyHandler == null;
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='OnPlaybackReadyListener']"
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/OnPlaybackReadyListener", DoNotGenerateAcw=true)]
	public abstract class OnPlaybackReadyListener : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.media.player.contract']/interface[@name='OnPlaybackReadyListener']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListener Empty {
			// The EMPTY field ID is looked up once. Every read then fetches the field and wraps
			// it, with GetObject taking over the returned local reference.
			get {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/media/player/contract/OnPlaybackReadyListener;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Media.Player.Contract.IOnPlaybackReadyListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr EMPTY_jfieldId;
		/// <summary>
		/// The internal constructor keeps the class from being derived outside the assembly.
		/// </summary>
		internal OnPlaybackReadyListener () {}

		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/media/player/contract/OnPlaybackReadyListener");
	}

	/// <summary>
	/// Obsolete alias. Its private constructor stops it from being instantiated or derived.
	/// </summary>
	[global::Android.Runtime.Register ("com/jaltetor/media/player/contract/OnPlaybackReadyListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OnPlaybackReadyListener' type. This type will be removed in a future release.")]
	public abstract class OnPlaybackReadyListenerConsts : global::Com.Jaltetor.Media.Player.Contract.OnPlaybackReadyListener {
		private OnPlaybackReadyListenerConsts() {}
	}
}

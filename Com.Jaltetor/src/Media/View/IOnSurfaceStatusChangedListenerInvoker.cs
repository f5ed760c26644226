/*
 * Connects the Java OnSurfaceStatusChangedListener interface with managed code in both directions.
 * The invoker wraps a Java object that already implements the interface. Its constructor checks
 * the instance type and keeps a global reference to the object's class, and each managed call
 * looks up its Java method ID on first use, caches it and calls through JNI. The static n_ methods
 * work the other way: they turn incoming JNI calls into calls on the managed listener found for
 * the handle. The implementor is a Java-visible object that forwards both callbacks to two public
 * EventHandler fields, and SurfaceReadyEventArgs carries the surface-ready arguments.
 */
using System;
using Android.Views;
using Java.Lang;
using Android.Runtime;

namespace Com.Jaltetor.Media.View
{
	/// <summary>
	/// <para> Interface for being notified about surface status changes.</para>
	/// </summary>
	/// <java-name>com/jaltetor/media/view/OnSurfaceStatusChangedListener</java-name>
	[Register ("com/jaltetor/media/view/OnSurfaceStatusChangedListener", DoNotGenerateAcw=true)]
	internal class IOnSurfaceStatusChangedListenerInvoker : Java.Lang.Object, IOnSurfaceStatusChangedListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every method-ID lookup;
		/// it lives until Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class of the Java interface itself, resolved once when the type initializes and used
		/// only by Validate to test instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/media/view/OnSurfaceStatusChangedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnSurfaceStatusChangedListenerInvoker); }
		}

		public static IOnSurfaceStatusChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException naming its real Java class before any wrapper
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.media.view.OnSurfaceStatusChangedListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base cleanup; zeroing the field makes a repeated
		/// Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSurfaceStatusChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one for class_ref and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onSurfaceDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and caches it in a static field,
		/// so every later request returns the same delegate.
		/// </summary>
		static Delegate GetOnSurfaceDestroyedHandler ()
		{
			if (cb_onSurfaceDestroyed == null)
				cb_onSurfaceDestroyed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSurfaceDestroyed);
			return cb_onSurfaceDestroyed;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: finds the managed listener for the Java object
		/// without taking ownership of the handle, then forwards the call.
		/// </summary>
		static void n_OnSurfaceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListener __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceDestroyed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID; zero means not yet resolved, so only the first call looks
		/// up onSurfaceDestroyed with signature ()V against class_ref.
		/// </summary>
		IntPtr id_onSurfaceDestroyed;
		public void OnSurfaceDestroyed ()
		{
			if (id_onSurfaceDestroyed == IntPtr.Zero)
				id_onSurfaceDestroyed = JNIEnv.GetMethodID (class_ref, "onSurfaceDestroyed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onSurfaceDestroyed);
		}
		static Delegate cb_onSurfaceReady_Landroid_view_Surface_II;
#pragma warning disable 0169
		static Delegate GetOnSurfaceReady_Landroid_view_Surface_IIHandler ()
		{
			if (cb_onSurfaceReady_Landroid_view_Surface_II == null)
				cb_onSurfaceReady_Landroid_view_Surface_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSurfaceReady_Landroid_view_Surface_II);
			return cb_onSurfaceReady_Landroid_view_Surface_II;
		}

		static void n_OnSurfaceReady_Landroid_view_Surface_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListener __this = Java.Lang.Object.GetObject<Com.Jaltetor.Media.View.IOnSurfaceStatusChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Surface argument is wrapped without taking ownership, since that reference
			// belongs to the calling JNI frame.
			Android.Views.Surface p0 = global::Java.Lang.Object.GetObject<Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceReady (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onSurfaceReady_Landroid_view_Surface_II;
		public unsafe void OnSurfaceReady (Android.Views.Surface p0, int p1, int p2)
		{
			if (id_onSurfaceReady_Landroid_view_Surface_II == IntPtr.Zero)
				id_onSurfaceReady_Landroid_view_Surface_II = JNIEnv.GetMethodID (class_ref, "onSurfaceReady", "(Landroid/view/Surface;II)V");
			// Three stack slots hold the arguments in declared order, surface first and then the
			// two ints, matching the signature (Landroid/view/Surface;II)V.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onSurfaceReady_Landroid_view_Surface_II, __args);
		}

	}

	[global::Android.Runtime.Register ("mono/com/jaltetor/media/view/OnSurfaceStatusChangedListenerImplementor")]
	internal sealed class IOnSurfaceStatusChangedListenerImplementor : Java.Lang.Object, IOnSurfaceStatusChangedListener {
		/// <summary>
		/// Passed as the sender of every event raised; set once in the constructor.
		/// </summary>
		object sender;


		public IOnSurfaceStatusChangedListenerImplementor (object sender) : base (
#pragma warning disable 0618
			Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/jaltetor/media/view/OnSurfaceStatusChangedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// The Java peer is created through its no-argument constructor, and its local
			// reference is handed to this wrapper; construction is then finished with the same ()V
			// signature once the managed object exists.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler OnSurfaceDestroyedHandler;
		public void OnSurfaceDestroyed ()
		{
			// Copying the field to a local means a change between the null check and the call
			// cannot leave a null delegate; with no handler the callback is dropped.
			var __h = OnSurfaceDestroyedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs (  ));
		}
		public global::System.EventHandler<global::Com.Jaltetor.Media.View.SurfaceReadyEventArgs> OnSurfaceReadyHandler;
		public void OnSurfaceReady (global::Android.Views.Surface p0, int p1, int p2)
		{
			// The surface and both ints go into the event arguments unchanged, so P0, P1 and P2
			// match the Java arguments in order.
			var __h = OnSurfaceReadyHandler;
			if (__h != null)
				__h (sender, new global::Com.Jaltetor.Media.View.SurfaceReadyEventArgs (p0, p1, p2));
		}
		
		/// <summary>
		/// True only when both handler fields are null; if either one is still assigned it returns
		/// false.
		/// </summary>
		internal static bool __IsEmpty (IOnSurfaceStatusChangedListenerImplementor value)
		{
			return value.OnSurfaceDestroyedHandler == null && value.OnSurfaceReadyHandler == null;
		}
	}
	/// <summary>
	/// Holds the onSurfaceReady arguments; the constructor sets them and they are exposed only
	/// through getter properties.
	/// </summary>
	public class SurfaceReadyEventArgs : global::System.EventArgs {

		public SurfaceReadyEventArgs (global::Android.Views.Surface p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		Android.Views.Surface p0;
		public global::Android.Views.Surface P0 {
			get { return p0; }
		}
		int p1;
		public int P1 {
			get { return p1; }
		}
		int p2;
		public int P2 {
			get { return p2; }
		}
	}
}

/*
 * Binds the abstract Java class GpCommandBase and its method notifyVisibilityChanged in both
 * directions. Managed calls go to Java through a cached method ID, and Java calls reach a managed
 * override through a delegate built once around n_NotifyVisibilityChanged. GpCommandBaseInvoker
 * gives the runtime a concrete type for wrapping Java instances that have no managed peer, since
 * the abstract class cannot be instantiated.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='GpCommandBase']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/model/GpCommandBase", DoNotGenerateAcw=true)]
	public abstract partial class GpCommandBase : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/setting/model/GpCommandBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpCommandBase); }
		}

		protected GpCommandBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_notifyVisibilityChanged;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and returns the same one afterwards;
		/// the Register attribute on NotifyVisibilityChanged names this method.
		/// </summary>
		static Delegate GetNotifyVisibilityChangedHandler ()
		{
			if (cb_notifyVisibilityChanged == null)
				cb_notifyVisibilityChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyVisibilityChanged);
			return cb_notifyVisibilityChanged;
		}

		/// <summary>
		/// Entry from Java: resolves the receiver to its managed peer without taking over the
		/// caller's reference, then runs the managed method, override included.
		/// </summary>
		static void n_NotifyVisibilityChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommandBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommandBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVisibilityChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyVisibilityChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.model']/class[@name='GpCommandBase']/method[@name='notifyVisibilityChanged' and count(parameter)=0]"
		[Register ("notifyVisibilityChanged", "()V", "GetNotifyVisibilityChangedHandler")]
		public virtual unsafe void NotifyVisibilityChanged ()
		{
			if (id_notifyVisibilityChanged == IntPtr.Zero)
				id_notifyVisibilityChanged = JNIEnv.GetMethodID (class_ref, "notifyVisibilityChanged", "()V");
			try {
				// Equal types mean no managed override sits in between, as with the invoker, so a
				// normal virtual call is made. For a managed subclass, a nonvirtual call runs the
				// Java implementation, which keeps Java from dispatching back into the managed
				// override and recursing; the method ID in that branch is looked up on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyVisibilityChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyVisibilityChanged", "()V"));
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/setting/model/GpCommandBase", DoNotGenerateAcw=true)]
	internal partial class GpCommandBaseInvoker : GpCommandBase {

		/// <summary>
		/// Its ThresholdType equals its own type, so NotifyVisibilityChanged takes the virtual
		/// branch for these wrappers.
		/// </summary>
		public GpCommandBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpCommandBaseInvoker); }
		}
	}

}

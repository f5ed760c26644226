/*
 * Binds a Java abstract subclass of the status command base that adds parameterless register and
 * unregister methods as abstract members. Managed subclasses implement them. Java calls reach
 * those implementations through n_Register and n_Unregister, whose delegates the handler getters
 * create once and keep in static fields. StatusCommandMockBaseInvoker implements both methods by
 * calling Java directly, for Java objects that have no managed subclass. Construction makes the
 * same handle and subclass checks as the base class, but against this class's own Java class
 * reference and constructor ID.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandMockBase']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StatusCommandMockBase", DoNotGenerateAcw=true)]
	public abstract class StatusCommandMockBase : global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandBase {

		protected StatusCommandMockBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Separate from the base class's constructor ID because it is resolved on this class's
		/// class_ref.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandMockBase']/constructor[@name='StatusCommandMockBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StatusCommandMockBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java peer of its own registered Java type, so Java's
				// register() and unregister() reach its overrides.
				if (GetType () != typeof (StatusCommandMockBase)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Class-reference slot for this class, kept separate from the base class's slot.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref, so lookups in this file and in the invoker resolve
		/// against this class rather than the base class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/StatusCommandMockBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StatusCommandMockBase); }
		}

		static Delegate cb_register;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the abstract Register's attribute; it creates the wrapping delegate
		/// once.
		/// </summary>
		static Delegate GetRegisterHandler ()
		{
			if (cb_register == null)
				cb_register = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Register);
			return cb_register;
		}

		/// <summary>
		/// Called when Java runs register() on the object; it maps the handle without taking
		/// ownership and calls the abstract Register, which a subclass or the invoker supplies.
		/// </summary>
		static void n_Register (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandMockBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandMockBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Register ();
		}
#pragma warning restore 0169

		static Delegate cb_unregister;
#pragma warning disable 0169
		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister == null)
				cb_unregister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unregister);
			return cb_unregister;
		}

		/// <summary>
		/// Unregister counterpart of n_Register.
		/// </summary>
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandMockBase __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Status.StatusCommandMockBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unregister ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandMockBase']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()V", "GetRegisterHandler")]
		protected abstract void Register ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandMockBase']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "GetUnregisterHandler")]
		protected abstract void Unregister ();

	}

	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/StatusCommandMockBase", DoNotGenerateAcw=true)]
	internal class StatusCommandMockBaseInvoker : StatusCommandMockBase {

		public StatusCommandMockBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (StatusCommandMockBaseInvoker); }
		}
		/// <summary>
		/// JNI ID of the parameterless register() on this class, resolved on the first invoker
		/// call.
		/// </summary>
		static IntPtr id_register;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandMockBase']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()V", "GetRegisterHandler")]
		protected override unsafe void Register ()
		{
			if (id_register == IntPtr.Zero)
				id_register = JNIEnv.GetMethodID (class_ref, "register", "()V");
			try {
				// A plain virtual call with no threshold check, so Java's own implementation of
				// register() runs.
				JNIEnv.CallVoidMethod (Handle, id_register);
			} finally {
			}
		}

		static IntPtr id_unregister;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='StatusCommandMockBase']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "GetUnregisterHandler")]
		protected override unsafe void Unregister ()
		{
			// The ID is looked up once on this class's class_ref and then reused.
			if (id_unregister == IntPtr.Zero)
				id_unregister = JNIEnv.GetMethodID (class_ref, "unregister", "()V");
			try {
				// A virtual call, as in Register, so Java's implementation of unregister() runs.
				JNIEnv.CallVoidMethod (Handle, id_unregister);
			} finally {
			}
		}

	}
}

/*
 * Exposes a Java camera command class to managed code: the parameterless constructor creates the
 * Java object, and CommandKey reads its key string over JNI. The class reference and method IDs
 * are looked up on first use and kept in static fields, so later calls skip the lookup. When a
 * managed subclass overrides CommandKey, Java reaches it through the handler named in the Register
 * attribute, which finds the managed peer and hands its key back as a new Java string.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='DeleteAllFilesCommand']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/DeleteAllFilesCommand", DoNotGenerateAcw=true)]
	public partial class DeleteAllFilesCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {

		/// <summary>
		/// Filled in by FindClass on the first class_ref access, so later accesses reuse the stored
		/// class reference instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/DeleteAllFilesCommand", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeleteAllFilesCommand); }
		}

		protected DeleteAllFilesCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='DeleteAllFilesCommand']/constructor[@name='DeleteAllFilesCommand' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public DeleteAllFilesCommand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already built this object and attached the
			// managed peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own Java type by signature, so Java sees
				// the subclass and its overrides.
				if (GetType () != typeof (DeleteAllFilesCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle runs between the two steps, so the managed peer is attached to the
				// allocated object before FinishCreateInstance runs the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate? cb_getCommandKey;
#pragma warning disable 0169
		static Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.DeleteAllFilesCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.DeleteAllFilesCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='DeleteAllFilesCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// On the exact type the call is virtual; for a managed subclass it is
					// nonvirtual on this class, so an override that calls base does not loop back
					// into itself through the Java dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}

/*
 * Wraps a Java command object so .NET code can create it and read its CommandKey, with every call
 * forwarded through JNI to the Java class. Class and method IDs are looked up on first use and
 * kept in static fields shared by all instances. Calls also run the other way: the Register
 * attribute on CommandKey names GetGetCommandKeyHandler, which gives Java a delegate to
 * n_GetCommandKey. That lets an override in a .NET subclass answer Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media {
	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/operation/media/DeleteLastFileCommand
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/DeleteLastFileCommand", DoNotGenerateAcw=true)]
	public class DeleteLastFileCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		/// <summary>
		/// Holds the class reference once class_ref has looked it up through FindClass, so later
		/// reads reuse it instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/DeleteLastFileCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let CommandKey tell whether the runtime type is exactly
		/// this class or a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeleteLastFileCommand); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected DeleteLastFileCommand (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='DeleteLastFileCommand']/constructor[@name='DeleteLastFileCommand' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeleteLastFileCommand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side built the object first and this
			// wrapper was attached to it, so creating another Java object would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs a Java peer of its own registered type, so the instance is
				// created from GetType() and the "()V" signature rather than from this class's
				// constructor ID.
				if (GetType () != typeof (DeleteLastFileCommand)) {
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

		static Delegate cb_getCommandKey;
#pragma warning disable 0169
		static Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		/// <summary>
		/// Java calls this for getCommandKey; DoNotTransfer leaves the incoming reference with the
		/// caller, and CommandKey is read virtually so a subclass override supplies the key.
		/// </summary>
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.DeleteLastFileCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.DeleteLastFileCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		/// <java-name>
		/// getCommandKey
		/// </java-name>
		public override unsafe string CommandKey {
			[global::Android.Runtime.Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {
					// For a subclass, this class's Java method is called non-virtually, because a
					// virtual call would dispatch back into the managed override and recurse;
					// TransferLocalRef lets GetString free the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCommandKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

/*
 * Wraps a Java command that has a parameterless constructor and exposes its CommandKey to .NET.
 * Every call goes through JNI, with the class and method IDs stored in static fields the first
 * time they are used. GetGetCommandKeyHandler supplies the delegate through which Java calls
 * n_GetCommandKey, so a CommandKey override in a .NET subclass is what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media {
	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/operation/media/GetSdcardIdCommand
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/GetSdcardIdCommand", DoNotGenerateAcw=true)]
	public class GetSdcardIdCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		/// <summary>
		/// The cached class reference, filled on the first read of class_ref and shared by all
		/// instances.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/GetSdcardIdCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells CommandKey whether the runtime type is exactly
		/// this class, which decides between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetSdcardIdCommand); }
		}

		protected GetSdcardIdCommand (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetSdcardIdCommand']/constructor[@name='GetSdcardIdCommand' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GetSdcardIdCommand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object came first and this wrapper was
			// attached to it, so returning here prevents a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs a Java peer of its own registered type, so it is created
				// from GetType() rather than from this class's cached constructor ID.
				if (GetType () != typeof (GetSdcardIdCommand)) {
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
		/// Java's entry point for getCommandKey: DoNotTransfer leaves the incoming reference with
		/// Java, and the key is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetSdcardIdCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetSdcardIdCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
					// For a subclass, the non-virtual call stops a managed override that calls
					// base from dispatching back into itself; TransferLocalRef makes GetString
					// release the returned reference.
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

/*
 * Binds a Java command that is built from one string and exposes its command key. The string is
 * copied into a temporary Java string for the constructor and then released. Reading CommandKey
 * calls the Java getCommandKey, and Java reaches managed overrides through n_GetCommandKey.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/GetVideoInfoCommand", DoNotGenerateAcw=true)]
	public class GetVideoInfoCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		/// <summary>
		/// Holds this class's own Java class reference once found; "new" hides the base class
		/// field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/GetVideoInfoCommand", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetVideoInfoCommand); }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer saying whether this wrapper owns the
		/// reference.
		/// </summary>
		protected GetVideoInfoCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetVideoInfoCommand']/constructor[@name='GetVideoInfoCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetVideoInfoCommand (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java built the object and is only attaching this
			// peer, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference that is passed as the
			// single constructor argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass gets a Java instance of its own type, found by the
				// constructor signature, instead of this base Java class.
				if (GetType () != typeof (GetVideoInfoCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up only on the first plain construction.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// This runs on every path, including the early return, and frees the temporary
				// string reference once the constructor call has finished with it.
				JNIEnv.DeleteLocalRef (native_p0);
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
		/// Wraps the Java receiver without taking its reference and returns the managed CommandKey
		/// to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetVideoInfoCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetVideoInfoCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetVideoInfoCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// Exact instances call getCommandKey virtually; subclasses call this class's
					// Java version nonvirtually, so a base.CommandKey call inside an override does
					// not recurse.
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

/*
 * Binds a second Java command class that has the same shape as GetVideoInfoCommand: a constructor
 * taking one string, and a command key read through JNI. The string argument lives only as a
 * temporary Java reference during construction. Managed subclasses can override CommandKey, and
 * Java reaches that override through n_GetCommandKey.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media {
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/GetVideoInfoCommandV2", DoNotGenerateAcw=true)]
	public class GetVideoInfoCommandV2 : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {
		/// <summary>
		/// Cached reference to this class's Java class; it hides the base class field so lookups
		/// stay per class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/GetVideoInfoCommandV2", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GetVideoInfoCommandV2); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether the wrapper
		/// owns the reference.
		/// </summary>
		protected GetVideoInfoCommandV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetVideoInfoCommandV2']/constructor[@name='GetVideoInfoCommandV2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GetVideoInfoCommandV2 (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the instance first, the handle is already set and construction stops
			// here so no duplicate Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the argument to a Java string local reference; the finally block below
			// releases it on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the Java object is created from the subclass type using
				// the constructor signature, so the peer matches the managed type.
				if (GetType () != typeof (GetVideoInfoCommandV2)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				// Allocation and the Java constructor run in two steps, and the wrapper takes over
				// the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Releases the temporary string reference after the constructor, whether
				// construction completed, returned early or threw.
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
		/// Called from Java when a managed subclass overrides CommandKey; the receiver is wrapped
		/// without ownership and the result is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetVideoInfoCommandV2 __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.GetVideoInfoCommandV2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='GetVideoInfoCommandV2']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// A nonvirtual call for subclasses keeps base.CommandKey from dispatching back
					// into the managed override; only the virtual branch uses the cached method
					// ID.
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

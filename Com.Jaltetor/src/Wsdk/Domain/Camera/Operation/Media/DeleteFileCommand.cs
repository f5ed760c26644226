/*
 * Exposes a Java camera command that takes one string to managed code. The constructor turns that
 * string into a Java string, creates the Java object with it and then releases its own reference.
 * CommandKey reads the key string over JNI with a method ID that is cached on first use. A managed
 * subclass that overrides CommandKey is reached from Java through the registered handler, which
 * looks up the managed peer and returns its key as a new Java string.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='DeleteFileCommand']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/media/DeleteFileCommand", DoNotGenerateAcw=true)]
	public partial class DeleteFileCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/media/DeleteFileCommand", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeleteFileCommand); }
		}

		protected DeleteFileCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='DeleteFileCommand']/constructor[@name='DeleteFileCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DeleteFileCommand (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This local reference belongs to the constructor, and the finally block deletes it on
			// every path, including the subclass early return, once the Java constructor has
			// received it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot carries the single String argument; the count and order of the
				// slots must match the "(Ljava/lang/String;)V" signature or the Java constructor
				// reads the wrong values.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass is built from its own Java type with the same signature and
				// argument, so its overrides are visible to Java.
				if (GetType () != typeof (DeleteFileCommand)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused for every later direct
				// construction of this exact type.
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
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

		/// <summary>
		/// Java calls this for a managed subclass: it wraps the Java this without taking ownership,
		/// reads the managed CommandKey and returns it as a new local Java string.
		/// </summary>
		static IntPtr n_GetCommandKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.DeleteFileCommand __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.DeleteFileCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CommandKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCommandKey;
		public override unsafe string CommandKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.media']/class[@name='DeleteFileCommand']/method[@name='getCommandKey' and count(parameter)=0]"
			[Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == IntPtr.Zero)
					id_getCommandKey = JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				try {

					// The exact type makes a virtual call; a subclass calls this class's Java
					// method nonvirtually, so a base call from an override does not come back
					// through the handler and recurse.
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

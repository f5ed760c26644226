/*
 * Binds a Java command built from a signed byte, a byte array, a boolean and a string, and reads
 * its command key over JNI. The constructor copies the array and string into Java objects, builds
 * the peer with them, and then releases those temporary references. The sbyte parameter matches
 * Java's signed byte.
 */
namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Internal.Analytics
{
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/internal/analytics/SetClientInfoCommand", DoNotGenerateAcw=true)]
	public class SetClientInfoCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase
	{
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the (B[BZLjava/lang/String;)V constructor, resolved once and reused.
		/// </summary>
		static global::System.IntPtr id_ctor_BarrayBZLjava_lang_String_;
		static global::System.Delegate cb_getCommandKey;
		static global::System.IntPtr id_getCommandKey;

		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/internal/analytics/SetClientInfoCommand", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SetClientInfoCommand); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs.
		/// </summary>
		protected SetClientInfoCommand (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(B[BZLjava/lang/String;)V", "")]
		public unsafe SetClientInfoCommand (sbyte p0, byte[] p1, bool p2, string p3)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The managed array and string are copied into new Java objects here, before the try
			// block, so that finally can release them on every path out.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				__args [3] = new global::Android.Runtime.JValue (native_p3);
				// A C# subclass is created through its own registered Java type, matched by the
				// constructor signature.
				if (GetType () != typeof (SetClientInfoCommand)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(B[BZLjava/lang/String;)V", __args),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(B[BZLjava/lang/String;)V", __args);
					// This return still runs the finally block, so the temporary Java objects are
					// released on this path too.
					return;
				}

				if (id_ctor_BarrayBZLjava_lang_String_ == global::System.IntPtr.Zero)
					id_ctor_BarrayBZLjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(B[BZLjava/lang/String;)V");
				// The wrapper takes over the local reference to the new object;
				// FinishCreateInstance then runs the Java constructor with all four arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_BarrayBZLjava_lang_String_, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BarrayBZLjava_lang_String_, __args);
			} finally {
				// The Java array is copied back into p1, so any bytes the Java constructor changed
				// also show in the caller's array; its local reference is then deleted.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		static global::System.Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		/// <summary>
		/// Java calls this for a C# override of CommandKey; the string goes back to Java as a new
		/// Java string.
		/// </summary>
		static global::System.IntPtr n_GetCommandKey (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			SetClientInfoCommand __this = global::Java.Lang.Object.GetObject<SetClientInfoCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CommandKey);
		}

		public override string CommandKey {
			[global::Android.Runtime.Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == global::System.IntPtr.Zero)
					id_getCommandKey = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				// A subclass takes the nonvirtual branch, so base.CommandKey in an override
				// reaches the Java method instead of recursing.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getCommandKey), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

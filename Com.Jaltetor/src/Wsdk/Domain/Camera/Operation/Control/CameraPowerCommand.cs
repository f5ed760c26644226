/*
 * Wraps a Java camera command that is built from one boolean and exposes its command key and power
 * flag to C#. Calls from C# go through JNI, using class and method IDs that are looked up once and
 * kept in static fields. Calls from Java to a C# override arrive through the n_ callbacks, which
 * find the C# wrapper and read its property. Every getter uses Handle, so the constructor must
 * have created the Java object first.
 */
namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Control
{
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/control/CameraPowerCommand", DoNotGenerateAcw = true)]
	public class CameraPowerCommand : global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandBase
	{
		/// <summary>
		/// FindClass fills this in through its ref argument on the first class_ref access, so later
		/// accesses reuse the class reference instead of looking it up again.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		static global::System.IntPtr id_ctor_Z;
		/// <summary>
		/// Holds the delegate that Java calls for getCommandKey once GetGetCommandKeyHandler has
		/// built it, so each later request gets the same instance.
		/// </summary>
		static global::System.Delegate cb_getCommandKey;
		static global::System.IntPtr id_getCommandKey;
		static global::System.Delegate cb_isPowerOn;
		static global::System.IntPtr id_isPowerOn;

		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/control/CameraPowerCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base wrapper compares against this class and type to tell an instance of exactly
		/// this binding from a C# subclass of it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraPowerCommand); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the JNI reference.
		/// </summary>
		protected CameraPowerCommand (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe CameraPowerCommand (bool p0)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed no Java object, so a non-zero Handle here means the peer
			// already exists, and creating another would leave two Java objects for one wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			// A C# subclass gets its Java peer created from its runtime type, so Java calls to its
			// overrides reach C#; the cached constructor ID below would build only the base Java
			// class.
			if (GetType () != typeof (CameraPowerCommand)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
				return;
			}

			if (id_ctor_Z == global::System.IntPtr.Zero)
				id_ctor_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
			// TransferLocalRef hands the local reference from StartCreateInstance to the wrapper;
			// FinishCreateInstance then runs the Java constructor with the boolean.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
		}

		static global::System.Delegate GetGetCommandKeyHandler ()
		{
			if (cb_getCommandKey == null)
				cb_getCommandKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetCommandKey);
			return cb_getCommandKey;
		}

		/// <summary>
		/// Java calls this when getCommandKey reaches a C# override. It looks up the wrapper
		/// without taking over the caller's reference and returns the C# value as a new Java
		/// string.
		/// </summary>
		static global::System.IntPtr n_GetCommandKey (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			CameraPowerCommand __this = global::Java.Lang.Object.GetObject<CameraPowerCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CommandKey);
		}

		public override string CommandKey {
			[global::Android.Runtime.Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler")]
			get {
				if (id_getCommandKey == global::System.IntPtr.Zero)
					id_getCommandKey = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getCommandKey", "()Ljava/lang/String;");
				// For this exact type a normal virtual call is enough. For a subclass, a
				// nonvirtual call runs this class's Java method, so an override that calls
				// base.CommandKey does not dispatch back into itself; that branch looks up the
				// method ID on every call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getCommandKey), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCommandKey", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			CameraPowerCommand __this = global::Java.Lang.Object.GetObject<CameraPowerCommand> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}

		/// <summary>
		/// Reads the Java isPowerOn method; a C# override is reached from Java through
		/// GetIsPowerOnHandler and n_IsPowerOn.
		/// </summary>
		public virtual bool IsPowerOn {
			[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				if (id_isPowerOn == global::System.IntPtr.Zero)
					id_isPowerOn = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isPowerOn", "()Z"));
			}
		}
	}
}

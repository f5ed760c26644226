/*
 * Exposes a Java class to C# through JNI, so C# code can create it, call its methods, read and
 * write its instance fields, and subclass it with overrides that Java code then invokes. Each Java
 * method has three parts here: a managed member that calls into Java through a cached method ID, a
 * static n_ function that Java calls back into, and a Get…Handler that builds and caches the
 * delegate for that callback. Before calling into Java, each managed member makes sure its ID is
 * resolved against class_ref. It then compares GetType() with ThresholdType to pick either a
 * virtual or a nonvirtual JNI call. All ID, delegate and class caches are static, so every
 * instance shares them and each is filled on first use. Process has no Java call of its own, and
 * subclasses must supply it.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, because it binds to an existing Java class. JavaTypeParameters records that this Java
	/// class is generic in T, although the C# type takes no type parameter.
	/// </summary>
	[Register ("com/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class BleGattRequest : Java.Lang.Object, IBleDeviceCharacteristicListener, Java.Util.Concurrent.ICallable {
		// Static method ID for the Java (String, int) constructor, shared by all instances once it
		// is looked up.
		static IntPtr id_ctor_Ljava_lang_String_I;
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe BleGattRequest (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero only when the runtime attached this peer to a Java object
			// before the constructor body ran. Creating another Java instance then would orphan
			// the first one, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the C# string into a new JNI local reference, which the finally block releases
			// once the Java constructor has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The slots follow the JNI signature "(Ljava/lang/String;I)V": slot 0 holds the
				// string reference and slot 1 the int, so swapping them would pass a wrong
				// argument to the constructor.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// For a C# subclass, the instance is created from GetType(), so the runtime uses
				// that subclass's own Java wrapper class, which routes overridden methods back
				// into C#. Only the signature string is passed here, because the cached ID belongs
				// to the base Java class. For example, with a subclass MyRequest, GetType()
				// returns MyRequest, which is not BleGattRequest, so this branch runs.
				if (GetType () != typeof (BleGattRequest)) {
					// TransferLocalRef makes this object take over the local reference returned by
					// StartCreateInstance. The reference must therefore not be deleted here.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only in this second step, on an object that is
					// already allocated. Handle is therefore set before constructor code in Java
					// can call back into C# overrides.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", __args);
					// Returning here keeps the base-class path below from creating a second Java
					// object.
					return;
				}

				// Looks up the constructor ID once and stores it in the static field, so later
				// constructions reuse it.
				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, __args);
			} finally {
				// Deletes the string reference on every outcome, including when lookup or creation
				// throws. Without this, repeated constructions would fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// The runtime uses this constructor to wrap an existing Java object. transfer tells it
		// whether the wrapper takes ownership of javaReference or must leave it to the caller.
		protected BleGattRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Static method ID for the single-String Java constructor, filled lazily like the (String,
		// int) one.
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe BleGattRequest (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the two-argument constructor, a nonzero Handle means a Java object is already
			// bound, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// There is a single argument slot, matching "(Ljava/lang/String;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A subclass is created through its own Java wrapper type, with the same
				// start/finish split as the (String, int) constructor.
				if (GetType () != typeof (BleGattRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				// Releases the string's local reference whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_HasError;
#pragma warning restore 0169

		// The runtime finds this method by the name in HasError's Register attribute when it binds
		// the Java method to managed code. JNINativeWrapper.CreateDelegate wraps n_HasError so
		// managed exceptions are handled before control returns to Java.
		static Delegate GetHasErrorHandler ()
		{
			if (cb_HasError == null)
				cb_HasError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasError);
			return cb_HasError;
		}

		// Java calls this entry point. It resolves the managed peer without taking ownership of
		// native__this, because that reference belongs to the JNI call, then reads the virtual
		// HasError so a C# override's value reaches Java.
		static bool n_HasError (IntPtr jnienv, IntPtr native__this)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasError;
		}

#pragma warning disable 0169
		static IntPtr id_hasError;
#pragma warning restore 0169

		// The property's value comes from Java's hasError. For a subclass, a virtual JNI call
		// would land in the subclass's Java wrapper and come back through n_HasError into the C#
		// override. An override that reads base.HasError would then loop forever, so the
		// nonvirtual call on the base class is used instead.
		protected virtual bool HasError {
			[Register ("hasError", "()Z", "GetHasErrorHandler")]
			get {
				if (id_hasError == IntPtr.Zero)
					id_hasError = JNIEnv.GetMethodID (class_ref, "hasError", "()Z");
				// Example: for an object whose type is exactly BleGattRequest, GetType() equals
				// ThresholdType and a normal virtual call is made. For MyRequest it does not, so
				// the call targets the base Java method on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasError);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasError", "()Z"));
			}
		}

#pragma warning disable 0169
		static Delegate cb_IsComplete;
#pragma warning restore 0169

		static Delegate GetIsCompleteHandler ()
		{
			if (cb_IsComplete == null)
				cb_IsComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplete);
			return cb_IsComplete;
		}

		// Java calls this entry point for isComplete, and it returns the managed property, which
		// may be a C# override.
		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsComplete;
		}

#pragma warning disable 0169
		static IntPtr id_isComplete;
#pragma warning restore 0169

		// The boolean comes from Java's isComplete, with the same virtual or nonvirtual choice as
		// HasError to avoid re-entering a C# override.
		protected virtual bool IsComplete {
			[Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				if (id_isComplete == IntPtr.Zero)
					id_isComplete = JNIEnv.GetMethodID (class_ref, "isComplete", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isComplete);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isComplete", "()Z"));
			}
		}

#pragma warning disable 0169
		static Delegate cb_call;
#pragma warning restore 0169

		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		// Returns the managed Call() result to Java as a new local reference, which the JNI return
		// path then takes over.
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}

#pragma warning disable 0169
		static IntPtr id_call;
#pragma warning restore 0169

		// Implements call() for java.util.concurrent.Callable. The Java signature returns a
		// BleGattResult but this member is typed Java.Lang.Object, so callers cast the result.
		// TransferLocalRef hands the returned local reference to the wrapper.
		[Register ("call", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;", "GetCallHandler")]
		public virtual unsafe Java.Lang.Object Call ()
		{
			if (id_call == IntPtr.Zero)
				id_call = JNIEnv.GetMethodID (class_ref, "call", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_call), JniHandleOwnership.TransferLocalRef);
			else
				return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "call", "()Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_cancelRequest;
#pragma warning restore 0169

		static Delegate GetCancelRequestHandler ()
		{
			if (cb_cancelRequest == null)
				cb_cancelRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CancelRequest);
			return cb_cancelRequest;
		}

		// Java calls this entry point, and it forwards to CancelRequest so a C# override decides
		// the boolean Java receives.
		static bool n_CancelRequest (IntPtr jnienv, IntPtr native__this)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelRequest ();
		}

#pragma warning disable 0169
		static IntPtr id_cancelRequest;
#pragma warning restore 0169

		// Returns Java's cancelRequest boolean, using the base Java method for subclasses.
		[Register ("cancelRequest", "()Z", "GetCancelRequestHandler")]
		public virtual unsafe bool CancelRequest ()
		{
			if (id_cancelRequest == IntPtr.Zero)
				id_cancelRequest = JNIEnv.GetMethodID (class_ref, "cancelRequest", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_cancelRequest);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelRequest", "()Z"));
		}

#pragma warning disable 0169
		static Delegate cb_finishWithError_ILjava_lang_String_;
#pragma warning restore 0169

		static Delegate GetFinishWithError_ILjava_lang_String_Handler ()
		{
			if (cb_finishWithError_ILjava_lang_String_ == null)
				cb_finishWithError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_FinishWithError_ILjava_lang_String_);
			return cb_finishWithError_ILjava_lang_String_;
		}

		// The Java string becomes a C# string without taking the reference, since it belongs to
		// the JNI call frame. The int p0 passes through unchanged.
		static void n_FinishWithError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FinishWithError (p0, p1);
		}

#pragma warning disable 0169
		static IntPtr id_finishWithError_ILjava_lang_String_;
#pragma warning restore 0169

		// The arguments are packed as an int and then a string, the order the signature
		// "(ILjava/lang/String;)V" requires. The string's local reference is freed in finally even
		// if the Java method throws.
		[Register ("finishWithError", "(ILjava/lang/String;)V", "GetFinishWithError_ILjava_lang_String_Handler")]
		protected virtual unsafe void FinishWithError (int p0, string p1)
		{
			if (id_finishWithError_ILjava_lang_String_ == IntPtr.Zero)
				id_finishWithError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "finishWithError", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finishWithError_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finishWithError", "(ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate cb_finishWithSuccess;
#pragma warning restore 0169

		static Delegate GetFinishWithSuccessHandler ()
		{
			if (cb_finishWithSuccess == null)
				cb_finishWithSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishWithSuccess);
			return cb_finishWithSuccess;
		}

		// Java calls this for the no-argument finishWithSuccess overload. Each overload has its
		// own handler, delegate and cached ID, because JNI tells them apart only by signature.
		static void n_FinishWithSuccess (IntPtr jnienv, IntPtr native__this)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishWithSuccess ();
		}

#pragma warning disable 0169
		static IntPtr id_finishWithSuccess;
#pragma warning restore 0169

		// Calls Java's no-argument finishWithSuccess, taking the nonvirtual base path for
		// subclasses.
		[Register ("finishWithSuccess", "()V", "GetFinishWithSuccessHandler")]
		protected virtual void FinishWithSuccess ()
		{
			if (id_finishWithSuccess == IntPtr.Zero)
				id_finishWithSuccess = JNIEnv.GetMethodID (class_ref, "finishWithSuccess", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_finishWithSuccess);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finishWithSuccess", "()V"));
		}

#pragma warning disable 0169
		static Delegate cb_finishWithSuccess_Ljava_lang_Object_;
#pragma warning restore 0169

		static Delegate GetFinishWithSuccess_Ljava_lang_Object_Handler ()
		{
			if (cb_finishWithSuccess_Ljava_lang_Object_ == null)
				cb_finishWithSuccess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FinishWithSuccess_Ljava_lang_Object_);
			return cb_finishWithSuccess_Ljava_lang_Object_;
		}

		// p0 may be any Java object. It is wrapped as Java.Lang.Object without ownership before
		// the C# overload runs.
		static void n_FinishWithSuccess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FinishWithSuccess (p0);
		}

#pragma warning disable 0169
		static IntPtr id_finishWithSuccess_Ljava_lang_Object_;
#pragma warning restore 0169

		[Register ("finishWithSuccess", "(Ljava/lang/Object;)V", "GetFinishWithSuccess_Ljava_lang_Object_Handler")]
		protected virtual unsafe void FinishWithSuccess (Java.Lang.Object p0)
		{
			if (id_finishWithSuccess_Ljava_lang_Object_ == IntPtr.Zero)
				id_finishWithSuccess_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "finishWithSuccess", "(Ljava/lang/Object;)V");
			// ToLocalJniHandle creates a new local reference for p0 that this method owns, so the
			// finally block deletes it after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_finishWithSuccess_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finishWithSuccess", "(Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB;
#pragma warning restore 0169

		static Delegate GetOnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler ()
		{
			if (cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB == null)
				cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB);
			return cb_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB;
		}

		// The byte array arrives as a Java array, and the code copies it into a managed array
		// before the call.
		static void n_OnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Util.UUID p0 = Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Util.UUID p1 = Java.Lang.Object.GetObject<Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCharacteristicChanged (p0, p1, p2);
			// After the override returns, its array contents are written back into the Java array,
			// so Java sees any bytes the override changed. A null array is skipped.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

#pragma warning disable 0169
		static IntPtr id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB;
#pragma warning restore 0169

		[Register ("onCharacteristicChanged", "(Ljava/util/UUID;Ljava/util/UUID;[B)V", "GetOnCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler")]
		public virtual unsafe void OnCharacteristicChanged (Java.Util.UUID p0, Java.Util.UUID p1, byte[] p2)
		{
			if (id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB == IntPtr.Zero)
				id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB = JNIEnv.GetMethodID (class_ref, "onCharacteristicChanged", "(Ljava/util/UUID;Ljava/util/UUID;[B)V");
			// NewArray copies p2 into a new Java array. For example, if p2 is {1,2,3} and the Java
			// method sets the first element to 9, the copy-back in finally leaves p2 as {9,2,3}.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicChanged_Ljava_util_UUID_Ljava_util_UUID_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicChanged", "(Ljava/util/UUID;Ljava/util/UUID;[B)V"), __args);
			} finally {
				// The copy-back and the reference release run only for a non-null array. With a
				// null p2 there is nothing to copy back and nothing to release.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB;
#pragma warning restore 0169

		static Delegate GetOnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayBHandler ()
		{
			if (cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB == null)
				cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB);
			return cb_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB;
		}

		// Same marshalling as n_OnCharacteristicChanged, with the int p2 passed through and the
		// byte array p3 copied back after the override runs.
		static void n_OnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Util.UUID p0 = Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Util.UUID p1 = Java.Lang.Object.GetObject<Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCharacteristicRead (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}

#pragma warning disable 0169
		static IntPtr id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB;
#pragma warning restore 0169

		[Register ("onCharacteristicRead", "(Ljava/util/UUID;Ljava/util/UUID;I[B)V", "GetOnCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayBHandler")]
		public virtual unsafe void OnCharacteristicRead (Java.Util.UUID p0, Java.Util.UUID p1, int p2, byte[] p3)
		{
			if (id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB == IntPtr.Zero)
				id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Ljava/util/UUID;Ljava/util/UUID;I[B)V");
			// p3 is copied into a new Java array, sent in the fourth slot after the int, and
			// copied back in finally when it is not null.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicRead_Ljava_util_UUID_Ljava_util_UUID_IarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Ljava/util/UUID;Ljava/util/UUID;I[B)V"), __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I;
#pragma warning restore 0169

		static Delegate GetOnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_IHandler ()
		{
			if (cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I == null)
				cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I);
			return cb_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I;
		}

		// No array is involved, so unlike the read and changed callbacks nothing is copied back
		// after the override runs.
		static void n_OnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Util.UUID p0 = Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Util.UUID p1 = Java.Lang.Object.GetObject<Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (p0, p1, p2);
		}

#pragma warning disable 0169
		static IntPtr id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I;
#pragma warning restore 0169

		[Register ("onCharacteristicWrite", "(Ljava/util/UUID;Ljava/util/UUID;I)V", "GetOnCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (Java.Util.UUID p0, Java.Util.UUID p1, int p2)
		{
			if (id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I == IntPtr.Zero)
				id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Ljava/util/UUID;Ljava/util/UUID;I)V");
			// The UUID wrappers are passed through their existing handles and the int by value. No
			// local reference is created, which is why the finally block has nothing to release.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Ljava_util_UUID_Ljava_util_UUID_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Ljava/util/UUID;Ljava/util/UUID;I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I;
#pragma warning restore 0169

		static Delegate GetOnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_IHandler ()
		{
			if (cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I == null)
				cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I);
			return cb_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I;
		}

		// Three UUID references and an int are wrapped or passed through without taking ownership
		// before the C# override runs.
		static void n_OnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Util.UUID p0 = Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			Java.Util.UUID p1 = Java.Lang.Object.GetObject<Java.Util.UUID> (native_p1, JniHandleOwnership.DoNotTransfer);
			Java.Util.UUID p2 = Java.Lang.Object.GetObject<Java.Util.UUID> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDescriptorWrite (p0, p1, p2, p3);
		}

#pragma warning disable 0169
		static IntPtr id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I;
#pragma warning restore 0169

		[Register ("onDescriptorWrite", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V", "GetOnDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_IHandler")]
		public virtual unsafe void OnDescriptorWrite (Java.Util.UUID p0, Java.Util.UUID p1, Java.Util.UUID p2, int p3)
		{
			if (id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I == IntPtr.Zero)
				id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I = JNIEnv.GetMethodID (class_ref, "onDescriptorWrite", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V");
			// As with OnCharacteristicWrite, no new local references are made, so the finally
			// block is empty.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDescriptorWrite_Ljava_util_UUID_Ljava_util_UUID_Ljava_util_UUID_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDescriptorWrite", "(Ljava/util/UUID;Ljava/util/UUID;Ljava/util/UUID;I)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_onTimeout;
#pragma warning restore 0169

		static Delegate GetOnTimeoutHandler ()
		{
			if (cb_onTimeout == null)
				cb_onTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTimeout);
			return cb_onTimeout;
		}

		// Java calls this for onTimeout, so a C# override of OnTimeout receives it.
		static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeout ();
		}

#pragma warning disable 0169
		static IntPtr id_onTimeout;
#pragma warning restore 0169

		// Calls Java's onTimeout, nonvirtually for subclasses.
		[Register ("onTimeout", "()V", "GetOnTimeoutHandler")]
		protected virtual void OnTimeout ()
		{
			if (id_onTimeout == IntPtr.Zero)
				id_onTimeout = JNIEnv.GetMethodID (class_ref, "onTimeout", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTimeout);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTimeout", "()V"));
		}

		// This and the following M-properties read and write Java instance fields directly through
		// field IDs cached in the static id_ fields at the end of the class. No Java getter or
		// setter code runs.
		[Register ("mCharacteristicObserverable")]
		protected IBleDeviceCharacteristicObservable MCharacteristicObserverable {
			get {  
				if (id_mCharacteristicObserverable == IntPtr.Zero)
					id_mCharacteristicObserverable = JNIEnv.GetFieldID (class_ref, "mCharacteristicObserverable", "Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicObservable;");
				// GetObjectField returns a local reference. TransferLocalRef gives it to the
				// returned wrapper, so it is not deleted here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mCharacteristicObserverable);
				return Java.Lang.Object.GetObject<IBleDeviceCharacteristicObservable> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (id_mCharacteristicObserverable == IntPtr.Zero)
					id_mCharacteristicObserverable = JNIEnv.GetFieldID (class_ref, "mCharacteristicObserverable", "Lcom/jaltetor/wsdk/domain/camera/network/ble/IBleDeviceCharacteristicObservable;");
				// The setter creates a temporary local reference for value and deletes it after
				// SetField. The field itself keeps its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mCharacteristicObserverable, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// The getter converts the Java string to a C# string, and TransferLocalRef releases the
		// local reference during the conversion.
		[Register ("mDebugTag")]
		protected string MDebugTag {
			get {  
				if (id_mDebugTag == IntPtr.Zero)
					id_mDebugTag = JNIEnv.GetFieldID (class_ref, "mDebugTag", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mDebugTag);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (id_mDebugTag == IntPtr.Zero)
					id_mDebugTag = JNIEnv.GetFieldID (class_ref, "mDebugTag", "Ljava/lang/String;");
				// NewString makes a Java copy of value to store in the field, and the finally
				// block frees the temporary reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_mDebugTag, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// The field is typed with the java.util.concurrent.Future interface, so the getter returns
		// an IFuture wrapper.
		[Register ("mFuture")]
		protected Java.Util.Concurrent.IFuture MFuture {
			get {  
				if (id_mFuture == IntPtr.Zero)
					id_mFuture = JNIEnv.GetFieldID (class_ref, "mFuture", "Ljava/util/concurrent/Future;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mFuture);
				return Java.Lang.Object.GetObject<Java.Util.Concurrent.IFuture> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (id_mFuture == IntPtr.Zero)
					id_mFuture = JNIEnv.GetFieldID (class_ref, "mFuture", "Ljava/util/concurrent/Future;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mFuture, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Gives access to the Android BluetoothGatt object stored in the Java field, with the same
		// reference handling as the other object fields.
		[Register ("mGatt")]
		protected Android.Bluetooth.BluetoothGatt MGatt {
			get {  
				if (id_mGatt == IntPtr.Zero)
					id_mGatt = JNIEnv.GetFieldID (class_ref, "mGatt", "Landroid/bluetooth/BluetoothGatt;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mGatt);
				return Java.Lang.Object.GetObject<Android.Bluetooth.BluetoothGatt> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (id_mGatt == IntPtr.Zero)
					id_mGatt = JNIEnv.GetFieldID (class_ref, "mGatt", "Landroid/bluetooth/BluetoothGatt;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mGatt, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// String field, marshalled with NewString and GetString like MDebugTag.
		[Register ("mRequestType")]
		protected string MRequestType {
			get {  
				if (id_mRequestType == IntPtr.Zero)
					id_mRequestType = JNIEnv.GetFieldID (class_ref, "mRequestType", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mRequestType);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (id_mRequestType == IntPtr.Zero)
					id_mRequestType = JNIEnv.GetFieldID (class_ref, "mRequestType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_mRequestType, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// String field with the same conversion and reference release as MRequestType.
		[Register ("mRequestId")]
		protected string MRequestId {
			get {  
				if (id_mRequestId == IntPtr.Zero)
					id_mRequestId = JNIEnv.GetFieldID (class_ref, "mRequestId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mRequestId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (id_mRequestId == IntPtr.Zero)
					id_mRequestId = JNIEnv.GetFieldID (class_ref, "mRequestId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, id_mRequestId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Exposes the java.util.concurrent.CountDownLatch held in the Java field.
		[Register ("mRequestLatch")]
		protected Java.Util.Concurrent.CountDownLatch MRequestLatch {
			get {  
				if (id_mRequestLatch == IntPtr.Zero)
					id_mRequestLatch = JNIEnv.GetFieldID (class_ref, "mRequestLatch", "Ljava/util/concurrent/CountDownLatch;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mRequestLatch);
				return Java.Lang.Object.GetObject<Java.Util.Concurrent.CountDownLatch> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (id_mRequestLatch == IntPtr.Zero)
					id_mRequestLatch = JNIEnv.GetFieldID (class_ref, "mRequestLatch", "Ljava/util/concurrent/CountDownLatch;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mRequestLatch, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// The JNI type descriptor names the nested class with '$', as in BleGattResult$Builder,
		// which maps to the C# nested type BleGattResult.Builder.
		[Register ("mResultData")]
		protected BleGattResult.Builder MResultData {
			get {  
				if (id_mResultData == IntPtr.Zero)
					id_mResultData = JNIEnv.GetFieldID (class_ref, "mResultData", "Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult$Builder;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_mResultData);
				return Java.Lang.Object.GetObject<BleGattResult.Builder> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (id_mResultData == IntPtr.Zero)
					id_mResultData = JNIEnv.GetFieldID (class_ref, "mResultData", "Lcom/jaltetor/wsdk/domain/camera/network/ble/BleGattResult$Builder;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mResultData, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// A primitive int field: GetIntField and SetField copy the value directly. No references
		// are created or freed, so the finally block is empty.
		[Register ("mTimeoutMs")]
		protected int MTimeoutMs {
			get {  
				if (id_mTimeoutMs == IntPtr.Zero)
					id_mTimeoutMs = JNIEnv.GetFieldID (class_ref, "mTimeoutMs", "I");
				return JNIEnv.GetIntField (Handle, id_mTimeoutMs);
			} 
			set {
				if (id_mTimeoutMs == IntPtr.Zero)
					id_mTimeoutMs = JNIEnv.GetFieldID (class_ref, "mTimeoutMs", "I");
				try {
					JNIEnv.SetField (Handle, id_mTimeoutMs, value);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_process;
#pragma warning restore 0169

		static Delegate GetProcessHandler ()
		{
			if (cb_process == null)
				cb_process = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Process);
			return cb_process;
		}

		// Java's process() lands here, and the call goes to the subclass's implementation of the
		// abstract Process.
		static void n_Process (IntPtr jnienv, IntPtr native__this)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Process ();
		}

		// Has no Java call behind it in C#, so every concrete C# subclass must implement it. Java
		// reaches that implementation through n_Process.
		[Register ("process", "()V", "GetProcessHandler")]
		public abstract void Process ();

#pragma warning disable 0169
		static Delegate cb_startTimeoutTimer;
#pragma warning restore 0169

		static Delegate GetStartTimeoutTimerHandler ()
		{
			if (cb_startTimeoutTimer == null)
				cb_startTimeoutTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTimeoutTimer);
			return cb_startTimeoutTimer;
		}

		static void n_StartTimeoutTimer (IntPtr jnienv, IntPtr native__this)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTimeoutTimer ();
		}

#pragma warning disable 0169
		static IntPtr id_startTimeoutTimer;
#pragma warning restore 0169

		// Calls Java's startTimeoutTimer, nonvirtually for subclasses so a C# override can call
		// the base without looping.
		[Register ("startTimeoutTimer", "()V", "GetStartTimeoutTimerHandler")]
		protected virtual void StartTimeoutTimer ()
		{
			if (id_startTimeoutTimer == IntPtr.Zero)
				id_startTimeoutTimer = JNIEnv.GetMethodID (class_ref, "startTimeoutTimer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startTimeoutTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTimeoutTimer", "()V"));
		}

#pragma warning disable 0169
		static Delegate cb_stopTimeoutTimer;
#pragma warning restore 0169

		static Delegate GetStopTimeoutTimerHandler ()
		{
			if (cb_stopTimeoutTimer == null)
				cb_stopTimeoutTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTimeoutTimer);
			return cb_stopTimeoutTimer;
		}

		// Java calls this for stopTimeoutTimer and forwards to the overridable C# method.
		static void n_StopTimeoutTimer (IntPtr jnienv, IntPtr native__this)
		{
			BleGattRequest __this = GetObject<BleGattRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTimeoutTimer ();
		}

#pragma warning disable 0169
		static IntPtr id_stopTimeoutTimer;
#pragma warning restore 0169

		// Calls Java's stopTimeoutTimer with the same dispatch rule as StartTimeoutTimer.
		[Register ("stopTimeoutTimer", "()V", "GetStopTimeoutTimerHandler")]
		protected virtual void StopTimeoutTimer ()
		{
			if (id_stopTimeoutTimer == IntPtr.Zero)
				id_stopTimeoutTimer = JNIEnv.GetMethodID (class_ref, "stopTimeoutTimer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopTimeoutTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTimeoutTimer", "()V"));
		}

		// Holds the Java class reference that FindClass fills in on first use through the ref
		// parameter. Later lookups reuse it.
		static IntPtr java_class_handle;
		// Every method ID and field ID lookup resolves against this class reference.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/ble/BleGattRequest", ref java_class_handle);
			}
		}

		// The base Java class used for nonvirtual calls when the instance is a C# subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// The dispatch methods compare GetType() with this type: equal means a virtual JNI call,
		// and different means a subclass, so the nonvirtual call on ThresholdClass is used.
		protected override global::System.Type ThresholdType {
			get { return typeof (BleGattRequest); }
		}

		// Field IDs for the M-properties, each zero until its first get or set. JNI field IDs stay
		// valid while the class remains loaded, so they are cached once for all instances.
		static IntPtr id_mCharacteristicObserverable;
		static IntPtr id_mDebugTag;
		static IntPtr id_mFuture;
		static IntPtr id_mGatt;
		static IntPtr id_mRequestType;
		static IntPtr id_mRequestId;
		static IntPtr id_mRequestLatch;
		static IntPtr id_mResultData;
		static IntPtr id_mTimeoutMs;
	}
}

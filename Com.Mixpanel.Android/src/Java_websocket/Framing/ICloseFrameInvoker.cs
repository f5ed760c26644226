/*
 * Lets managed code call a Java CloseFrame through the ICloseFrame interface. The constructor
 * checks that the handle really is a CloseFrame. It then keeps a global reference to the object's
 * runtime class, and each member looks up its method ID on that class the first time it runs and
 * caches it. The static n_* functions run the other way: from a JNI env and a Java this pointer
 * they find the managed ICloseFrame peer, call the same member on it, and turn the result back
 * into a JNI value. Dispose releases the class reference that every lookup depends on.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Mixpanel.Android.Java_websocket.Framing {

	/// <summary>
	/// Wraps a Java object that implements CloseFrame when no managed object stands behind it;
	/// each member calls the Java method of the same name through JNI.
	/// It also carries the Framedata members the Java interface inherits.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/CloseFrame", DoNotGenerateAcw=true)]
	internal class ICloseFrameInvoker : global::Java.Lang.Object, global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame {

		/// <summary>
		/// Resolved once, when the type is first initialized, and shared by all instances. Only
		/// Validate reads it, to check a handle before any instance exists.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/mixpanel/android/java_websocket/framing/CloseFrame");

		/// <summary>
		/// Returns the wrapped object's own runtime class from class_ref, not the CloseFrame
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICloseFrameInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. The constructor sets it
		/// and Dispose releases it. Every method ID below is looked up on it, so each lookup finds
		/// the implementing class's method.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get an ICloseFrame-typed result. The transfer
		/// mode decides whether the passed reference is taken over or left to the caller.
		/// </summary>
		public static new global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so the check happens before the base
		/// class stores the handle. A handle to any other kind of object fails with
		/// InvalidCastException, whose message names the Java class actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.java_websocket.framing.CloseFrame"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base dispose and then zeroes it, so a repeated
		/// Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, valid only in the current native frame. It is
		/// copied into a global reference for class_ref, and the local one is freed at once.
		/// </summary>
		public ICloseFrameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCloseCode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-callable wrapper around n_GetCloseCode on the first request and caches
		/// it, so later requests return the same delegate.
		/// </summary>
		static Delegate GetGetCloseCodeHandler ()
		{
			if (cb_getCloseCode == null)
				cb_getCloseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCloseCode);
			return cb_getCloseCode;
		}

		/// <summary>
		/// Called from Java: the managed peer is found without taking ownership of native__this,
		/// and its CloseCode goes back as a JNI int.
		/// </summary>
		static int n_GetCloseCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first CloseCode read. It is kept per instance because class_ref can be a
		/// different class for each wrapped object.
		/// </summary>
		IntPtr id_getCloseCode;
		public int CloseCode {
			get {
				if (id_getCloseCode == IntPtr.Zero)
					id_getCloseCode = JNIEnv.GetMethodID (class_ref, "getCloseCode", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCloseCode);
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed Message, and its reference is what
			// Java receives.
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		IntPtr id_getMessage;
		public string Message {
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// lets GetString free that reference after copying the text into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
#pragma warning disable 0169
		static Delegate GetAppend_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler ()
		{
			if (cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ == null)
				cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Append_Lcom_mixpanel_android_java_websocket_framing_Framedata_);
			return cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
		}

		/// <summary>
		/// Both this and the Framedata argument are references owned by the Java caller, hence
		/// DoNotTransfer for each. The argument is wrapped as IFramedata before Append runs on the
		/// peer.
		/// </summary>
		static void n_Append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata p0 = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Append (p0);
		}
#pragma warning restore 0169

		IntPtr id_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
		public unsafe void Append (global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata p0)
		{
			if (id_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ == IntPtr.Zero)
				id_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ = JNIEnv.GetMethodID (class_ref, "append", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)V");
			// One stack-allocated JValue carries the single object argument, p0's Java handle, to
			// match the (Framedata)V signature looked up above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_, __args);
		}

		static Delegate cb_isFin;
#pragma warning disable 0169
		static Delegate GetIsFinHandler ()
		{
			if (cb_isFin == null)
				cb_isFin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFin);
			return cb_isFin;
		}

		static bool n_IsFin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFin;
		}
#pragma warning restore 0169

		IntPtr id_isFin;
		public bool IsFin {
			get {
				if (id_isFin == IntPtr.Zero)
					id_isFin = JNIEnv.GetMethodID (class_ref, "isFin", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFin);
			}
		}

		static Delegate cb_getOpcode;
#pragma warning disable 0169
		static Delegate GetGetOpcodeHandler ()
		{
			if (cb_getOpcode == null)
				cb_getOpcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpcode);
			return cb_getOpcode;
		}

		static IntPtr n_GetOpcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed opcode enum into a local JNI reference that
			// becomes Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.Opcode);
		}
#pragma warning restore 0169

		IntPtr id_getOpcode;
		public global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode Opcode {
			get {
				if (id_getOpcode == IntPtr.Zero)
					id_getOpcode = JNIEnv.GetMethodID (class_ref, "getOpcode", "()Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;");
				// The enum constant comes back as a local reference. GetObject with
				// TransferLocalRef wraps it as FramedataOpcode and takes over freeing that
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOpcode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPayloadData;
#pragma warning disable 0169
		static Delegate GetGetPayloadDataHandler ()
		{
			if (cb_getPayloadData == null)
				cb_getPayloadData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayloadData);
			return cb_getPayloadData;
		}

		static IntPtr n_GetPayloadData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PayloadData);
		}
#pragma warning restore 0169

		IntPtr id_getPayloadData;
		public global::Java.Nio.ByteBuffer PayloadData {
			get {
				if (id_getPayloadData == IntPtr.Zero)
					id_getPayloadData = JNIEnv.GetMethodID (class_ref, "getPayloadData", "()Ljava/nio/ByteBuffer;");
				// Same pattern as Opcode: the ByteBuffer's local reference is handed to GetObject,
				// which frees it once the wrapper is made.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPayloadData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransfereMasked;
#pragma warning disable 0169
		static Delegate GetGetTransfereMaskedHandler ()
		{
			if (cb_getTransfereMasked == null)
				cb_getTransfereMasked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTransfereMasked);
			return cb_getTransfereMasked;
		}

		static bool n_GetTransfereMasked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.ICloseFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransfereMasked;
		}
#pragma warning restore 0169

		IntPtr id_getTransfereMasked;
		public bool TransfereMasked {
			get {
				if (id_getTransfereMasked == IntPtr.Zero)
					id_getTransfereMasked = JNIEnv.GetMethodID (class_ref, "getTransfereMasked", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getTransfereMasked);
			}
		}
	}
}

/*
 * Lets .NET code create a Java ConnectionResult builder, mark it as successful or failed, and turn
 * it into a ConnectionResult. Each call crosses JNI into the Java class named in the Register
 * attribute. Each managed method finds its Java method ID on first use, keeps it in a static
 * field, then calls through the instance's Handle. The n_ methods run the other way: when Java
 * calls a member on a .NET subclass that overrides it, the runtime uses the delegate from the
 * matching Get...Handler, which finds the managed object and forwards to the virtual member.
 * SetError and SetSuccess return a Builder, so calls can be chained before Build.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model
{
	public partial class ConnectionResult {
	
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Cached JNI class reference; class_ref passes it by ref so FindClass can store the
			/// first lookup and reuse it on later reads.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult$Builder", ref java_class_handle);
				}
			}
		
			/// <summary>
			/// ThresholdClass and ThresholdType let each method tell the exact wrapper type apart
			/// from a .NET subclass, which decides between a virtual and a non-virtual Java call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; transfer says whether this
			/// wrapper takes over the given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the Java no-argument constructor, looked up on the first construction of an
			/// exact Builder and reused afterwards.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='ConnectionResult.Builder']/constructor[@name='ConnectionResult.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this wrapper is already bound to a Java instance, so
				// creating another Java object here would leave an extra one behind.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A .NET subclass has its own Java peer class, so the instance is created from
					// the subclass type with the same "()V" signature rather than from this
					// class's constructor ID.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Only the exact Builder type reaches this point; it calls the Java
					// constructor directly through the cached ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef hands the new local reference to this wrapper, which then
					// owns it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Holds the callback delegate for build; GetBuildHandler creates it once and returns
			/// the same delegate on every later call.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this when build runs on a .NET subclass. DoNotTransfer is used because
			/// the incoming reference still belongs to the Java caller. The ConnectionResult is
			/// handed back as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='ConnectionResult.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;", "GetBuildHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult Build ()
			{
				// The ID is looked up against class_ref, not ThresholdClass, so it always names
				// this class's build method.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;");
				try {

					// The exact wrapper type makes a normal virtual call. A subclass calls the
					// Java method non-virtually on ThresholdClass, so a .NET override of Build
					// that calls base reaches the Java implementation instead of looping back into
					// itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setError_ILjava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetError_ILjava_lang_String_Handler ()
			{
				if (cb_setError_ILjava_lang_String_ == null)
					cb_setError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetError_ILjava_lang_String_);
				return cb_setError_ILjava_lang_String_;
			}

			/// <summary>
			/// p1 is read as a managed string without taking ownership, since the Java caller owns
			/// that reference.
			/// </summary>
			static IntPtr n_SetError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The returned builder goes back to Java as a local reference, which keeps chained
				// calls working from the Java side.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetError (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			static IntPtr id_setError_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='ConnectionResult.Builder']/method[@name='setError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("setError", "(ILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult$Builder;", "GetSetError_ILjava_lang_String_Handler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder SetError (int p0, string p1)
			{
				if (id_setError_ILjava_lang_String_ == IntPtr.Zero)
					id_setError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setError", "(ILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult$Builder;");
				// The managed message becomes a Java string local reference; the finally block
				// frees it after the call, even when the call throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two JNI argument slots on the stack: the int code first and the message
					// second, in the order of the "(ILjava/lang/String;)" signature.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder __ret;
					// Same virtual versus non-virtual choice as in Build, with the two arguments
					// passed along.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setError_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setError", "(ILjava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_setSuccess;
			#pragma warning disable 0169
			static Delegate GetSetSuccessHandler ()
			{
				if (cb_setSuccess == null)
					cb_setSuccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetSuccess);
				return cb_setSuccess;
			}

			/// <summary>
			/// Forwards the same way as n_Build, but returns the builder from SetSuccess so a Java
			/// caller can keep chaining.
			/// </summary>
			static IntPtr n_SetSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSuccess ());
			}
#pragma warning restore 0169

			static IntPtr id_setSuccess;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.connect.model']/class[@name='ConnectionResult.Builder']/method[@name='setSuccess' and count(parameter)=0]"
			[Register ("setSuccess", "()Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult$Builder;", "GetSetSuccessHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder SetSuccess ()
			{
				if (id_setSuccess == IntPtr.Zero)
					id_setSuccess = JNIEnv.GetMethodID (class_ref, "setSuccess", "()Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult$Builder;");
				try {

					// SetSuccess takes no arguments, so unlike SetError there is no Java string to
					// create or free around the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder> (JNIEnv.CallObjectMethod (Handle, id_setSuccess), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Connect.Model.ConnectionResult.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSuccess", "()Lcom/jaltetor/wsdk/domain/camera/connect/model/ConnectionResult$Builder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}

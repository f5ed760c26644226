/*
 * Exposes a Java class to managed code over JNI and lets Java calls reach managed overrides of its
 * task and observer methods. Every wrapper method looks up its JNI method ID once, caches it in a
 * static field, packs arguments into JValue slots and then calls into Java. When the runtime type
 * is exactly this class, the call is virtual; for a managed subclass it is nonvirtual against
 * ThresholdClass. In the other direction, each Get…Handler builds and caches a delegate to a
 * static n_ method. That n_ method resolves the managed wrapper from the native handle and
 * forwards to the matching virtual method. All lookups share class_ref, which keeps its resolved
 * class in java_class_handle.
 */
using Android.Runtime;
using System;

namespace Com.Jaltetor.Common
{
	[global::Android.Runtime.Register ("com/jaltetor/common/MultiSubjectObservable", DoNotGenerateAcw=true)]
	public class MultiSubjectObservable : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI field ID for the Java static TAG field; zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr TAG_jfieldId;
		static IntPtr java_class_handle;

		/// <summary>
		/// FindClass with a ref argument resolves the Java class on first use and stores it in
		/// java_class_handle, so later reads reuse that handle instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/common/MultiSubjectObservable", ref java_class_handle);
			}
		}

		/// <summary>Tag</summary>
		[Register ("TAG")]
		public static   string Tag {
			get {
				// The descriptor must match the Java field's type exactly, or the lookup fails;
				// only the ID is cached, not the value.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef frees the local reference from GetStaticObjectField once it is
				// converted, so repeated reads of Tag do not pile up local references; each read
				// fetches the current Java value.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The method wrappers compare GetType() with ThresholdType to choose virtual or nonvirtual
		/// dispatch, and use ThresholdClass as the class for the nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultiSubjectObservable); }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java object; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected MultiSubjectObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.jaltetor.common']/class[@name='MultiSubjectObservable']/constructor[@name='MultiSubjectObservable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MultiSubjectObservable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer already exists for this object, so no
			// second Java instance is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java class looked up by GetType(), so the peer matches the managed type; the
				// cached id_ctor belongs only to this class.
				if (GetType () != typeof (MultiSubjectObservable)) {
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
				// Allocation and the constructor call are split so that SetHandle binds the handle
				// before the Java constructor runs; a callback made during construction can then
				// find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the constructor ID for the one-boolean overload, separately from id_ctor because
		/// the signature differs.
		/// </summary>
		static IntPtr id_ctor_Z;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.jaltetor.common']/class[@name='MultiSubjectObservable']/constructor[@name='MultiSubjectObservable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe MultiSubjectObservable (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot holds the boolean argument; it lives until this constructor
				// returns, which covers both the subclass branch and the direct branch.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same subclass rule as the parameterless constructor, but with the (Z)V signature
				// and the packed argument.
				if (GetType () != typeof (MultiSubjectObservable)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Z)V", __args);
					return;
				}

				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Keeping the delegate in a static field returns the same instance on every handler
		/// request and keeps it reachable while Java holds it for callbacks.
		/// </summary>
		static Delegate cb_areTasksFinished;
		#pragma warning disable 0169
		static Delegate GetAreTasksFinishedHandler ()
		{
			if (cb_areTasksFinished == null)
				cb_areTasksFinished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreTasksFinished);
			return cb_areTasksFinished;
		}

		/// <summary>
		/// Entry point from Java; DoNotTransfer leaves the this-reference owned by the JNI caller.
		/// </summary>
		static bool n_AreTasksFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Common.MultiSubjectObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.MultiSubjectObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override of AreTasksFinished
			// runs when Java calls it.
			return __this.AreTasksFinished ();
		}
		#pragma warning restore 0169

		static IntPtr id_areTasksFinished;
		// Metadata.xml XPath method reference: path="/package[@name='com.jaltetor.common']/class[@name='MultiSubjectObservable']/method[@name='areTasksFinished' and count(parameter)=0]"
		[Register ("areTasksFinished", "()Z", "GetAreTasksFinishedHandler")]
		public virtual unsafe bool AreTasksFinished ()
		{
			if (id_areTasksFinished == IntPtr.Zero)
				id_areTasksFinished = JNIEnv.GetMethodID (class_ref, "areTasksFinished", "()Z");
			try {

				// A virtual Java call from a managed subclass would route back through
				// n_AreTasksFinished into the override and could recurse, so subclasses call the
				// Java base method nonvirtually; in that branch the method ID is looked up on each
				// call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_areTasksFinished);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "areTasksFinished", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Same caching as cb_areTasksFinished, for the notifyObservers callback.
		/// </summary>
		static Delegate cb_notifyObservers;
		#pragma warning disable 0169
		static Delegate GetNotifyObserversHandler ()
		{
			if (cb_notifyObservers == null)
				cb_notifyObservers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyObservers);
			return cb_notifyObservers;
		}

		static void n_NotifyObservers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Common.MultiSubjectObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.MultiSubjectObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual NotifyObservers, so a managed override receives
			// Java-initiated notifications.
			__this.NotifyObservers ();
		}
		#pragma warning restore 0169

		static IntPtr id_notifyObservers;
		// Metadata.xml XPath method reference: path="/package[@name='com.jaltetor.common']/class[@name='MultiSubjectObservable']/method[@name='notifyObservers' and count(parameter)=0]"
		[Register ("notifyObservers", "()V", "GetNotifyObserversHandler")]
		public virtual unsafe void NotifyObservers ()
		{
			if (id_notifyObservers == IntPtr.Zero)
				id_notifyObservers = JNIEnv.GetMethodID (class_ref, "notifyObservers", "()V");
			try {

				// Same rule as AreTasksFinished: virtual call for this exact class, nonvirtual
				// call to the Java implementation for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_notifyObservers);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyObservers", "()V"));
			} finally {
			}
		}

		static Delegate cb_register_Lcom_jaltetor_common_contract_ICompletable_;
		#pragma warning disable 0169
		static Delegate GetRegister_Lcom_jaltetor_common_contract_ICompletable_Handler ()
		{
			if (cb_register_Lcom_jaltetor_common_contract_ICompletable_ == null)
				cb_register_Lcom_jaltetor_common_contract_ICompletable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Register_Lcom_jaltetor_common_contract_ICompletable_);
			return cb_register_Lcom_jaltetor_common_contract_ICompletable_;
		}

		static void n_Register_Lcom_jaltetor_common_contract_ICompletable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Common.MultiSubjectObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.MultiSubjectObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, because the reference belongs to
			// the JNI caller for the length of this callback.
			global::Com.Jaltetor.Common.Contract.ICompletable p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.Contract.ICompletable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_register_Lcom_jaltetor_common_contract_ICompletable_;
		// Metadata.xml XPath method reference: path="/package[@name='com.jaltetor.common']/class[@name='MultiSubjectObservable']/method[@name='register' and count(parameter)=1 and parameter[1][@type='com.jaltetor.common.contract.ICompletable']]"
		[Register ("register", "(Lcom/jaltetor/common/contract/ICompletable;)V", "GetRegister_Lcom_jaltetor_common_contract_ICompletable_Handler")]
		public virtual unsafe void Register (global::Com.Jaltetor.Common.Contract.ICompletable p0)
		{
			if (id_register_Lcom_jaltetor_common_contract_ICompletable_ == IntPtr.Zero)
				id_register_Lcom_jaltetor_common_contract_ICompletable_ = JNIEnv.GetMethodID (class_ref, "register", "(Lcom/jaltetor/common/contract/ICompletable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the argument's existing Java handle, so no new local
				// reference is created and the finally block has nothing to release.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_register_Lcom_jaltetor_common_contract_ICompletable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Lcom/jaltetor/common/contract/ICompletable;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_registerTask_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetRegisterTask_Ljava_lang_String_Handler ()
		{
			if (cb_registerTask_Ljava_lang_String_ == null)
				cb_registerTask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterTask_Ljava_lang_String_);
			return cb_registerTask_Ljava_lang_String_;
		}

		static void n_RegisterTask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Common.MultiSubjectObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.MultiSubjectObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; its reference is not freed here
			// because the caller owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterTask (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_registerTask_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/package[@name='com.jaltetor.common']/class[@name='MultiSubjectObservable']/method[@name='registerTask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerTask", "(Ljava/lang/String;)V", "GetRegisterTask_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterTask (string p0)
		{
			if (id_registerTask_Ljava_lang_String_ == IntPtr.Zero)
				id_registerTask_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerTask", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerTask_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerTask", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Freeing the reference in finally releases it even when the Java call throws, so
				// no local reference leaks.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_taskCompleted_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetTaskCompleted_Ljava_lang_String_Handler ()
		{
			if (cb_taskCompleted_Ljava_lang_String_ == null)
				cb_taskCompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TaskCompleted_Ljava_lang_String_);
			return cb_taskCompleted_Ljava_lang_String_;
		}

		static void n_TaskCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Common.MultiSubjectObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.MultiSubjectObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the task name the same way as the registerTask callback before forwarding
			// to the virtual TaskCompleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TaskCompleted (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_taskCompleted_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/package[@name='com.jaltetor.common']/class[@name='MultiSubjectObservable']/method[@name='taskCompleted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("taskCompleted", "(Ljava/lang/String;)V", "GetTaskCompleted_Ljava_lang_String_Handler")]
		public virtual unsafe void TaskCompleted (string p0)
		{
			if (id_taskCompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_taskCompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "taskCompleted", "(Ljava/lang/String;)V");
			// Like RegisterTask, this method creates a local Java string for the argument and
			// frees it in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_taskCompleted_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "taskCompleted", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs on both normal return and exception, so the string reference from NewString
				// never outlives the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_unregister_Lcom_jaltetor_common_contract_ICompletable_;
		#pragma warning disable 0169
		static Delegate GetUnregister_Lcom_jaltetor_common_contract_ICompletable_Handler ()
		{
			if (cb_unregister_Lcom_jaltetor_common_contract_ICompletable_ == null)
				cb_unregister_Lcom_jaltetor_common_contract_ICompletable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unregister_Lcom_jaltetor_common_contract_ICompletable_);
			return cb_unregister_Lcom_jaltetor_common_contract_ICompletable_;
		}

		static void n_Unregister_Lcom_jaltetor_common_contract_ICompletable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Common.MultiSubjectObservable __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.MultiSubjectObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the register callback: the argument stays owned by the JNI caller and is
			// only wrapped for the managed override.
			global::Com.Jaltetor.Common.Contract.ICompletable p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Common.Contract.ICompletable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Unregister (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_unregister_Lcom_jaltetor_common_contract_ICompletable_;
		// Metadata.xml XPath method reference: path="/package[@name='com.jaltetor.common']/class[@name='MultiSubjectObservable']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='com.jaltetor.common.contract.ICompletable']]"
		[Register ("unregister", "(Lcom/jaltetor/common/contract/ICompletable;)V", "GetUnregister_Lcom_jaltetor_common_contract_ICompletable_Handler")]
		public virtual unsafe void Unregister (global::Com.Jaltetor.Common.Contract.ICompletable p0)
		{
			if (id_unregister_Lcom_jaltetor_common_contract_ICompletable_ == IntPtr.Zero)
				id_unregister_Lcom_jaltetor_common_contract_ICompletable_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Lcom/jaltetor/common/contract/ICompletable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// As in Register, the argument's own handle is passed, so there is no local
				// reference to clean up afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unregister_Lcom_jaltetor_common_contract_ICompletable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregister", "(Lcom/jaltetor/common/contract/ICompletable;)V"), __args);
			} finally {
			}
		}

	}
}

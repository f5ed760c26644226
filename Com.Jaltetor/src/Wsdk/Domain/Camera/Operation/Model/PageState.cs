/*
 * Exposes a Java paging record and its nested Builder to managed code. PageState holds three int
 * values, StartIndex, RecordsInResponse and TotalRecords, and declares no public constructor, so
 * instances come from Builder.Build or from handles that Java returns. A caller creates a Builder,
 * chains SetStartIndex, SetRecordsInResponse and SetTotalRecords in any order (each returns a
 * Builder), then calls Build. Every getter, setter and Build forwards over JNI and caches its
 * method ID in a static field on first use. Each member also has a callback path that Java uses to
 * reach a managed subclass override.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.model']/class[@name='PageState']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/model/PageState", DoNotGenerateAcw=true)]
	public partial class PageState : global::Java.Lang.Object {

		/// <summary>
		/// Set by FindClass on the first class_ref access and reused afterwards, so the class
		/// search happens once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/model/PageState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide whether the members below dispatch
		/// virtually or call this class's Java code directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PageState); }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example the one Build returns; transfer
		/// decides whether this wrapper takes ownership of that reference.
		/// </summary>
		protected PageState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-managed path once created, so one wrapper is made per
		/// method.
		/// </summary>
		static Delegate? cb_getRecordsInResponse;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RecordsInResponse; the runtime asks for it when a
		/// managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetRecordsInResponseHandler ()
		{
			if (cb_getRecordsInResponse == null)
				cb_getRecordsInResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecordsInResponse);
			return cb_getRecordsInResponse;
		}

		/// <summary>
		/// Java calls this on a managed subclass: it finds the peer for the Java this without
		/// taking ownership and returns its managed RecordsInResponse as a plain int.
		/// </summary>
		static int n_GetRecordsInResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecordsInResponse;
		}
#pragma warning restore 0169

		static IntPtr id_getRecordsInResponse;
		public virtual int RecordsInResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.model']/class[@name='PageState']/method[@name='getRecordsInResponse' and count(parameter)=0]"
			[Register ("getRecordsInResponse", "()I", "GetGetRecordsInResponseHandler")]
			get {
				// The method ID is looked up on the first read only; every later read reuses the
				// cached value.
				if (id_getRecordsInResponse == IntPtr.Zero)
					id_getRecordsInResponse = JNIEnv.GetMethodID (class_ref, "getRecordsInResponse", "()I");
				try {

					// The exact type calls virtually; a subclass calls this class's Java getter
					// nonvirtually, so an override that reads base.RecordsInResponse does not
					// recurse through the callback.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRecordsInResponse);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRecordsInResponse", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the StartIndex callback, created on first request.
		/// </summary>
		static Delegate? cb_getStartIndex;
#pragma warning disable 0169
		static Delegate GetGetStartIndexHandler ()
		{
			if (cb_getStartIndex == null)
				cb_getStartIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartIndex);
			return cb_getStartIndex;
		}

		/// <summary>
		/// Entry point from Java for a managed subclass override of StartIndex; the returned int
		/// crosses JNI as is.
		/// </summary>
		static int n_GetStartIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartIndex;
		}
#pragma warning restore 0169

		static IntPtr id_getStartIndex;
		public virtual int StartIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.model']/class[@name='PageState']/method[@name='getStartIndex' and count(parameter)=0]"
			[Register ("getStartIndex", "()I", "GetGetStartIndexHandler")]
			get {
				// Cached after the first lookup, like the other getters, so repeated reads avoid a
				// new method search.
				if (id_getStartIndex == IntPtr.Zero)
					id_getStartIndex = JNIEnv.GetMethodID (class_ref, "getStartIndex", "()I");
				try {

					// Same dispatch rule as the other getters: a virtual call on the exact type, a
					// nonvirtual call for subclasses to avoid looping back into an override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getStartIndex);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartIndex", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the TotalRecords callback.
		/// </summary>
		static Delegate? cb_getTotalRecords;
#pragma warning disable 0169
		static Delegate GetGetTotalRecordsHandler ()
		{
			if (cb_getTotalRecords == null)
				cb_getTotalRecords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalRecords);
			return cb_getTotalRecords;
		}

		/// <summary>
		/// Java reaches a managed subclass override of TotalRecords here and gets its int back.
		/// </summary>
		static int n_GetTotalRecords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalRecords;
		}
#pragma warning restore 0169

		static IntPtr id_getTotalRecords;
		public virtual int TotalRecords {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.model']/class[@name='PageState']/method[@name='getTotalRecords' and count(parameter)=0]"
			[Register ("getTotalRecords", "()I", "GetGetTotalRecordsHandler")]
			get {
				// Looked up on first use and kept for all later reads of TotalRecords.
				if (id_getTotalRecords == IntPtr.Zero)
					id_getTotalRecords = JNIEnv.GetMethodID (class_ref, "getTotalRecords", "()I");
				try {

					// The virtual or nonvirtual choice follows the exact-type check, as in the
					// getters above.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTotalRecords);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTotalRecords", "()I"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.model']/class[@name='PageState.Builder']"
		[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Declared new because Builder keeps its own class handle, separate from the outer
			/// PageState one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference, such as the one each setter returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.model']/class[@name='PageState.Builder']/constructor[@name='PageState.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means Java already created the object and attached this peer,
				// so no second instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created from its own Java type so that Java dispatches
					// to its overrides.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// On the exact type the cached no-argument constructor is used; SetHandle runs
					// before FinishCreateInstance, so the peer is attached before the Java
					// constructor runs.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Build callback used by managed subclasses.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides Build; the managed PageState it
			/// returns is converted into a local Java reference for the caller.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.model']/class[@name='PageState.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState;", "GetBuildHandler")]
			public virtual global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState Build ()
			{
				// The build method ID is looked up once, then reused on every later Build call.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState;");
				try {

					// TransferLocalRef hands the returned local reference to the PageState
					// wrapper, which then owns it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the SetRecordsInResponse callback.
			/// </summary>
			static Delegate? cb_setRecordsInResponse_I;
#pragma warning disable 0169
			static Delegate GetSetRecordsInResponse_IHandler ()
			{
				if (cb_setRecordsInResponse_I == null)
					cb_setRecordsInResponse_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRecordsInResponse_I);
				return cb_setRecordsInResponse_I;
			}

			/// <summary>
			/// The int from Java goes to the managed override, and the Builder it returns goes back
			/// to Java as a local reference so Java can continue the chain.
			/// </summary>
			static IntPtr n_SetRecordsInResponse_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetRecordsInResponse (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setRecordsInResponse_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.model']/class[@name='PageState.Builder']/method[@name='setRecordsInResponse' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecordsInResponse", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder;", "GetSetRecordsInResponse_IHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder SetRecordsInResponse (int p0)
			{
				// Cached on first call; the signature's return type is the Builder, which is what
				// allows the chained calls.
				if (id_setRecordsInResponse_I == IntPtr.Zero)
					id_setRecordsInResponse_I = JNIEnv.GetMethodID (class_ref, "setRecordsInResponse", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same exact-type check as elsewhere: virtual for the bound type, nonvirtual
					// for subclasses, with the returned Builder reference owned by the new
					// wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder> (JNIEnv.CallObjectMethod (Handle, id_setRecordsInResponse_I, __args), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRecordsInResponse", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the SetStartIndex callback.
			/// </summary>
			static Delegate? cb_setStartIndex_I;
#pragma warning disable 0169
			static Delegate GetSetStartIndex_IHandler ()
			{
				if (cb_setStartIndex_I == null)
					cb_setStartIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStartIndex_I);
				return cb_setStartIndex_I;
			}

			/// <summary>
			/// Entry from Java to a managed SetStartIndex override; the Builder it returns goes
			/// back as a local reference.
			/// </summary>
			static IntPtr n_SetStartIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetStartIndex (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setStartIndex_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.model']/class[@name='PageState.Builder']/method[@name='setStartIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartIndex", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder;", "GetSetStartIndex_IHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder SetStartIndex (int p0)
			{
				// The method ID is looked up on the first call only.
				if (id_setStartIndex_I == IntPtr.Zero)
					id_setStartIndex_I = JNIEnv.GetMethodID (class_ref, "setStartIndex", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder;");
				try {
					// The single int argument fills the one JValue slot; SetStartIndex(40) passes
					// 40 to Java as is.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder> (JNIEnv.CallObjectMethod (Handle, id_setStartIndex_I, __args), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartIndex", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the SetTotalRecords callback.
			/// </summary>
			static Delegate? cb_setTotalRecords_I;
#pragma warning disable 0169
			static Delegate GetSetTotalRecords_IHandler ()
			{
				if (cb_setTotalRecords_I == null)
					cb_setTotalRecords_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTotalRecords_I);
				return cb_setTotalRecords_I;
			}

			/// <summary>
			/// Java reaches a managed SetTotalRecords override here and gets a Builder reference
			/// back for chaining.
			/// </summary>
			static IntPtr n_SetTotalRecords_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTotalRecords (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setTotalRecords_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation.model']/class[@name='PageState.Builder']/method[@name='setTotalRecords' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTotalRecords", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder;", "GetSetTotalRecords_IHandler")]
			public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder SetTotalRecords (int p0)
			{
				// Looked up once and reused, like the other Builder methods.
				if (id_setTotalRecords_I == IntPtr.Zero)
					id_setTotalRecords_I = JNIEnv.GetMethodID (class_ref, "setTotalRecords", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Dispatch follows the exact-type check; the returned Builder lets a call
					// chain end with Build, for example new
					// Builder().SetStartIndex(0).SetTotalRecords(100).Build().
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder> (JNIEnv.CallObjectMethod (Handle, id_setTotalRecords_I, __args), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.Model.PageState.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTotalRecords", "(I)Lcom/jaltetor/wsdk/domain/camera/operation/model/PageState$Builder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}

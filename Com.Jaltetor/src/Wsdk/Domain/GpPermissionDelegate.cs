/*
 * Wraps a Java class that is built from an int and exposes onStart(Activity) and
 * onRequestPermissionsResult. It also wraps the nested Java class PermissionRequestResult, a
 * holder of three boolean fields, which onRequestPermissionsResult returns. Both types resolve
 * their JNI class, field and method IDs lazily into static fields and reuse them. Managed callers
 * reach Java through OnStart and OnRequestPermissionsResult, which call virtually or nonvirtually
 * depending on whether the object is a managed subclass. Java reaches managed overrides through
 * the n_ methods, whose delegates are built once by the handler methods named in the Register
 * attributes, and arrays are copied across in both directions so that changes made on either side
 * reach the caller.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain']/class[@name='GpPermissionDelegate']"
	[global::Android.Runtime.Register("com/jaltetor/wsdk/domain/GpPermissionDelegate", DoNotGenerateAcw=true)]
	public partial class GpPermissionDelegate : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain']/class[@name='GpPermissionDelegate.PermissionRequestResult']"
		[global::Android.Runtime.Register("com/jaltetor/wsdk/domain/GpPermissionDelegate$PermissionRequestResult", DoNotGenerateAcw=true)]
		public partial class PermissionRequestResult : global::Java.Lang.Object
		{
			/// <summary>
			/// Cached ID of the instance field IsApplicable, shared by its getter and setter and by
			/// all instances; LocationGranted and Ready follow the same pattern.
			/// </summary>
			static IntPtr IsApplicable_jfieldId;
			[Register ("IsApplicable")]

			public bool IsApplicable {
				get {
					if (IsApplicable_jfieldId == IntPtr.Zero)
						IsApplicable_jfieldId = JNIEnv.GetFieldID (class_ref, "IsApplicable", "Z");
					// The value is read from the Java object on every access and nothing is kept
					// on the managed side, so a change made by Java shows up on the next read.
					return JNIEnv.GetBooleanField (Handle, IsApplicable_jfieldId);
				}
				set {
					if (IsApplicable_jfieldId == IntPtr.Zero)
						IsApplicable_jfieldId = JNIEnv.GetFieldID (class_ref, "IsApplicable", "Z");
					try {
						// Writes straight into the Java field, so Java code reading it afterwards
						// sees the new value.
						JNIEnv.SetField (Handle, IsApplicable_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr LocationGranted_jfieldId;
			[Register ("LocationGranted")]

			public bool LocationGranted {
				get {
					if (LocationGranted_jfieldId == IntPtr.Zero)
						LocationGranted_jfieldId = JNIEnv.GetFieldID (class_ref, "LocationGranted", "Z");
					return JNIEnv.GetBooleanField (Handle, LocationGranted_jfieldId);
				}
				set {
					if (LocationGranted_jfieldId == IntPtr.Zero)
						LocationGranted_jfieldId = JNIEnv.GetFieldID (class_ref, "LocationGranted", "Z");
					try {
						JNIEnv.SetField (Handle, LocationGranted_jfieldId, value);
					} finally {
					}
				}
			}

			static IntPtr Ready_jfieldId;
			[Register ("Ready")]

			public bool Ready {
				get {
					if (Ready_jfieldId == IntPtr.Zero)
						Ready_jfieldId = JNIEnv.GetFieldID (class_ref, "Ready", "Z");
					return JNIEnv.GetBooleanField (Handle, Ready_jfieldId);
				}
				set {
					if (Ready_jfieldId == IntPtr.Zero)
						Ready_jfieldId = JNIEnv.GetFieldID (class_ref, "Ready", "Z");
					try {
						JNIEnv.SetField (Handle, Ready_jfieldId, value);
					} finally {
					}
				}
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Looks up the nested class by its binary name with a $ separator and caches it apart
			/// from the outer class's class_ref.
			/// </summary>
			internal static new  IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/GpPermissionDelegate$PermissionRequestResult", ref java_class_handle);
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Lets the base wrapper tell an exact PermissionRequestResult from a managed subclass
			/// of it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PermissionRequestResult); }
			}

			// JNIEnv.CreateInstance(...) will call this constructor via reflection
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			[global::System.Security.SecuritySafeCritical]
			protected PermissionRequestResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

#pragma warning disable 0169
			/// <summary>
			/// Method ID of the (ZZ)V constructor, which takes two booleans and returns nothing.
			/// </summary>
			static IntPtr id_ctor_ZZ;
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain']/class[@name='GpPermissionDelegate.PermissionRequestResult']/constructor[@name='GpPermissionDelegate.PermissionRequestResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			[Register (".ctor", "(ZZ)V", "")]
			public unsafe PermissionRequestResult (bool p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTakeOver)
			{
				// Skips creation when the runtime is attaching this wrapper to a Java object that
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The two booleans are packed in order p0 then p1, and the same buffer serves
					// both creation paths below.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// A managed subclass is created through its own Java peer type with the same
					// signature and arguments.
					if (GetType () != typeof (PermissionRequestResult)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(ZZ)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(ZZ)V", __args);
						return;
					}

					if (id_ctor_ZZ == IntPtr.Zero)
						id_ctor_ZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZZ)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_ZZ, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor after SetHandle, so the new Java object is already
					// linked to this wrapper while it initializes.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZZ, __args);
				} finally {
				}
			}

		}

		internal static new IntPtr java_class_handle;
		internal static new  IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/GpPermissionDelegate", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpPermissionDelegate); }
		}

		// JNIEnv.CreateInstance(...) will call this constructor via reflection
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Security.SecuritySafeCritical]
		protected GpPermissionDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Method ID of the (I)V constructor, which takes one int.
		/// </summary>
		static IntPtr id_ctor_I;
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain']/class[@name='GpPermissionDelegate']/constructor[@name='GpPermissionDelegate' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Register (".ctor", "(I)V", "")]
		public unsafe GpPermissionDelegate (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTakeOver)
		{
			// An existing handle means the Java object came first, so no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass gets its own Java peer, which is built with the same int argument.
				if (GetType () != typeof (GpPermissionDelegate)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to onRequestPermissionsResult, created on
		/// first request by the handler below.
		/// </summary>
		static Delegate cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
#pragma warning restore 0169

		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Entry point for Java calls: the two Java arrays are copied into new managed arrays, the
		/// managed override runs, and its result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Jaltetor.Wsdk.Domain.GpPermissionDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.GpPermissionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the elements; with DoNotTransfer the Java arrays stay owned by the
			// caller.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Converts the returned wrapper into a local JNI reference that the Java caller
			// receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnRequestPermissionsResult (p0, p1, p2));
			// Elements the override changed are copied back into the caller's Java arrays, and a
			// null managed array skips that copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		static IntPtr id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain']/class[@name='GpPermissionDelegate']/method[@name='onRequestPermissionsResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='int[]']]"
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Lcom/jaltetor/wsdk/domain/GpPermissionDelegate$PermissionRequestResult;", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.GpPermissionDelegate.PermissionRequestResult OnRequestPermissionsResult (int p0, string[] p1, int[] p2)
		{
			if (id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Lcom/jaltetor/wsdk/domain/GpPermissionDelegate$PermissionRequestResult;");
			// Java copies of both arrays are made before the call; for example, p1 holding two
			// strings and p2 holding two ints become two new Java arrays of length 2, passed with
			// p0 as three JValues.
			IntPtr native_p1 = JNIEnv.NewArray (p1);;
			IntPtr native_p2 = JNIEnv.NewArray (p2);;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				global::Com.Jaltetor.Wsdk.Domain.GpPermissionDelegate.PermissionRequestResult __ret;
				// A managed subclass calls the Java method nonvirtually so that it does not
				// recurse back into its own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.GpPermissionDelegate.PermissionRequestResult> (JNIEnv.CallObjectMethod  (Handle, id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.GpPermissionDelegate.PermissionRequestResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Lcom/jaltetor/wsdk/domain/GpPermissionDelegate$PermissionRequestResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the call throws: Java-side changes to each array are copied back
				// into the caller's managed array and the temporary Java array is released, and
				// this step is skipped for p1 or p2 when it is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to onStart(Activity), built once by the
		/// handler below.
		/// </summary>
		static Delegate cb_onStart_Landroid_app_Activity_;
#pragma warning restore 0169

		static Delegate GetOnStart_Landroid_app_Activity_Handler ()
		{
			if (cb_onStart_Landroid_app_Activity_ == null)
				cb_onStart_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnStart_Landroid_app_Activity_);
			return cb_onStart_Landroid_app_Activity_;
		}

		/// <summary>
		/// Entry point for Java calls: both references stay owned by Java (DoNotTransfer), and the
		/// managed OnStart override gives the result.
		/// </summary>
		static bool n_OnStart_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.GpPermissionDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.GpPermissionDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnStart (p0);
			return __ret;
		}

		static IntPtr id_onStart_Landroid_app_Activity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain']/class[@name='GpPermissionDelegate']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStart", "(Landroid/app/Activity;)Z", "GetOnStart_Landroid_app_Activity_Handler")]
		public virtual unsafe bool OnStart (global::Android.App.Activity p0)
		{
			// The ID for the virtual path is cached once, while the nonvirtual path below looks
			// its ID up on each call.
			if (id_onStart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStart_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/app/Activity;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// The same virtual-or-nonvirtual split as in OnRequestPermissionsResult keeps a
				// subclass override from calling itself.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (Handle, id_onStart_Landroid_app_Activity_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "(Landroid/app/Activity;)Z"), __args);
				return __rm;
			} finally {
			}
		}

	}
}

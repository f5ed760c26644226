/*
 * Wraps a Java class so managed code can read its static TAG string, create instances and call its
 * boolean onStart(Activity, OnClickListener), and lets managed subclasses override onStart so that
 * Java calls reach them. Each JNI lookup is resolved on first use and kept in a static field
 * shared by all instances: the class reference, the field ID, the method IDs and the callback
 * delegate. Calls from managed code go out through OnStart, which chooses between a virtual and a
 * nonvirtual JNI call. Calls from Java come in through n_OnStart, whose delegate the runtime gets
 * from the handler method named in the Register attribute.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain']/class[@name='GpLocationDelegate']"
	[global::Android.Runtime.Register("com/jaltetor/wsdk/domain/GpLocationDelegate", DoNotGenerateAcw=true)]
	public partial class GpLocationDelegate : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached JNI field ID for the static TAG field; it stays zero until the first read of Tag.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain']/class[@name='GpLocationDelegate']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// The lookup runs only while the ID is still zero, so later reads reuse it and
				// skip the JNI search.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef lets GetString release the local reference from the previous
				// step after copying the text, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns the cached reference after
		/// that; every field and method lookup in this class goes through class_ref.
		/// </summary>
		internal static new  IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/GpLocationDelegate", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set the boundary used by OnStart: a wrapper whose
		/// runtime type is exactly this class calls Java virtually, and a managed subclass calls
		/// this class's Java method nonvirtually.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpLocationDelegate); }
		}

		// JNIEnv.CreateInstance(...) will call this constructor via reflection
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.Security.SecuritySafeCritical]
		protected GpLocationDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		static IntPtr id_ctor;
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain']/class[@name='GpLocationDelegate']/constructor[@name='GpLocationDelegate' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[Register (".ctor", "()V", "")]
		public GpLocationDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTakeOver)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is attaching this wrapper, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer type, so the instance is created from
				// GetType() rather than from class_ref.
				if (GetType () != typeof (GpLocationDelegate)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split so that SetHandle links this
					// wrapper before the Java constructor runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_onStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_;
#pragma warning restore 0169

		static Delegate GetOnStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_Handler ()
		{
			// The delegate is built once on first request and reused for every later registration.
			if (cb_onStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_ == null)
				cb_onStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_);
			return cb_onStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_;
		}

		/// <summary>
		/// Entry point for Java calls to onStart on a managed subclass; DoNotTransfer is used
		/// because the JNI references belong to the Java caller, and the call dispatches to the
		/// managed OnStart override.
		/// </summary>
		static bool n_OnStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.GpLocationDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.GpLocationDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.IDialogInterfaceOnClickListener p1 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnClickListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnStart (p0, p1);
			return __ret;
		}

		static IntPtr id_onStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain']/class[@name='GpLocationDelegate']/method[@name='onStart' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("onStart", "(Landroid/app/Activity;Landroid/content/DialogInterface$OnClickListener;)Z", "GetOnStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_Handler")]
		public virtual unsafe bool OnStart (global::Android.App.Activity p0, global::Android.Content.IDialogInterfaceOnClickListener p1)
		{
			if (id_onStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_ == IntPtr.Zero)
				id_onStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/app/Activity;Landroid/content/DialogInterface$OnClickListener;)Z");
			try {
				// Both arguments are marshaled into a two-slot stack buffer, in the order of the
				// two reference parameters in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				bool __rm;
				// For a managed subclass, a virtual call would land back in the override through
				// n_OnStart and recurse, so the Java implementation is called nonvirtually; that
				// method ID is looked up on each such call instead of being cached.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (Handle, id_onStart_Landroid_app_Activity_Landroid_content_DialogInterface_OnClickListener_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "(Landroid/app/Activity;Landroid/content/DialogInterface$OnClickListener;)Z"), __args);
				return __rm;
			} finally {
			}
		}

	}
}

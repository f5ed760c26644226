/*
 * Gives C# access, through JNI, to a Java class that has a public no-argument constructor and two
 * static methods, each returning an Android SparseIntArray. The constructor creates a Java object
 * only when the wrapper has no handle yet. For C# subclasses it builds the object from the
 * subclass's own Java class. The static methods use cached method IDs and need no instance.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status
{
	/// <java-name>
	/// com/jaltetor/wsdk/domain/camera/status/SupportedStatusProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/status/SupportedStatusProvider", DoNotGenerateAcw=true)]
	public class SupportedStatusProvider : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/status/SupportedStatusProvider", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SupportedStatusProvider); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without running the Java constructor.
		/// </summary>
		protected SupportedStatusProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='SupportedStatusProvider']/constructor[@name='SupportedStatusProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SupportedStatusProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set at this point means the Java object already exists, so creating another
			// here would replace it with a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the instance is created from the runtime type's own Java
				// class with a ()V constructor, so Java calls reach the subclass. The cached
				// id_ctor belongs to the base Java class and is not used on this path.
				if (GetType () != typeof (SupportedStatusProvider)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the constructor call are split so that SetHandle ties this
				// wrapper to the Java object before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_createBleSupportedStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='SupportedStatusProvider']/method[@name='createBleSupportedStatus' and count(parameter)=0]"
		[Register ("createBleSupportedStatus", "()Landroid/util/SparseIntArray;", "")]
		public static unsafe global::Android.Util.SparseIntArray CreateBleSupportedStatus ()
		{
			// The static method ID is cached on the first call. Each call returns a wrapper that
			// owns the local reference Java returned.
			if (id_createBleSupportedStatus == IntPtr.Zero)
				id_createBleSupportedStatus = JNIEnv.GetStaticMethodID (class_ref, "createBleSupportedStatus", "()Landroid/util/SparseIntArray;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Util.SparseIntArray> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createBleSupportedStatus), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createGpControlHttpSupportedStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/class[@name='SupportedStatusProvider']/method[@name='createGpControlHttpSupportedStatus' and count(parameter)=0]"
		[Register ("createGpControlHttpSupportedStatus", "()Landroid/util/SparseIntArray;", "")]
		public static unsafe global::Android.Util.SparseIntArray CreateGpControlHttpSupportedStatus ()
		{
			// This follows the same pattern as CreateBleSupportedStatus but calls a different
			// static Java method, with its own cached ID.
			if (id_createGpControlHttpSupportedStatus == IntPtr.Zero)
				id_createGpControlHttpSupportedStatus = JNIEnv.GetStaticMethodID (class_ref, "createGpControlHttpSupportedStatus", "()Landroid/util/SparseIntArray;");
			try {
				return global::Java.Lang.Object.GetObject<global::Android.Util.SparseIntArray> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createGpControlHttpSupportedStatus), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

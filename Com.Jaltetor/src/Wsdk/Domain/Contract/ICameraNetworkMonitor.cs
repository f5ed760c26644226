/*
 * Exposes a Java interface with two boolean queries to managed code and lets managed classes
 * implement it. The interface's Register attributes point at ICameraNetworkMonitorInvoker, which
 * wraps a Java object that implements the interface. Its constructor checks the object's type and
 * keeps a global reference to the object's actual class. Each query resolves its method ID against
 * that class once, then calls it. The static n_ callbacks run the other way, letting Java invoke a
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Contract {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='ICameraNetworkMonitor']"
	[Register ("com/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor", "", "Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitorInvoker")]
	public partial interface ICameraNetworkMonitor : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='ICameraNetworkMonitor']/method[@name='shouldMonitorWifiStrength' and count(parameter)=0]"
		[Register ("shouldMonitorWifiStrength", "()Z", "GetShouldMonitorWifiStrengthHandler:Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitorInvoker, ClassLibrary1")]
		bool ShouldMonitorWifiStrength ();

		bool IsCurrentNetworkACamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='ICameraNetworkMonitor']/method[@name='isCurrentNetworkACamera' and count(parameter)=0]"
			[Register ("isCurrentNetworkACamera", "()Z", "GetIsCurrentNetworkACameraHandler:Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitorInvoker, ClassLibrary1")]
			get;
		}
	}

	[Register ("com/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor", DoNotGenerateAcw=true)]
	internal class ICameraNetworkMonitorInvoker : Java.Lang.Object, ICameraNetworkMonitor {
		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface. It is
		/// created in the constructor, used to resolve method IDs, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class handle, resolved once when the type initializes and used only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/contract/ICameraNetworkMonitor");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICameraNetworkMonitorInvoker); }
		}

		public static ICameraNetworkMonitor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICameraNetworkMonitor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface is never wrapped. The exception names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.jaltetor.wsdk.domain.contract.ICameraNetworkMonitor"));
			return handle;
		}

		/// <summary>
		/// The global class reference belongs to this instance and must be deleted here. Zeroing it
		/// means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraNetworkMonitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is copied into a global one so it
			// outlives this call, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isCurrentNetworkACamera;
#pragma warning disable 0169
		static Delegate GetIsCurrentNetworkACameraHandler ()
		{
			if (cb_isCurrentNetworkACamera == null)
				cb_isCurrentNetworkACamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCurrentNetworkACamera);
			return cb_isCurrentNetworkACamera;
		}

		/// <summary>
		/// Java calls this when isCurrentNetworkACamera is invoked on a managed implementation; it
		/// reads the managed property and returns its value.
		/// </summary>
		static bool n_IsCurrentNetworkACamera (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCurrentNetworkACamera;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static, because it is resolved against this instance's
		/// class_ref, which can differ between wrapped objects.
		/// </summary>
		IntPtr id_isCurrentNetworkACamera;
		public unsafe bool IsCurrentNetworkACamera {
			get {
				if (id_isCurrentNetworkACamera == IntPtr.Zero)
					id_isCurrentNetworkACamera = JNIEnv.GetMethodID (class_ref, "isCurrentNetworkACamera", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isCurrentNetworkACamera);
				} finally {
				}
			}
		}

		static Delegate cb_shouldMonitorWifiStrength;
#pragma warning disable 0169
		static Delegate GetShouldMonitorWifiStrengthHandler ()
		{
			if (cb_shouldMonitorWifiStrength == null)
				cb_shouldMonitorWifiStrength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldMonitorWifiStrength);
			return cb_shouldMonitorWifiStrength;
		}

		static bool n_ShouldMonitorWifiStrength (IntPtr jnienv, IntPtr native__this)
		{
			Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor __this = global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Contract.ICameraNetworkMonitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldMonitorWifiStrength ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Also per instance, for the same reason; filled by the first ShouldMonitorWifiStrength
		/// call.
		/// </summary>
		IntPtr id_shouldMonitorWifiStrength;
		public unsafe bool ShouldMonitorWifiStrength ()
		{
			if (id_shouldMonitorWifiStrength == IntPtr.Zero)
				id_shouldMonitorWifiStrength = JNIEnv.GetMethodID (class_ref, "shouldMonitorWifiStrength", "()Z");
			try {
					return JNIEnv.CallBooleanMethod  (Handle, id_shouldMonitorWifiStrength);
			} finally {
			}
		}

	}

}

/*
 * Exposes the Java interface's static EMPTY constant to managed code. The Empty getter looks up
 * the static field ID once, then reads the field and wraps the Java object on every access. The
 * Consts subtype is an obsolete alias bound to the same Java type.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor']"
	[Register ("com/jaltetor/wsdk/domain/camera/IDisconnectionMonitor", DoNotGenerateAcw=true)]
	public abstract class DisconnectionMonitor : Java.Lang.Object {
		static IntPtr EMPTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor Empty {
			get {
				// The field ID is fetched on the first read only and reused afterwards. class_ref
				// is already set by its static initializer before any static member is reached.
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper lookup, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitor> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal DisconnectionMonitor ()
		{
		}


		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/IDisconnectionMonitor");
	}

	[Register ("com/jaltetor/wsdk/domain/camera/IDisconnectionMonitor", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'DisconnectionMonitor' type. This type will be removed in a future release.")]
	public abstract class DisconnectionMonitorConsts : DisconnectionMonitor {

		private DisconnectionMonitorConsts ()
		{
		}
	}
}

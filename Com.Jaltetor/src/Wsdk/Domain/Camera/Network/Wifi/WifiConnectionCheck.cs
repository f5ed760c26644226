/*
 * Exposes the IWifiConnectionCheck interface's static EMPTY field to managed code.
 * WifiConnectionCheck has an internal constructor, and the obsolete WifiConnectionCheckConsts
 * subclass has a private one, so code outside this assembly cannot create or subclass either type.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='IWifiConnectionCheck']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'WifiConnectionCheck' type. This type will be removed in a future release.")]
	public abstract class WifiConnectionCheckConsts : WifiConnectionCheck {
		private WifiConnectionCheckConsts ()
		{
		}

	}

	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck", DoNotGenerateAcw=true)]
	public abstract class WifiConnectionCheck : Java.Lang.Object {

		static IntPtr class_ref = JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck");

		internal WifiConnectionCheck ()
		{
		}

		/// <summary>
		/// Cached field ID for EMPTY; zero until the first read of Empty.
		/// </summary>
		static IntPtr EMPTY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/interface[@name='IWifiConnectionCheck']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheck Empty {
			// Only the field ID is cached. The field value is read again on every get and wrapped
			// with TransferLocalRef, so the wrapper takes over the returned local reference and
			// releases it.
			get  {
				if (EMPTY_jfieldId == IntPtr.Zero)
					EMPTY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY", "Lcom/jaltetor/wsdk/domain/camera/network/wifi/IWifiConnectionCheck;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMPTY_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.IWifiConnectionCheck>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

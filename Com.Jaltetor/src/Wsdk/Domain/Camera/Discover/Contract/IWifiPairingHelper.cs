using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IWifiPairingHelper']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/discover/contract/IWifiPairingHelper", "", "Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelperInvoker")]
	public partial interface IWifiPairingHelper : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IWifiPairingHelper']/method[@name='cancelPair' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelPair", "()V", "GetCancelPairHandler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelperInvoker, ClassLibrary1")]
		void CancelPair ();

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.discover.contract']/interface[@name='IWifiPairingHelper']/method[@name='enterPairingCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("enterPairingCode", "(Ljava/lang/String;)V", "GetEnterPairingCode_Ljava_lang_String_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Discover.Contract.IWifiPairingHelperInvoker, ClassLibrary1")]
		void EnterPairingCode (string p0);

	}
}

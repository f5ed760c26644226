/*
 * Exposes a Java interface about a camera's radios to .NET code. Each Register attribute ties a
 * member to a Java method by name and JNI signature, and calls on Java-side objects go through the
 * invoker type named on the interface. Implementers report a set of supported radios, return a
 * GpRadioInfo for a GpNetworkType, and take a network type and a flag in SetRadioEnabled, which
 * returns a boolean.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']"
	[Register ("com/jaltetor/wsdk/domain/camera/status/IRadioInfoState", "", "Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoStateInvoker")]
	public interface IRadioInfoState : IJavaObject {
		
		/// <summary>
		/// Typed as a raw EnumSet with no element type, so elements come back as Java objects and
		/// callers must cast them. The getter maps to the Java method getSupportedRadios with
		/// signature ()Ljava/util/EnumSet;.
		/// </summary>
		global::Java.Util.EnumSet SupportedRadios {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']/method[@name='getSupportedRadios' and count(parameter)=0]"
			[Register ("getSupportedRadios", "()Ljava/util/EnumSet;", "GetGetSupportedRadiosHandler:Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoStateInvoker, ClassLibrary1")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']/method[@name='getRadioInfo' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType']]"
		[Register ("getRadioInfo", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;)Lcom/jaltetor/wsdk/domain/camera/status/GpRadioInfo;", "GetGetRadioInfo_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoStateInvoker, ClassLibrary1")]
		GpRadioInfo GetRadioInfo (GpNetworkType p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']/method[@name='setRadioEnabled' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.GpNetworkType'] and parameter[2][@type='boolean']]"
		[Register ("setRadioEnabled", "(Lcom/jaltetor/wsdk/domain/camera/GpNetworkType;Z)Z", "GetSetRadioEnabled_Lcom_jaltetor_wsdk_domain_camera_GpNetworkType_ZHandler:Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoStateInvoker, ClassLibrary1")]
		bool SetRadioEnabled (GpNetworkType p0, bool p1);
		
	}
}

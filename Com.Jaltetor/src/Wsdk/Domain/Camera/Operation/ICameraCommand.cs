/*
 * Represents a camera command that can run over any of three senders: Execute is overloaded for a
 * BleCommandSender, a GpControlHttpCommandSender and a LegacyCameraCommandSender, and each
 * overload returns a CameraCommandResult. All three bind to the same Java method name, execute,
 * and are told apart only by their JNI signatures and by separate handler names on
 * ICameraCommandInvoker. In C# the overload is picked from the argument's static type, so a sender
 * held only as a Java.Lang.Object matches none of them. The Java type parameter T is recorded by
 * JavaTypeParameters, while the managed interface stays non-generic.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/interface[@name='ICameraCommand']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/ICameraCommand", "", "Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommandInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public partial interface ICameraCommand : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/interface[@name='ICameraCommand']/method[@name='getCommandKey' and count(parameter)=0]"
		string CommandKey {
			// CommandKey maps to Java getCommandKey, which takes no arguments and returns a Java
			// string. It is the one member here that does not depend on which sender runs the
			// command, so a caller can read it before choosing an Execute overload.
			[global::Android.Runtime.Register ("getCommandKey", "()Ljava/lang/String;", "GetGetCommandKeyHandler:Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommandInvoker, ClassLibrary1")]
			get;
		}

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/interface[@name='ICameraCommand']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.ble.BleCommandSender']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/jaltetor/wsdk/domain/camera/network/ble/BleCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_ble_BleCommandSender_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommandInvoker, ClassLibrary1")]
		global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Execute (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Ble.BleCommandSender p0);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/interface[@name='ICameraCommand']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.wifi.GpControlHttpCommandSender']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_GpControlHttpCommandSender_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommandInvoker, ClassLibrary1")]
		global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Execute (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.GpControlHttpCommandSender p0);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/interface[@name='ICameraCommand']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.network.wifi.LegacyCameraCommandSender']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/jaltetor/wsdk/domain/camera/network/wifi/LegacyCameraCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetExecute_Lcom_jaltetor_wsdk_domain_camera_network_wifi_LegacyCameraCommandSender_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommandInvoker, ClassLibrary1")]
		global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Execute (global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.LegacyCameraCommandSender p0);

	}
}

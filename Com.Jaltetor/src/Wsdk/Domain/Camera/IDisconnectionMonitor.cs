using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/IDisconnectionMonitor", "", "Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitorInvoker")]
	public partial interface IDisconnectionMonitor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor']/method[@name='createIntentFilterForResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createIntentFilterForResult", "()Landroid/content/IntentFilter;", "GetCreateIntentFilterForResultHandler:Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitorInvoker, ClassLibrary1")]
		global::Android.Content.IntentFilter CreateIntentFilterForResult ();

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler:Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitorInvoker, ClassLibrary1")]
		void Disconnect ();

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor']/method[@name='reconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reconnect", "()V", "GetReconnectHandler:Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitorInvoker, ClassLibrary1")]
		void Reconnect ();

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitorInvoker, ClassLibrary1")]
		void Start ();

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitorInvoker, ClassLibrary1")]
		void Stop ();

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IDisconnectionMonitor']/method[@name='unpackBroadcast' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("unpackBroadcast", "(Landroid/content/Intent;)Lcom/jaltetor/wsdk/domain/camera/IDisconnectionMonitor$GpNetworkInfo;", "GetUnpackBroadcast_Landroid_content_Intent_Handler:Com.Jaltetor.Wsdk.Domain.Camera.IDisconnectionMonitorInvoker, ClassLibrary1")]
		global::Com.Jaltetor.Wsdk.Domain.Camera.DisconnectionMonitorGpNetworkInfo UnpackBroadcast (global::Android.Content.Intent p0);

	}
}

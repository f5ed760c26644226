using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IHttpClient']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/IHttpClient", "", "Com.Jaltetor.Wsdk.Domain.Camera.IHttpClientInvoker")]
	public partial interface IHttpClient : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IHttpClient']/method[@name='send' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.jaltetor.wsdk.domain.camera.IHttpResponseHandler&lt;T&gt;']]"
		[global::Android.Runtime.Register ("send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;", "GetSend_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_Handler:Com.Jaltetor.Wsdk.Domain.Camera.IHttpClientInvoker, ClassLibrary1")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse Send (string p0, int p1, int p2, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IHttpClient']/method[@name='sendGETHttpResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("sendGETHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;", "GetSendGETHttpResponse_Ljava_lang_String_IHandler:Com.Jaltetor.Wsdk.Domain.Camera.IHttpClientInvoker, ClassLibrary1")]
		global::Android.Util.Pair SendGETHttpResponse (string p0, int p1);

		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IHttpClient']/method[@name='sendToBoss' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("sendToBoss", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetSendToBoss_Ljava_lang_String_Ljava_lang_String_IIHandler:Com.Jaltetor.Wsdk.Domain.Camera.IHttpClientInvoker, ClassLibrary1")]
		void SendToBoss (string p0, string p1, int p2, int p3);

	}
}

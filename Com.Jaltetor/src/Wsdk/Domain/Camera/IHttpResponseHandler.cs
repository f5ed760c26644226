using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IHttpResponseHandler']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/IHttpResponseHandler", "", "Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandlerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public partial interface IHttpResponseHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		// Metadata.xml XPath conditional reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IHttpResponseHandler']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("handleResponse", "(Ljava/io/InputStream;)Ljava/lang/Object;", "GetHandleResponse_Ljava_io_InputStream_Handler:Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandlerInvoker, ClassLibrary1")]
		global::Java.Lang.Object HandleResponse (global::System.IO.Stream p0);

	}
}

using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Contract {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='IAsyncSuccessResult']"
	[Register ("com/jaltetor/wsdk/domain/contract/IAsyncSuccessResult", "", "Com.Jaltetor.Wsdk.Domain.Contract.IAsyncSuccessResultInvoker")]
	public interface IAsyncSuccessResult : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.contract']/interface[@name='IAsyncSuccessResult']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onComplete", "(Z)V", "GetOnComplete_ZHandler:Com.Jaltetor.Wsdk.Domain.Contract.IAsyncSuccessResultInvoker, ClassLibrary1")]
		void OnComplete (bool p0);
		
	}
}

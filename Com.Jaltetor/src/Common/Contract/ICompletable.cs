using Android.Runtime;

namespace Com.Jaltetor.Common.Contract {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ICompletable']"
	[Register ("com/jaltetor/common/contract/ICompletable", "", "Com.Jaltetor.Common.Contract.ICompletableInvoker")]
	public interface ICompletable : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ICompletable']/method[@name='onComplete' and count(parameter)=0]"
		[Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Jaltetor.Common.Contract.ICompletableInvoker, ClassLibrary1")]
		void OnComplete ();

	}
}

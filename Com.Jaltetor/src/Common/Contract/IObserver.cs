using System;
using Android.Runtime;

namespace Com.Jaltetor.Common.Contract {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='IObserver']"
	[Register ("com/jaltetor/common/contract/IObserver", "", "Com.Jaltetor.Common.Contract.IObserverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public interface IObserver : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='IObserver']/method[@name='notifyChange' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("notifyChange", "(Ljava/lang/Object;)V", "GetNotifyChange_Ljava_lang_Object_Handler:Com.Jaltetor.Common.Contract.IObserverInvoker, ClassLibrary1")]
		void NotifyChange (global::Java.Lang.Object p0);

	}
}

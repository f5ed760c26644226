using System;
using Android.Runtime;

namespace Com.Jaltetor.Common.Contract {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='IObservable']"
	[Register ("com/jaltetor/common/contract/IObservable", "", "Com.Jaltetor.Common.Contract.IObservableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public interface IObservable : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='IObservable']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("registerObserver", "(Ljava/lang/Object;)V", "GetRegisterObserver_Ljava_lang_Object_Handler:Com.Jaltetor.Common.Contract.IObservableInvoker, ClassLibrary1")]
		void RegisterObserver (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='IObservable']/method[@name='unregisterObserver' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("unregisterObserver", "(Ljava/lang/Object;)V", "GetUnregisterObserver_Ljava_lang_Object_Handler:Com.Jaltetor.Common.Contract.IObservableInvoker, ClassLibrary1")]
		void UnregisterObserver (global::Java.Lang.Object p0);

	}
}

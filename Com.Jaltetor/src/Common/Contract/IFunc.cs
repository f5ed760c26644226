using System;
using Android.Runtime;

namespace Com.Jaltetor.Common.Contract {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='IFunc']"
	[Register ("com/jaltetor/common/contract/IFunc", "", "Com.Jaltetor.Common.Contract.IFuncInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public interface IFunc : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='IFunc']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()Ljava/lang/Object;", "GetExecuteHandler:Com.Jaltetor.Common.Contract.IFuncInvoker, ClassLibrary1")]
		Java.Lang.Object Execute ();

	}
}

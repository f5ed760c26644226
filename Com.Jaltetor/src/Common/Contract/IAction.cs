using System;
using Android.Runtime;

namespace Com.Jaltetor.Common.Contract {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='IAction']"
	[Register ("com/jaltetor/common/contract/IAction", "", "Com.Jaltetor.Common.Contract.IActionInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public interface IAction : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='IAction']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("execute", "(Ljava/lang/Object;)V", "GetExecute_Ljava_lang_Object_Handler:Com.Jaltetor.Common.Contract.IActionInvoker, ClassLibrary1")]
		void Execute (global::Java.Lang.Object p0);

	}
}

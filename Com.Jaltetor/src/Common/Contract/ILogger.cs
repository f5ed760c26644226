using System;
using Android.Runtime;

namespace Com.Jaltetor.Common.Contract {
	[Obsolete ("This class is obsoleted in this android platform")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']"
	[Register ("com/jaltetor/common/contract/ILogger", "", "Com.Jaltetor.Common.Contract.ILoggerInvoker")]
	public interface ILogger : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void D (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='d' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void D (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='e' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void E (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='e' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void E (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='i' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void I (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='i' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void I (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='v' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void V (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='v' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void V (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void W (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='w' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void W (string p0, string p1, global::Java.Lang.Throwable p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.common.contract']/interface[@name='ILogger']/method[@name='w' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("w", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Jaltetor.Common.Contract.ILoggerInvoker, ClassLibrary1")]
		void W (string p0, global::Java.Lang.Throwable p1);

	}
}

using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.parser']/interface[@name='ISettingFactory']"
	[Register ("com/jaltetor/wsdk/domain/camera/setting/parser/ISettingFactory", "", "Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TSettingCategory", "TSetting", "TOption"})]
	public interface ISettingFactory : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.parser']/interface[@name='ISettingFactory']/method[@name='createCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.jaltetor.wsdk.domain.camera.setting.model.WidgetType']]"
		[Register ("createCommand", "(Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/setting/model/WidgetType;)Lcom/jaltetor/wsdk/domain/camera/setting/model/GpCommand;", "GetCreateCommand_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_setting_model_WidgetType_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactoryInvoker, ClassLibrary1")]
		Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.GpCommand CreateCommand (string p0, string p1, Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model.WidgetType p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.parser']/interface[@name='ISettingFactory']/method[@name='createOption' and count(parameter)=3 and parameter[1][@type='TOption'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("createOption", "(Ljava/lang/Object;ILjava/lang/String;)Ljava/lang/Object;", "GetCreateOption_Ljava_lang_Object_ILjava_lang_String_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactoryInvoker, ClassLibrary1")]
		Java.Lang.Object CreateOption (Java.Lang.Object p0, int p1, string p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.parser']/interface[@name='ISettingFactory']/method[@name='createSetting' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("createSetting", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetCreateSetting_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactoryInvoker, ClassLibrary1")]
		Java.Lang.Object CreateSetting (string p0, string p1, string p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.parser']/interface[@name='ISettingFactory']/method[@name='createSettingCategory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createSettingCategory", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetCreateSettingCategory_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactoryInvoker, ClassLibrary1")]
		Java.Lang.Object CreateSettingCategory (string p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.parser']/interface[@name='ISettingFactory']/method[@name='setDisplayName' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDisplayName", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactoryInvoker, ClassLibrary1")]
		void SetDisplayName (Java.Lang.Object p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting.parser']/interface[@name='ISettingFactory']/method[@name='setType' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setType", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetSetType_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser.ISettingFactoryInvoker, ClassLibrary1")]
		void SetType (Java.Lang.Object p0, string p1);
		
	}
}

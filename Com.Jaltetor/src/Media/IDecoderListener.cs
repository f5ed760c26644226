using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IDecoderListener']"
	[Register ("com/jaltetor/media/IDecoderListener", "", "Com.Jaltetor.Media.IDecoderListenerInvoker")]
	public interface IDecoderListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IDecoderListener']/method[@name='onCryptoError' and count(parameter)=1 and parameter[1][@type='android.media.MediaCodec.CryptoException']]"
		[Register ("onCryptoError", "(Landroid/media/MediaCodec$CryptoException;)V", "GetOnCryptoError_Landroid_media_MediaCodec_CryptoException_Handler:Com.Jaltetor.Media.IDecoderListenerInvoker, ClassLibrary1")]
		void OnCryptoError (global::Android.Media.MediaCodec.CryptoException p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IDecoderListener']/method[@name='onDecoderInitializationError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onDecoderInitializationError", "(Ljava/lang/Exception;)V", "GetOnDecoderInitializationError_Ljava_lang_Exception_Handler:Com.Jaltetor.Media.IDecoderListenerInvoker, ClassLibrary1")]
		void OnDecoderInitializationError (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IDecoderListener']/method[@name='onDecoderInitialized' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnDecoderInitialized_Ljava_lang_String_JJHandler:Com.Jaltetor.Media.IDecoderListenerInvoker, ClassLibrary1")]
		void OnDecoderInitialized (string p0, long p1, long p2);

	}
}

using System;
using Android.Runtime;

namespace Com.Jaltetor.Media {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IAudioRendererListener']"
	[Register ("com/jaltetor/media/IAudioRendererListener", "", "Com.Jaltetor.Media.IAudioRendererListenerInvoker")]
	public interface IAudioRendererListener : global::Com.Jaltetor.Media.IDecoderListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IAudioRendererListener']/method[@name='onAudioTrackInitializationError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onAudioTrackInitializationError", "(Ljava/lang/Exception;)V", "GetOnAudioTrackInitializationError_Ljava_lang_Exception_Handler:Com.Jaltetor.Media.IAudioRendererListenerInvoker, ClassLibrary1")]
		void OnAudioTrackInitializationError (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.media']/interface[@name='IAudioRendererListener']/method[@name='onAudioTrackWriteError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onAudioTrackWriteError", "(Ljava/lang/Exception;)V", "GetOnAudioTrackWriteError_Ljava_lang_Exception_Handler:Com.Jaltetor.Media.IAudioRendererListenerInvoker, ClassLibrary1")]
		void OnAudioTrackWriteError (global::Java.Lang.Exception p0);

	}
}

using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Streaming {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/interface[@name='IStreamer']"
	[Register ("com/jaltetor/wsdk/streaming/IStreamer", "", "Com.Jaltetor.Wsdk.Streaming.IStreamerInvoker")]
	public interface IStreamer : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/interface[@name='IStreamer']/method[@name='start' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.streaming.StreamConfiguration']]"
		[Register ("start", "(Lcom/jaltetor/wsdk/streaming/StreamConfiguration;)V", "GetStart_Lcom_jaltetor_wsdk_streaming_StreamConfiguration_Handler:Com.Jaltetor.Wsdk.Streaming.IStreamerInvoker, ClassLibrary1")]
		void Start (global::Com.Jaltetor.Wsdk.Streaming.StreamConfiguration p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/interface[@name='IStreamer']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Jaltetor.Wsdk.Streaming.IStreamerInvoker, ClassLibrary1")]
		void Stop ();
		
	}
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/interface[@name='ITsStreamer']"
	[Register ("com/jaltetor/wsdk/streaming/ITsStreamer", "", "Com.Jaltetor.Wsdk.Streaming.ITsStreamerInvoker")]
	public interface ITsStreamer : global::Com.Jaltetor.Wsdk.Streaming.IStreamer {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.streaming']/interface[@name='ITsStreamer']/method[@name='setTsBufferListener' and count(parameter)=1 and parameter[1][@type='com.jaltetor.media.player.IBufferListener']]"
		[Register ("setTsBufferListener", "(Lcom/jaltetor/media/player/IBufferListener;)V", "GetSetTsBufferListener_Lcom_jaltetor_media_player_IBufferListener_Handler:Com.Jaltetor.Wsdk.Streaming.ITsStreamerInvoker, ClassLibrary1")]
		void SetTsBufferListener (global::Com.Jaltetor.Media.Player.IBufferListener p0);
		
	}
}

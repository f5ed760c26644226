/*
 * Binds a Java interface with two void methods: PrepareFrame takes a long, and SetFrameListener
 * takes an IFrameRendererFrameListener, whose OnFrameDone also takes a long.
 */
using Android.Runtime;

namespace Com.Jaltetor.Media.Renderer
{
	[Register("com/jaltetor/media/renderer/IFrameRenderer", "", "Com.Jaltetor.Media.Renderer.IFrameRendererInvoker")]
	public interface IFrameRenderer : IJavaObject
	{
		[Register("prepareFrame", "(J)V", "GetPrepareFrame_JHandler:Com.Jaltetor.Media.Renderer.IFrameRendererInvoker, ClassLibrary1")]
		void PrepareFrame(long p0);

		[Register("setFrameListener", "(Lcom/jaltetor/media/renderer/IFrameRenderer$FrameListener;)V", "GetSetFrameListener_Lcom_jaltetor_media_renderer_IFrameRenderer_FrameListener_Handler:Com.Jaltetor.Media.Renderer.IFrameRendererInvoker, ClassLibrary1")]
		void SetFrameListener(global::Com.Jaltetor.Media.Renderer.IFrameRendererFrameListener p0);
	}
}

/*
 * Binds a Java listener with four void callbacks. OnDrawnToSurface and OnDroppedFrames share their
 * names and JNI signatures with IVideoRendererListener, but the two interfaces are unrelated
 * types, so an object must implement each one separately to serve as both.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Lang;

namespace Com.Jaltetor.Media.Player.Contract
{
	[Register("com/jaltetor/media/player/contract/IVideoStatusListener", "", "Com.Jaltetor.Media.Player.Contract.IVideoStatusListenerInvoker")]
	public interface IVideoStatusListener : IJavaObject
	{
		/// <summary>
		/// Takes a Java Throwable followed by three strings, per its signature.
		/// </summary>
		[Register("onDecoderInitializationError", "(Ljava/lang/Throwable;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnDecoderInitializationError_Ljava_lang_Throwable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Jaltetor.Media.Player.Contract.IVideoStatusListenerInvoker, ClassLibrary1")]
		void OnDecoderInitializationError(global::Java.Lang.Throwable p0, string p1, string p2, string p3);

		/// <summary>
		/// Takes a string followed by two longs, per (Ljava/lang/String;JJ)V.
		/// </summary>
		[Register("onDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnDecoderInitialized_Ljava_lang_String_JJHandler:Com.Jaltetor.Media.Player.Contract.IVideoStatusListenerInvoker, ClassLibrary1")]
		void OnDecoderInitialized(string p0, long p1, long p2);

		[Register("onDrawnToSurface", "(Landroid/view/Surface;)V", "GetOnDrawnToSurface_Landroid_view_Surface_Handler:Com.Jaltetor.Media.Player.Contract.IVideoStatusListenerInvoker, ClassLibrary1")]
		void OnDrawnToSurface(global::Android.Views.Surface p0);

		[Register("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler:Com.Jaltetor.Media.Player.Contract.IVideoStatusListenerInvoker, ClassLibrary1")]
		void OnDroppedFrames(int p0, long p1);
	}
}

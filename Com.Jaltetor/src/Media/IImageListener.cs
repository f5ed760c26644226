/*
 * Binds a Java listener with two void callbacks: OnError takes two longs, an int and a Java
 * exception, and OnImage takes a long, a Uri, an ImageOutputFormat, two ints, a long and two more
 * ints.
 */
using System;
using Android.Net;
using Android.Runtime;

namespace Com.Jaltetor.Media
{
	[Register("com/jaltetor/media/IImageListener", "", "Com.Jaltetor.Media.IImageListenerInvoker")]
	public interface IImageListener : IJavaObject
	{
		[Register("onError", "(JJILjava/lang/Exception;)V", "GetOnError_JJILjava_lang_Exception_Handler:Com.Jaltetor.Media.IImageListenerInvoker, ClassLibrary1")]
		void OnError(long p0, long p1, int p2, global::Java.Lang.Exception p3);

		[Register("onImage", "(JLandroid/net/Uri;Lcom/jaltetor/media/ImageOutputFormat;IIJII)V", "GetOnImage_JLandroid_net_Uri_Lcom_jaltetor_media_ImageOutputFormat_IIJIIHandler:Com.Jaltetor.Media.IImageListenerInvoker, ClassLibrary1")]
		void OnImage(long p0, global::Android.Net.Uri p1, global::Com.Jaltetor.Media.ImageOutputFormat p2, int p3, int p4, long p5, int p6, int p7);
	}
}

/*
 * Binds a Java interface that extends IObservable from the contract namespace and adds Uri-based
 * preparation, frame queries, cancellation, a listener-based reset and output settings. Each frame
 * query exists as two Java overloads, (JI)J and (JIJ)J, which C# keeps as overloads differing by
 * one trailing long, and every one returns a Java long. Reset takes a listener and returns
 * nothing.
 */
using System;
using Android.Net;
using Android.Runtime;
using Com.Jaltetor.Common.Contract;

namespace Com.Jaltetor.Media
{
	[Register("com/jaltetor/media/IImageExtractor", "", "Com.Jaltetor.Media.IImageExtractorInvoker")]
	public interface IImageExtractor : IObservable
	{
		global::Java.IO.File CacheRootDir { [Register("getCacheRootDir", "()Ljava/io/File;", "GetGetCacheRootDirHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")] get; }

		[Register("cancel", "(I)V", "GetCancel_IHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		void Cancel(int p0);

		[Register("cancelAll", "()V", "GetCancelAllHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		void CancelAll();

		/// <summary>
		/// (JI)J means a long and an int in, and a long out.
		/// </summary>
		[Register("getFramesAfter", "(JI)J", "GetGetFramesAfter_JIHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		long GetFramesAfter(long p0, int p1);

		[Register("getFramesAfter", "(JIJ)J", "GetGetFramesAfter_JIJHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		long GetFramesAfter(long p0, int p1, long p2);

		[Register("getFramesAt", "(JI)J", "GetGetFramesAt_JIHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		long GetFramesAt(long p0, int p1);

		[Register("getFramesAt", "(JIJ)J", "GetGetFramesAt_JIJHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		long GetFramesAt(long p0, int p1, long p2);

		[Register("getFramesBefore", "(JI)J", "GetGetFramesBefore_JIHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		long GetFramesBefore(long p0, int p1);

		[Register("getFramesBefore", "(JIJ)J", "GetGetFramesBefore_JIJHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		long GetFramesBefore(long p0, int p1, long p2);

		[Register("prepare", "(Landroid/net/Uri;)V", "GetPrepare_Landroid_net_Uri_Handler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		void Prepare(global::Android.Net.Uri p0);

		/// <summary>
		/// This overload adds two ints and a long after the Uri, per (Landroid/net/Uri;IIJ)V.
		/// </summary>
		[Register("prepare", "(Landroid/net/Uri;IIJ)V", "GetPrepare_Landroid_net_Uri_IIJHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		void Prepare(global::Android.Net.Uri p0, int p1, int p2, long p3);

		/// <summary>
		/// The Java type is IImageExtractor$IResetListener; the $ marks a nested type, which the
		/// managed side exposes as the flat interface IImageExtractorResetListener.
		/// </summary>
		[Register("reset", "(Lcom/jaltetor/media/IImageExtractor$IResetListener;)V", "GetReset_Lcom_jaltetor_media_IImageExtractor_IResetListener_Handler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		void Reset(global::Com.Jaltetor.Media.IImageExtractorResetListener p0);

		[Register("setOutputFormat", "(Lcom/jaltetor/media/ImageOutputFormat;)V", "GetSetOutputFormat_Lcom_jaltetor_media_ImageOutputFormat_Handler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		void SetOutputFormat(global::Com.Jaltetor.Media.ImageOutputFormat p0);

		[Register("setOutputQuality", "(I)V", "GetSetOutputQuality_IHandler:Com.Jaltetor.Media.IImageExtractorInvoker, ClassLibrary1")]
		void SetOutputQuality(int p0);
	}
}

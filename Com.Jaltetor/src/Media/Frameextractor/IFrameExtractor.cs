/*
 * Binds a Java interface whose Prepare takes an Android Uri and returns VideoMetadata, whose
 * ExtractFrameAtIndex takes an int and a FrameSize and returns an Android Uri, and whose Release
 * returns nothing. Two read-only properties are backed by Java getters.
 */
using System;
using Android.Net;
using Android.Runtime;

namespace Com.Jaltetor.Media.Frameextractor
{
	[Register("com/jaltetor/media/frameextractor/FrameExtractor", "", "Com.Jaltetor.Media.Frameextractor.IFrameExtractorInvoker")]
	public interface IFrameExtractor : IJavaObject
	{
		/// <summary>
		/// The getter maps to the Java isPrepared method; ()Z means no arguments and a boolean
		/// result.
		/// </summary>
		bool IsPrepared { [Register("isPrepared", "()Z", "GetIsPreparedHandler:Com.Jaltetor.Media.Frameextractor.IFrameExtractorInvoker, ClassLibrary1")] get; }

		VideoMetadata VideoMetadata { [Register("getVideoMetadata", "()Lcom/jaltetor/media/frameextractor/VideoMetadata;", "GetGetVideoMetadataHandler:Com.Jaltetor.Media.Frameextractor.IFrameExtractorInvoker, ClassLibrary1")] get; }

		[Register("extractFrameAtIndex", "(ILcom/jaltetor/media/frameextractor/FrameSize;)Landroid/net/Uri;", "GetExtractFrameAtIndex_ILcom_jaltetor_media_frameextractor_FrameSize_Handler:Com.Jaltetor.Media.Frameextractor.IFrameExtractorInvoker, ClassLibrary1")]
		global::Android.Net.Uri ExtractFrameAtIndex(int p0, FrameSize p1);

		[Register("prepare", "(Landroid/net/Uri;)Lcom/jaltetor/media/frameextractor/VideoMetadata;", "GetPrepare_Landroid_net_Uri_Handler:Com.Jaltetor.Media.Frameextractor.IFrameExtractorInvoker, ClassLibrary1")]
		global::Com.Jaltetor.Media.Frameextractor.VideoMetadata Prepare(global::Android.Net.Uri p0);

		[Register("release", "()V", "GetReleaseHandler:Com.Jaltetor.Media.Frameextractor.IFrameExtractorInvoker, ClassLibrary1")]
		void Release();
	}
}

/*
 * Binds a generic Java interface with type parameter T; Release takes a Java.Lang.Object because
 * the Java signature uses java/lang/Object in place of T.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Util
{
	[Register("com/jaltetor/media/util/IBufferReleaser", "", "Com.Jaltetor.Media.Util.IBufferReleaserInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
	public interface IBufferReleaser : IJavaObject
	{
		[Register("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Jaltetor.Media.Util.IBufferReleaserInvoker, ClassLibrary1")]
		void Release(global::Java.Lang.Object p0);
	}
}

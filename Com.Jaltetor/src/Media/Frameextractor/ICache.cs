/*
 * Binds a generic Java interface with type parameters K, V and R. Its JNI signatures use
 * java/lang/Object in their place, so managed callers pass and receive untyped Java.Lang.Object
 * values and must convert keys and values themselves.
 */
using System;
using Android.Runtime;

namespace Com.Jaltetor.Media.Frameextractor
{
	[Register("com/jaltetor/media/frameextractor/Cache", "", "Com.Jaltetor.Media.Frameextractor.ICacheInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "K", "V", "R" })]
	public interface ICache : IJavaObject
	{
		[Register("clear", "()V", "GetClearHandler:Com.Jaltetor.Media.Frameextractor.ICacheInvoker, ClassLibrary1")]
		void Clear();

		[Register("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler:Com.Jaltetor.Media.Frameextractor.ICacheInvoker, ClassLibrary1")]
		bool Contains(global::Java.Lang.Object p0);

		[Register("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_Handler:Com.Jaltetor.Media.Frameextractor.ICacheInvoker, ClassLibrary1")]
		global::Java.Lang.Object Get(global::Java.Lang.Object p0);

		// Put takes two objects and returns an object, per
		// (Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;.
		[Register("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetPut_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Jaltetor.Media.Frameextractor.ICacheInvoker, ClassLibrary1")]
		global::Java.Lang.Object Put(global::Java.Lang.Object p0, global::Java.Lang.Object p1);
	}
}

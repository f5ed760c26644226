/*
 * Binds a Java interface with four void methods: Pause and Resume each take a Java string,
 * marshaled as a C# string, SetSurface takes an int and an Android Surface, and Teardown takes
 * nothing.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Jaltetor.Media.Player.Contract
{
	[Register("com/jaltetor/media/player/contract/IStreamer", "", "Com.Jaltetor.Media.Player.Contract.IStreamerInvoker")]
	public interface IStreamer : IJavaObject
	{
		[Register("pause", "(Ljava/lang/String;)V", "GetPause_Ljava_lang_String_Handler:Com.Jaltetor.Media.Player.Contract.IStreamerInvoker, ClassLibrary1")]
		void Pause(string p0);

		[Register("resume", "(Ljava/lang/String;)V", "GetResume_Ljava_lang_String_Handler:Com.Jaltetor.Media.Player.Contract.IStreamerInvoker, ClassLibrary1")]
		void Resume(string p0);

		/// <summary>
		/// (ILandroid/view/Surface;)V puts the int before the Surface, matching the C# parameter
		/// order.
		/// </summary>
		[Register("setSurface", "(ILandroid/view/Surface;)V", "GetSetSurface_ILandroid_view_Surface_Handler:Com.Jaltetor.Media.Player.Contract.IStreamerInvoker, ClassLibrary1")]
		void SetSurface(int p0, global::Android.Views.Surface p1);

		[Register("teardown", "()V", "GetTeardownHandler:Com.Jaltetor.Media.Player.Contract.IStreamerInvoker, ClassLibrary1")]
		void Teardown();
	}
}

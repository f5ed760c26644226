/*
 * Shared helpers for the operation tests. A mode mapper and a media factory play the parts a
 * caller would pass to commands, and a Wifi helper builds an HTTP command sender aimed at a
 * CameraServer. Results are judged by their string form, so Succeeded depends on the exact text
 * prefix of a CameraCommandResult.
 */
using System;
using System.Collections.Generic;
using Android.Util;
using CameraStandIn;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation.Media.Model;

namespace Tests.Operation {
	// A caller's mode table: Video (1, 0), Photo (2, 3), everything else (9, 9); a group's value is its ordinal.
	class ModeMapper : Java.Lang.Object, ICameraModeMapper {
		/// <summary>
		/// Returns mode and submode as a Pair of boxed Java integers; for example, Photo gives (2,
		/// 3), which the mode test reads back as status mode 2 and subMode 3.
		/// </summary>
		public Pair GetModeValue (CameraModes p0) =>
			p0.Equals (CameraModes.Video) ? Values (1, 0) : p0.Equals (CameraModes.Photo) ? Values (2, 3) : Values (9, 9);
		public int GetGroupValue (CameraModes.ModeGroup p0) => p0.Ordinal ();
		public CameraModes.ModeGroup GetModeGroup (CameraModes p0) => p0.Equals (CameraModes.Video) ? CameraModes.ModeGroup.Video : CameraModes.ModeGroup.Photo;
		/// <summary>
		/// Reverses the table only for Video's mode value 1; any other mode value reads as Photo.
		/// </summary>
		public CameraModes ReadModeFromValues (int p0, int p1) => p0 == 1 ? CameraModes.Video : CameraModes.Photo;

		static Pair Values (int mode, int sub) => new Pair (new Java.Lang.Integer (mode), new Java.Lang.Integer (sub));
	}

	// A caller's media factory: keeps what the camera listed.
	class MediaCollector : Java.Lang.Object, ICameraMediaFactory {
		public readonly List<GpCameraMedia> Media = new List<GpCameraMedia> ();
		public Java.Lang.Object CreateCameraMedia (GpCameraMedia p0)
		{
			Media.Add (p0);
			return p0;
		}
	}

	static class Wifi {
		/// <summary>
		/// Each call makes a new sender, but all of them share the single-connection client
		/// instance.
		/// </summary>
		public static GpControlHttpCommandSender Sender (CameraServer camera) =>
			new GpControlHttpCommandSender (null, camera.Address, "02:00:00:00:00:01", SingleConnectionHttpClient.Instance);

		/// <summary>
		/// A null result, or any text that does not start with the success=true prefix, counts as a
		/// failure.
		/// </summary>
		public static bool Succeeded (Java.Lang.Object result) => result != null && result.ToString ().StartsWith ("CameraCommandResult{success=true", StringComparison.Ordinal);
	}
}

/*
 * Tests the settings model built from a text catalogue and a blacklist definition. It covers the
 * parser's output and factory calls, lookups on a connected camera, observer notifications,
 * status-driven blacklists and rule evaluation. CameraWithCatalogue loads Definition and
 * Blacklists into a CameraServer with video resolution preset to 12 before connecting. Each camera
 * test therefore starts with 4K selected and the linear field of view blocked.
 * RecordingSettingFactory logs each factory call as a string for the parser test to check.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using CameraStandIn;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting.Model;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting.Parser;
using Xunit;

namespace Tests.Camera {

	/// <summary>
	/// Logs each call with its arguments, settings as id, type, name. Only CreateCommand builds an
	/// object; the other creators return null.
	/// </summary>
	class RecordingSettingFactory : Java.Lang.Object, ISettingFactory {
		public readonly List<string> Calls = new List<string> ();
		public GpCommand CreateCommand (string p0, string p1, WidgetType p2) { Calls.Add ($"command {p0} {p2.Name ()} {p1}"); return new GpCommand (p0, p1); }
		public Java.Lang.Object CreateOption (Java.Lang.Object p0, int p1, string p2) { Calls.Add ($"option {p1} {p2}"); return null; }
		public Java.Lang.Object CreateSetting (string p0, string p1, string p2) { Calls.Add ($"setting {p0} {p2} {p1}"); return null; }
		public Java.Lang.Object CreateSettingCategory (string p0, string p1) { Calls.Add ($"section {p0} {p1}"); return null; }
		public void SetDisplayName (Java.Lang.Object p0, string p1) {}
		public void SetType (Java.Lang.Object p0, string p1) {}
	}

	public class SettingsTests {
		// A catalogue in the stand-in's text format: video resolution 4K takes the linear field of view away,
		// and a full SD card takes GPS "On" away.
		internal const string Definition =
			"section video Video\n" +
			"setting 2 select 9 Video resolution\n" +
			"option 9 1080p\n" +
			"option 12 4K\n" +
			"setting 4 select 0 Field of view\n" +
			"option 0 Wide\n" +
			"option 4 Linear\n" +
			"command GPCAMERA_LOCATE_ID button Locate camera\n" +
			"section setup Setup\n" +
			"setting 83 toggle 0 GPS\n" +
			"option 0 Off\n" +
			"option 1 On\n";
		/// <summary>
		/// Each rule opens with "blacklist", then "when" lines naming a setting or status field and
		/// a value, then "block" lines naming a setting id and an option value.
		/// </summary>
		internal const string Blacklists =
			"blacklist\n" +
			"when setting 2 12\n" +
			"block 4 4\n" +
			"blacklist\n" +
			"when status sdFull 1\n" +
			"block 83 1\n";

		/// <summary>
		/// Wraps a string as UTF-8 bytes in a fresh stream for the parser.
		/// </summary>
		static Stream Text (string s) => new MemoryStream (Encoding.UTF8.GetBytes (s));

		/// <summary>
		/// Resolution 12 is set before connecting, so the 4K rule is already in force on the
		/// returned camera. The optional argument replaces the blacklist text.
		/// </summary>
		static JalteTorCamera CameraWithCatalogue (CameraServer server, string blacklists = Blacklists)
		{
			server.Definition = Definition;
			server.Blacklists = blacklists;
			server.Settings [CameraSettingEnum.VideoResolution] = 12;
			return Connected.To (server);
		}

		[Fact]
		public void TheParserGivesSectionsSettingsOptionsAndBlacklists ()
		{
			var factory = new RecordingSettingFactory ();
			var parser = new LegacySettingParser (new Android.Content.Context (), CameraModel.Hero5Streaky, null);

			// Sections come back as dictionary keys in catalogue order.
			var sections = parser.ParseSettingSections (Text (Definition), Text (Blacklists), factory);

			Assert.Equal (new [] { "Video", "Setup" }, sections.Keys.Select (s => s.Label));
			var video = sections.Keys.First ();
			Assert.Equal (new [] { CameraSettingEnum.VideoResolution, CameraSettingEnum.VideoFov }, video.SettingKeys);
			Assert.Equal (new [] { CameraCommandEnum.LocateId }, video.CommandKeys);
			// The flat list holds settings only: two video settings plus GPS make three, and the
			// command is not counted.
			var flat = parser.GetSettingFlatList (parser.SettingSections);
			Assert.Equal (3, flat.Count);
			var resolution = flat [0];
			// 1080p is selected because the definition's default value for resolution is 9.
			Assert.Equal ("1080p", resolution.SelectedName);
			Assert.Equal (new [] { "1080p", "4K" }, resolution.Options.Select (o => o.ToString ()));
			// The command's widget type is logged as the enum name Button, while the setting log
			// keeps the raw word toggle.
			Assert.Contains ("command GPCAMERA_LOCATE_ID Button Locate camera", factory.Calls);
			Assert.Contains ("setting 83 toggle GPS", factory.Calls);
			Assert.Equal (2, parser.BlackLists.Count);
			// The first rule blocks only value 4 of the field of view.
			Assert.Equal (new [] { 4 }, parser.BlackLists [0].GetBlackListFor (CameraSettingEnum.VideoFov).Select (v => v.IntValue ()));
			Assert.Contains (LegacySettingParser.CameraSettingKeys.SettingIdVideoResolution, LegacySettingParser.BuildLabelLookup ().Keys);
		}

		[Fact]
		public void TheConnectedCameraFindsItsSettingsAndCommandsByTheirConstants ()
		{
			using var server = new CameraServer ();
			var camera = CameraWithCatalogue (server);
			var helper = new SettingHelper (new Android.Content.Context (), camera);

			// The camera shows 4K from the preset 12, not the definition's default 9. The facade
			// reads the same value.
			var resolution = camera.FindSetting (CameraSettingEnum.VideoResolution);
			Assert.Equal ("4K", resolution.SelectedName);
			Assert.Equal ("Locate camera", camera.FindCommand (CameraCommandEnum.LocateId).ToString ());
			Assert.Equal ("4K", new CameraFacade (new Android.Content.Context (), camera).VideoResolutionText);
			Assert.Equal (new [] { "Video", "Setup" }, helper.SettingSections.Keys.Select (s => s.Label));
			Assert.Equal (3, helper.GetSettingFlatList (helper.SettingSections).Count);
			Assert.Equal (2, helper.BlackLists.Count);
			Assert.Equal (new [] { 4 }, camera.FindSetting (CameraSettingEnum.VideoFov).OptionBlackList.Select (v => v.IntValue ()));
		}

		[Fact]
		public void AnUnknownSettingOrCommandIsNotFound ()
		{
			using var server = new CameraServer ();
			var camera = CameraWithCatalogue (server);

			// Id 999 is not in the catalogue, and Shutter is a known constant the catalogue lacks;
			// both give null.
			Assert.Null (camera.FindSetting ("999"));
			Assert.Null (camera.FindCommand (CameraCommandEnum.Shutter));
		}

		[Fact]
		public void SettingObserversHearValuesWithinTheOptionsUntilTheyUnregister ()
		{
			using var server = new CameraServer ();
			var camera = CameraWithCatalogue (server);
			var observer = new SettingObserver ();
			camera.RegisterSettingObserver (observer);

			// 77 is not an option, so no observer hears it. 9 is heard as 1080p. After
			// unregistering, 12 is applied but unheard.
			camera.UpdateSettingValue (CameraSettingEnum.VideoResolution, 77);
			camera.UpdateSettingValue (CameraSettingEnum.VideoResolution, 9);
			camera.UnregisterSettingObserver (observer);
			camera.UpdateSettingValue (CameraSettingEnum.VideoResolution, 12);

			Assert.Equal (new [] { CameraSettingEnum.VideoResolution + "=1080p" }, observer.Selected);
			Assert.Equal (12, camera.FindSetting (CameraSettingEnum.VideoResolution).SelectedValue);
		}

		[Fact]
		public void BlacklistsFollowTheSettingsAndStatusTheyNameAndObserversHearTheOptionChange ()
		{
			using var server = new CameraServer ();
			var camera = CameraWithCatalogue (server);
			var observer = new SettingObserver ();
			camera.RegisterSettingObserver (observer);

			// Moving resolution to 9 lifts the 4K rule and clears the field of view blacklist.
			// Then sdFull=1 blocks GPS On, and observers hear the field of view change first and
			// GPS second.
			camera.UpdateSettingValue (CameraSettingEnum.VideoResolution, 9);
			Assert.Empty (camera.FindSetting (CameraSettingEnum.VideoFov).OptionBlackList);

			Assert.True (camera.HasBlacklistsForStatusChange);
			camera.UpdateStatusField ("sdFull", 1);
			Assert.Equal (new [] { 1 }, camera.FindSetting (CameraSettingEnum.SetupGps).OptionBlackList.Select (v => v.IntValue ()));
			Assert.Equal (new [] { CameraSettingEnum.VideoFov, CameraSettingEnum.SetupGps }, observer.OptionsChanged);
		}

		[Fact]
		public void UpdateSettingsTakesTheValuesWithinTheOptionsAndNamesTheChangedFields ()
		{
			using var server = new CameraServer ();
			var camera = CameraWithCatalogue (server);
			var observer = new CameraObserver ();
			camera.RegisterObserver (observer);
			// The set passed in is added to: it keeps Mode and must gain General.
			var changed = Java.Util.EnumSet.Of (CameraFields.Mode);

			// Returns true when any value changed. Field of view 5 is not an option, so it stays
			// Wide while resolution moves to 9. Repeating 9 changes nothing and returns false,
			// with a null set passed.
			Assert.True (camera.UpdateSettings (new Dictionary<string, Java.Lang.Number> {
				[CameraSettingEnum.VideoResolution] = new Java.Lang.Integer (9),
				[CameraSettingEnum.VideoFov] = new Java.Lang.Integer (5),
			}, changed));
			Assert.False (camera.UpdateSettings (new Dictionary<string, Java.Lang.Number> { [CameraSettingEnum.VideoResolution] = new Java.Lang.Integer (9) }, null));

			Assert.Equal ("1080p", camera.FindSetting (CameraSettingEnum.VideoResolution).SelectedName);
			Assert.Equal ("Wide", camera.FindSetting (CameraSettingEnum.VideoFov).SelectedName);
			Assert.True (changed.Contains (CameraFields.General) && changed.Contains (CameraFields.Mode));
			// Exactly one notification arrives, naming General only.
			Assert.Equal (new [] { "General" }, observer.Changes.Take ());
			Assert.Empty (observer.Changes);
		}

		/// <summary>
		/// Values listed for one key are alternatives: resolution 9 and 12 both pass, while 4
		/// fails. The sdFull condition must also hold, so 0 or a missing sdFull fails.
		/// </summary>
		[Theory]
		[InlineData (9, 1, true)]
		[InlineData (12, 1, true)]
		[InlineData (4, 1, false)]
		[InlineData (9, 0, false)]
		[InlineData (9, null, false)]
		public void ABlacklistHoldsWhileEveryConditionHasOneOfItsValues (int resolution, int? sdFull, bool holds)
		{
			var rule = new SettingBlackList ();
			rule.AddSettingCondition (CameraSettingEnum.VideoResolution, 9);
			rule.AddSettingCondition (CameraSettingEnum.VideoResolution, 12);
			rule.AddStatusCondition ("sdFull", 1);
			var settings = new Dictionary<string, Java.Lang.Number> { [CameraSettingEnum.VideoResolution] = new Java.Lang.Integer (resolution) };
			var status = new Dictionary<string, Java.Lang.Number> ();
			if (sdFull != null)
				status ["sdFull"] = new Java.Lang.Integer (sdFull.Value);

			Assert.Equal (holds, rule.IsValidFor (settings, status));
		}

		[Fact]
		public void ABlacklistIsWhatTheHoldingRulesBlockWhateverTheirOrder ()
		{
			var holds = new SettingBlackList ();
			holds.AddSettingCondition (CameraSettingEnum.VideoResolution, 12);
			holds.AddAffected (CameraSettingEnum.VideoFov, 4);
			var doesNot = new SettingBlackList ();
			doesNot.AddStatusCondition ("cameraHot", 1);
			doesNot.AddAffected (CameraSettingEnum.VideoFov, 4);
			var settings = new Dictionary<string, Java.Lang.Number> { [CameraSettingEnum.VideoResolution] = new Java.Lang.Integer (12) };
			// Both rule orders run on a fresh setting: a rule that does not hold, applied after
			// one that does, must not clear the blocked value 4.
			foreach (var rules in new [] { new [] { holds, doesNot }, new [] { doesNot, holds } }) {
				var fov = new JalteTorSetting (CameraSettingEnum.VideoFov, "Field of view", "select", 0);
				foreach (var rule in rules)
					rule.SyncBlackLists (fov, settings, new Dictionary<string, Java.Lang.Number> ());
				Assert.Equal (new [] { 4 }, fov.OptionBlackList.Select (v => v.IntValue ()));
			}

			using var server = new CameraServer ();
			// The cameraHot rule never holds here. It sits both before and after the real rules on
			// the camera, and the result is unchanged.
			const string Hot = "blacklist\nwhen status cameraHot 1\nblock 4 4\n";
			var camera = CameraWithCatalogue (server, Hot + Blacklists + Hot);
			Assert.Equal (new [] { 4 }, camera.FindSetting (CameraSettingEnum.VideoFov).OptionBlackList.Select (v => v.IntValue ()));
		}

		[Theory]
		[InlineData ("select", "Select")]
		[InlineData ("EDIT_TEXT", "EditText")]
		[InlineData ("gauge", "Unknown")]
		public void WidgetTypesAreFoundByTheirNameInAnyCase (string name, string widget)
		{
			// "select" and "EDIT_TEXT" map to their widget types, while an unrecognised name falls
			// back to Unknown.
			Assert.Equal (widget, WidgetType.ValueOfName (name).Name ());
		}
	}
}

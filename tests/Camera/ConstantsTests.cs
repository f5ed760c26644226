/*
 * Checks the constant catalogues by reflection and lookup. Every public string constant on the
 * command, setting and option classes must map back to itself through its lookup. Mode properties
 * must match their enum names, and setting lookup accepts ids and upper-case names only. Model
 * codes must map to the right families. Constants<T> supplies the values for the first test, and
 * the others call the lookups directly.
 */
using System;
using System.Linq;
using System.Reflection;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Xunit;

namespace Tests.Camera {

	public class ConstantsTests {
		/// <summary>
		/// Collects only const fields (IsLiteral) whose declared type is exactly T, so static
		/// readonly fields and constants of other types are skipped. GetRawConstantValue reads the
		/// compiled value without an instance.
		/// </summary>
		static (string name, T value) [] Constants<T> (Type type) =>
			type.GetFields (BindingFlags.Public | BindingFlags.Static).Where (f => f.IsLiteral && f.FieldType == typeof (T))
				.Select (f => (f.Name, (T) f.GetRawConstantValue ())).ToArray ();

		[Fact]
		public void EveryCommandSettingAndOptionConstantResolvesToTheSameJavaValue ()
		{
			// Each constant must be a fixed point of ToEnum: looking its value up gives the same
			// string back. The field name is the failure message.
			foreach (var (name, value) in Constants<string> (typeof (CameraCommandEnum)))
				Assert.True (value == CameraCommandEnum.ToEnum (value), name);
			foreach (var (name, value) in Constants<string> (typeof (CameraSettingEnum)))
				Assert.True (value == CameraSettingEnum.ToEnum (value), name);
			foreach (var (name, value) in Constants<string> (typeof (CameraSettingOptionEnum))) {
				// Option keys are split at the last underscore, so a setting part containing
				// underscores stays whole: "X_Y_3" gives "X_Y" and 3. A tail that is not a number
				// makes int.Parse throw.
				int cut = value.LastIndexOf ('_');
				Assert.True (value == CameraSettingOptionEnum.CreateKey (value.Substring (0, cut), int.Parse (value.Substring (cut + 1))), name);
			}
			// Pins one concrete key: AudioOption with option number 2 must build AudioOptionAuto.
			Assert.Equal (CameraSettingOptionEnum.AudioOptionAuto, CameraSettingOptionEnum.CreateKey (CameraSettingEnum.AudioOption, 2));
		}

		[Fact]
		public void ModesAndModeGroupsAreTheJavaEnumsOfTheSameNames ()
		{
			// Only static properties typed CameraModes count, so the count must equal Values() and
			// each property's name must equal its value's name.
			var modes = typeof (CameraModes).GetProperties (BindingFlags.Public | BindingFlags.Static).Where (p => p.PropertyType == typeof (CameraModes)).ToArray ();
			Assert.Equal (CameraModes.Values ().Length, modes.Length);
			foreach (var p in modes)
				Assert.Equal (p.Name, ((CameraModes) p.GetValue (null)).Name ());
			Assert.Equal (CameraModes.Video, CameraModes.ValueOf ("Video"));
			// Group names are sorted ordinally because the order of Values() is not asserted.
			Assert.Equal (new [] { "Broadcast", "Multishot", "None", "Photo", "Playback", "Setup", "Video" },
				CameraModes.ModeGroup.Values ().Select (g => g.Name ()).OrderBy (n => n, StringComparer.Ordinal));
		}

		/// <summary>
		/// The upper-case name and the id both resolve, but the C# property name and an unknown id
		/// give null.
		/// </summary>
		[Theory]
		[InlineData ("VIDEO_RESOLUTION", CameraSettingEnum.VideoResolution)]
		[InlineData ("2", CameraSettingEnum.VideoResolution)]
		[InlineData ("VideoResolution", null)]
		[InlineData ("1000", null)]
		public void ASettingIsFoundByItsIdOrJavaNameOnly (string text, string expected)
		{
			Assert.Equal (expected, CameraSettingEnum.ToEnum (text));
		}

		/// <summary>
		/// Both Hero3 codes count as Hero3, the Hero5 code as Hero5, and the Hero4 and Hero2 codes
		/// as neither.
		/// </summary>
		[Theory]
		[InlineData (CameraModel.Hero3Blacks, true, false)]
		[InlineData (CameraModel.Hero3PlusBawa, true, false)]
		[InlineData (CameraModel.Hero4Pipe, false, false)]
		[InlineData (CameraModel.Hero5Streaky, false, true)]
		[InlineData (CameraModel.Hero2, false, false)]
		public void ModelFamiliesFollowTheModelCodes (int model, bool hero3, bool hero5)
		{
			Assert.Equal (hero3, CameraModel.IsHero3 (model));
			Assert.Equal (hero5, CameraModel.IsHero5 (model));
		}
	}
}

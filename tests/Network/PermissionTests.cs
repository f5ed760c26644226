/*
 * Checks two delegates against an Activity whose granted permissions, requested permissions,
 * location setting and dialog answer the tests set and read back. GpPermissionDelegate asks the
 * Activity for whichever of the fine and coarse location permissions it lacks, then interprets the
 * answer that comes back with its request code. GpLocationDelegate shows a dialog when location is
 * off and routes the pressed button to the caller's listener. OnStart returns true only when
 * nothing more is needed.
 */
using Android.App;
using Android.Content;
using Com.Jaltetor.Wsdk.Domain;
using Xunit;

namespace Tests.Network
{
	// Job 17: the location permissions and the location setting that scans need.
	public class PermissionTests
	{
		/// <summary>
		/// Request code handed to the delegate; an answer counts as applicable only when it returns
		/// with this code, which the theory below checks by using Code + 1.
		/// </summary>
		const int Code = 7;
		const string Fine = "android.permission.ACCESS_FINE_LOCATION", Coarse = "android.permission.ACCESS_COARSE_LOCATION";

		[Fact]
		public void AsksForMissingPermissionsAndReadsTheAnswer ()
		{
			var activity = new Activity ();
			var permissions = new GpPermissionDelegate (Code);

			Assert.False (permissions.OnStart (activity));
			Assert.Equal (new [] { Fine, Coarse }, activity.RequestedPermissions);

			// Grant results 0 and -1 are Android's granted and denied; fine granted with coarse
			// denied is still enough for LocationGranted and Ready.
			var result = permissions.OnRequestPermissionsResult (Code, new [] { Fine, Coarse }, new [] { 0, -1 });
			Assert.True (result.IsApplicable);
			Assert.True (result.LocationGranted);
			Assert.True (result.Ready);

			activity.GrantPermission (Fine);
			activity.GrantPermission (Coarse);
			// Once both permissions are granted, OnStart reports that nothing is missing.
			Assert.True (permissions.OnStart (activity));
		}

		[Fact]
		public void AsksOnlyForWhatIsMissing ()
		{
			var activity = new Activity ();
			activity.GrantPermission (Fine);

			Assert.False (new GpPermissionDelegate (Code).OnStart (activity));
			Assert.Equal (new [] { Coarse }, activity.RequestedPermissions);
		}

		/// <summary>
		/// Code + 1 with both granted gives a result that does not apply and grants nothing; the
		/// right code with both denied applies but is not granted; neither case is Ready.
		/// </summary>
		[Theory]
		[InlineData (Code + 1, 0, false, false)]
		[InlineData (Code, -1, true, false)]
		public void AnAnswerToAnotherRequestOrADenialIsNotReady (int code, int grant, bool applicable, bool granted)
		{
			var result = new GpPermissionDelegate (Code).OnRequestPermissionsResult (code, new [] { Fine, Coarse }, new [] { grant, grant });

			Assert.Equal (applicable, result.IsApplicable);
			Assert.Equal (granted, result.LocationGranted);
			Assert.False (result.Ready);
		}

		class Listener : Java.Lang.Object, IDialogInterfaceOnClickListener
		{
			public int? Which;
			public void OnClick (IDialogInterface dialog, int which) => Which = which;
		}

		[Theory]
		[InlineData (-1)]
		[InlineData (-2)]
		public void LocationOffShowsADialogWhoseButtonsReachTheListener (int button)
		{
			// DialogAnswer is the button the Activity presses on the dialog; -1 and -2 are
			// Android's positive and negative button constants, and both must reach the listener.
			var activity = new Activity { DialogAnswer = button };
			var listener = new Listener ();

			Assert.False (new GpLocationDelegate ().OnStart (activity, listener));
			Assert.Equal (button, listener.Which);
		}

		[Fact]
		public void LocationOnNeedsNoDialog ()
		{
			var activity = new Activity { LocationEnabled = true, DialogAnswer = -1 };
			var listener = new Listener ();

			// With location on, OnStart returns true and never calls the listener, so Which stays
			// null.
			Assert.True (new GpLocationDelegate ().OnStart (activity, listener));
			Assert.Null (listener.Which);
		}
	}
}

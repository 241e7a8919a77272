// The trackers, the ad-id helpers and the error messages, through the binding as an app uses them.
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Media;
using Android.Runtime;
using Android.Views;
using BeldarexJava;
using Com.Beldarex;
using Com.Moat.Analytics.Mobile.Zalnolin;
using Xunit;

namespace Tests.Trackers {
	[Collection ("Java VM")]
	public class TrackerTests {
		/// <summary>
		/// xUnit makes a new instance for every test, so the host is installed before each one.
		/// </summary>
		public TrackerTests () => Host.Install ();

		// The app's view, as the host's layout hands it over.
		static View NewView (Activity activity)
		{
			// The activity is passed as the Context argument to both calls, matching the
			// single-argument View constructor.
			var h = JNIEnv.StartCreateInstance ("android/view/View", "(Landroid/content/Context;)V", new JValue (activity));
			JNIEnv.FinishCreateInstance (h, "(Landroid/content/Context;)V", new JValue (activity));
			return Java.Lang.Object.GetObject<View> (h, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void NativeVideoTrackerRecordsStartAndComplete ()
		{
			var activity = new Activity ();
			// The events are filtered by this partner name at the end, so the comparison covers
			// only this tracker's events.
			var tracker = MoatFactory.Create (activity).CreateNativeVideoTracker ("video-partner");
			// The ad ids are recorded as "level1=ad-7" on a "track" event that has a null value.
			Assert.True (tracker.TrackVideoAd (new Dictionary<string, string> { ["level1"] = "ad-7" }, new MediaPlayer (), NewView (activity)));
			// The Integer values 0 and 3000 come back as the values of the start and complete
			// events.
			tracker.DispatchEvent (new MoatAdEvent (MoatAdEventType.AdEvtStart, new Java.Lang.Integer (0)));
			tracker.DispatchEvent (new MoatAdEvent (MoatAdEventType.AdEvtComplete, new Java.Lang.Integer (3000)));
			Assert.Equal (new [] {
				new TrackedEvent ("video-partner", "track", null, "level1=ad-7"),
				new TrackedEvent ("video-partner", "AD_EVT_START", 0),
				new TrackedEvent ("video-partner", "AD_EVT_COMPLETE", 3000),
			}, Host.TrackedEvents.Where (e => e.Partner == "video-partner"));
		}

		[Fact]
		public void AdIdHelperAnswersFromTheDevice ()
		{
			// The helper reports the id and the tracking flag that the host holds when
			// LoadAdvertisingId runs.
			Host.DevicePlayServicesVersion = 12451000;
			Host.AdvertisingId = "38400000-8cf0-11bd-b23e-10b96e40000d";
			Host.AdTrackingEnabled = true;
			var helper = new BeldarexGpsHelper (new Activity ());
			helper.LoadAdvertisingId ();
			Assert.Equal ("38400000-8cf0-11bd-b23e-10b96e40000d", helper.AdvertisingId);
			Assert.True (helper.IsAdTrackingEnabled);
		}

		[Fact]
		public void CheckGooglePlayIntegrationThrowsWithoutPlayServices ()
		{
			// A device version of 0 alongside a nonzero packaged version makes
			// CheckGooglePlayIntegration throw.
			Host.DevicePlayServicesVersion = 0;
			Host.PackagedPlayServicesVersion = 12451000;
			var helper = new BeldarexGpsHelper (new Activity ());
			var e = Assert.Throws<BeldarexIntegrationException> (() => helper.CheckGooglePlayIntegration ());
			Assert.Equal ("The device has no play services", e.Message);
		}

		[Fact]
		public void ErrorMessageKeepsTypeAndMessage ()
		{
			var message = new BeldarexErrorMessage (BeldarexErrorMessage.ErrorType.ValueOf ("NETWORK_ERROR"), "timed out");
			// ValueOf returns the same instance as the NetworkError field, and ToString formats
			// the message as "Type=...;Message=...".
			Assert.Same (BeldarexErrorMessage.ErrorType.NetworkError, message.Type);
			Assert.Equal ("Type=NETWORK_ERROR;Message=timed out", message.ToString ());
		}
	}
}

/*
 * Exercises the placement manager, a placement made for a native plug-in, and a mediated
 * placement. The app-side classes record what the SDK hands them: AppPlacementListener logs
 * callbacks in order. The two Register-named adapters keep static fields, since the SDK creates
 * them from their Java class names and the test never holds the instances. The host's Log.Lines
 * and NativeCalls collect log lines and native callbacks for the assertions.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using BeldarexJava;
using BeldarexJava.Android.Util;
using Com.Beldarex;
using Com.Beldarex.Internal;
using Com.Beldarex.Mediation;
using Xunit;

namespace Tests.Manager
{
	// The app's placement listener: the callbacks it got, in order.
	class AppPlacementListener : Java.Lang.Object, ITJPlacementListener
	{
		public readonly List<string> Events = new List<string> ();

		public void OnRequestSuccess (TJPlacement p0) => Events.Add ("RequestSuccess " + p0.Name);
		public void OnRequestFailure (TJPlacement p0, TJError p1) => Events.Add ("RequestFailure " + p1.Message);
		public void OnContentReady (TJPlacement p0) => Events.Add ("ContentReady " + p0.Name);
		public void OnContentShow (TJPlacement p0) => Events.Add ("ContentShow " + p0.Name);
		public void OnContentDismiss (TJPlacement p0) => Events.Add ("ContentDismiss " + p0.Name);
		public void OnPurchaseRequest (TJPlacement p0, ITJActionRequest p1, string p2) => Events.Add ("PurchaseRequest " + p2);
		public void OnRewardRequest (TJPlacement p0, ITJActionRequest p1, string p2, int p3) => Events.Add ($"RewardRequest {p2} {p3} {p1.Token}");
	}

	// The app's mediation adapters, made by the SDK from their Java class names.
	[Register ("tests/manager/AppMediationNetwork")]
	class AppMediationNetwork : Java.Lang.Object, ITJMediationNetwork
	{
		/// <summary>
		/// Static, since the SDK makes the instance and the test reads the count through the class.
		/// </summary>
		public static int Inits;

		public void Init () => Inits++;
	}

	[Register ("tests/manager/AppCustomPlacement")]
	class AppCustomPlacement : Java.Lang.Object, ITJCustomPlacement
	{
		/// <summary>
		/// Kept so ShowContent can answer through the listener the SDK passed in, and so the test
		/// can check what it was given.
		/// </summary>
		public static ITJCustomPlacementListener Listener;
		public static Context Context;

		public void RequestContentWithCustomPlacementParams (Context p0, ITJCustomPlacementListener p1, Bundle p2)
		{
			Context = p0;
			Listener = p1;
			// Reporting the load at once makes the placement ready before RequestContent returns.
			p1.OnCustomPlacementLoad ();
		}

		public void ShowContent ()
		{
			Listener.OnCustomPlacementContentShown ();
			// Reaches the app as RewardRequest gems 5, with the mediation id m-7 as its token.
			Listener.OnCustomPlacementReward ("gems", 5);
			Listener.OnCustomPlacementContentDismiss ();
		}
	}

	[Collection ("Java VM")]
	public class ManagerTests
	{
		[Fact]
		public void ManagerLimitsCountsAndPlacements ()
		{
			Host.Install ();
			TJPlacementManager.PreRenderedPlacementLimit = 4;
			// The count is static and may be non-zero from earlier work, so the test measures from
			// this baseline and brings it back at the end with two increments and two decrements.
			int preRendered = TJPlacementManager.PreRenderedPlacementCount;
			TJPlacementManager.IncrementPlacementPreRenderCount ();
			TJPlacementManager.IncrementPlacementPreRenderCount ();
			TJPlacementManager.DecrementPlacementPreRenderCount ();
			Assert.Equal ((4, preRendered + 1), (TJPlacementManager.PreRenderedPlacementLimit, TJPlacementManager.PreRenderedPlacementCount));
			// Pre-rendering is expected to be allowed only while the count is below the limit of
			// 4.
			Assert.Equal (preRendered + 1 < 4, TJPlacementManager.CanPreRenderPlacement ());

			var listener = new AppPlacementListener ();
			var placement = TJPlacementManager.CreatePlacement (null, "level_end", true, listener);
			placement.RequestContent ();
			placement.ShowContent ();
			// Ends the content showing, so the listener gets ContentDismiss.
			TJPlacementManager.DismissContentShowing (false);
			Assert.Equal (new [] { "RequestSuccess level_end", "ContentReady level_end", "ContentShow level_end", "ContentDismiss level_end" }, listener.Events);

			TJPlacementManager.PrintPlacementPreRenderInformation ();
			// Log lines are kept as level letter, slash, tag, colon and message.
			Assert.Contains ($"I/TJPlacementManager: Pre-rendered placements: {preRendered + 1} of 4", Log.Lines);
			TJPlacementManager.DecrementPlacementPreRenderCount ();
		}

		// The plug-in host's part: a native listener made through JNI for its callback.
		static T NativeListener<T> (string className, long callback) where T : class, IJavaObject
		{
			var cls = JNIEnv.FindClass (className);
			// The constructor takes one long, the callback value that ties each native call to
			// this listener; the same value goes to both creation steps.
			var ctor = JNIEnv.GetMethodID (cls, "<init>", "(J)V");
			var handle = JNIEnv.StartCreateInstance (cls, ctor, new JValue (callback));
			JNIEnv.FinishCreateInstance (handle, cls, ctor, new JValue (callback));
			JNIEnv.DeleteLocalRef (cls);
			return Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void PluginPlacementCallsItsNativeListener ()
		{
			Host.Install ();
			var listener = NativeListener<TJPlacementListenerNative> ("com/beldarex/internal/TJPlacementListenerNative", 41);
			var placement = Assert.IsType<TJPlacement> (BeldarexNative.CreatePlacement (null, "plugin_offer", listener));
			placement.RequestContent ();
			// Called directly, as the plug-in host would; the expected calls hold two from
			// RequestContent and this one.
			listener.OnContentShow (placement);
			PluginSupport.TrackUsage ("engine", "2.1", "createPlacement");

			// Filtering on 41 keeps only this listener's calls; each first argument is the
			// Java-side placement.
			var calls = Host.NativeCalls.Where (c => c.Callback == 41)
				.Select (c => c.Method + " " + ((BeldarexJava.Com.Beldarex.TJPlacement) c.Args [0]).getName ());
			Assert.Equal (new [] { "onRequestSuccess plugin_offer", "onContentReady plugin_offer", "onContentShow plugin_offer" }, calls);
			Assert.Contains ("I/PluginSupport: trackUsage engine 2.1 createPlacement", Log.Lines);
		}

		[Fact]
		public void MediatedPlacementGoesThroughTheAppsCustomPlacement ()
		{
			Host.Install ();
			// Maps the mediation name to the Java names of the app's network and custom placement,
			// which the SDK instantiates.
			Host.MediationAdapters ["app_network"] = new Host.MediationAdapter ("tests/manager/AppMediationNetwork", "tests/manager/AppCustomPlacement");
			var listener = new AppPlacementListener ();
			var activity = new Activity ();
			var placement = new TJPlacement (activity, "mediated", listener);
			placement.SetMediationName ("app_network");
			placement.SetMediationId ("m-7");
			placement.SetAdapterVersion ("1.2");
			// The timeout is given as text and read back as the number 2500.
			TJMediationSettings.Instance.SetTimeout ("2500");

			placement.RequestContent ();
			Assert.True (placement.IsContentReady);
			placement.ShowContent ();

			// The custom placement gets the SDK's core placement as its listener and the activity
			// as its context.
			Assert.IsType<TJCorePlacement> (AppCustomPlacement.Listener);
			Assert.Same (activity, AppCustomPlacement.Context);
			Assert.Equal (1, AppMediationNetwork.Inits);
			Assert.Equal (2500, TJMediationSettings.Instance.Timeout);
			Assert.Equal (new [] { "RequestSuccess mediated", "ContentReady mediated", "ContentShow mediated", "RewardRequest gems 5 m-7", "ContentDismiss mediated" }, listener.Events);
		}
	}
}

/*
 * Tests drive a TJPlacement through request, show and dismiss against the host installed in the
 * Java VM, and check the order and arguments of each callback. A Listener turns every callback
 * into a string so one list comparison covers the order, and video events are added to the same
 * list. Each placement gets its Context from NewContext, which installs the host first.
 * PlacementActions and ActionResults on the host are static, so the test that fills them also
 * clears them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Beldarex;
using Xunit;

namespace Tests.Placement
{
	[Collection ("Java VM")]
	public class PlacementTests
	{
		// The app's own listener: records each callback with its arguments.
		class Listener : Java.Lang.Object, ITJPlacementListener
		{
			/// <summary>
			/// Each entry is a callback kind followed by the placement name, so a placement with an
			/// empty name shows up as "failure " with a trailing space.
			/// </summary>
			public readonly List<string> Calls = new List<string> ();
			/// <summary>
			/// Only the failure callback sets this, so it stays null after a successful request.
			/// </summary>
			public TJError Error;

			public void OnRequestSuccess (TJPlacement p0) => Calls.Add ("success " + p0.Name);
			public void OnRequestFailure (TJPlacement p0, TJError p1) { Error = p1; Calls.Add ("failure " + p0.Name); }
			public void OnContentReady (TJPlacement p0) => Calls.Add ("ready " + p0.Name);
			public void OnContentShow (TJPlacement p0) => Calls.Add ("show " + p0.Name);
			public void OnContentDismiss (TJPlacement p0) => Calls.Add ("dismiss " + p0.Name);

			public void OnPurchaseRequest (TJPlacement p0, ITJActionRequest p1, string p2)
			{
				Calls.Add ($"purchase {p0.Name} {p1.RequestId} {p1.Token} {p2}");
				// Cancelling here is what the host records as an ActionResult with false.
				p1.Cancelled ();
			}

			public void OnRewardRequest (TJPlacement p0, ITJActionRequest p1, string p2, int p3)
			{
				Calls.Add ($"reward {p0.Name} {p1.RequestId} {p1.Token} {p2} {p3}");
				// Completing here is what the host records as an ActionResult with true.
				p1.Completed ();
			}
		}

		// The Android host's part: the stand-ins installed and a Context.
		static Android.Content.Context NewContext ()
		{
			BeldarexJava.Host.Install ();
			// The "()V" signature picks the no-argument constructor, and FinishCreateInstance runs
			// it on the handle that StartCreateInstance allocated.
			IntPtr handle = JNIEnv.StartCreateInstance ("android/content/Context", "()V");
			JNIEnv.FinishCreateInstance (handle, "()V");
			// TransferLocalRef gives the JNI local reference to the wrapper, so the caller does
			// not release it.
			return Java.Lang.Object.GetObject<Android.Content.Context> (handle, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void RequestShowDismiss ()
		{
			var listener = new Listener ();
			var placement = new TJPlacement (NewContext (), "main_menu", listener);
			// The video events write into the listener's own list, so their place between show and
			// dismiss is checked too.
			placement.VideoStart += (s, e) => listener.Calls.Add ("video start " + e.P0.Name);
			placement.VideoComplete += (s, e) => listener.Calls.Add ("video complete " + e.P0.Name);
			Assert.False (placement.IsContentReady);

			placement.RequestContent ();
			Assert.True (placement.IsContentAvailable && placement.IsContentReady);
			placement.ShowContent ();
			// DismissContent is static and is called on the type, yet the dismiss callback still
			// names main_menu.
			TJPlacement.DismissContent ();

			Assert.Same (listener, placement.Listener);
			Assert.Equal (new [] { "success main_menu", "ready main_menu", "show main_menu", "video start main_menu", "video complete main_menu", "dismiss main_menu" }, listener.Calls);
		}

		[Fact]
		public void EmptyNameFailsAndShowsNothing ()
		{
			var listener = new Listener ();
			var placement = new TJPlacement (NewContext (), "", listener);

			placement.RequestContent ();
			placement.ShowContent ();

			// The failed request leaves nothing to show, so ShowContent adds no entry and the list
			// holds only the failure.
			Assert.Equal (new [] { "failure " }, listener.Calls);
			Assert.False (string.IsNullOrEmpty (listener.Error.Message));
			Assert.False (placement.IsContentReady);
		}

		[Fact]
		public void ContentActionsReachTheApp ()
		{
			var listener = new Listener ();
			BeldarexJava.Host.PlacementActions ["shop"] = BeldarexJava.Host.PlacementAction.Purchase ("p-1", "t-1", "sword");
			BeldarexJava.Host.PlacementActions ["bonus"] = BeldarexJava.Host.PlacementAction.Reward ("r-2", "t-2", "coins", 40);
			// Clearing the results first means the assertion below sees only this loop's two
			// actions, and clearing PlacementActions afterwards leaves later tests with no
			// actions.
			BeldarexJava.Host.ActionResults.Clear ();
			foreach (var name in new [] { "shop", "bonus" }) {
				var placement = new TJPlacement (NewContext (), name, listener);
				placement.RequestContent ();
				placement.ShowContent ();
			}
			BeldarexJava.Host.PlacementActions.Clear ();

			Assert.Contains ("purchase shop p-1 t-1 sword", listener.Calls);
			Assert.Contains ("reward bonus r-2 t-2 coins 40", listener.Calls);
			// The results are compared by value: p-1 is false because the listener cancels
			// purchases, and r-2 is true because it completes rewards.
			Assert.Equal (new [] { new BeldarexJava.Host.ActionResult ("p-1", "t-1", false), new BeldarexJava.Host.ActionResult ("r-2", "t-2", true) }, BeldarexJava.Host.ActionResults);
		}

		[Fact]
		public void RemovedVideoHandlersGetNoCalls ()
		{
			var calls = new List<string> ();
			var placement = new TJPlacement (NewContext (), "level_end", new Listener ());
			EventHandler<VideoStartEventArgs> start = (s, e) => calls.Add ("start");
			// The complete handler records whether the sender is the placement itself.
			EventHandler<VideoCompleteEventArgs> complete = (s, e) => calls.Add ("complete " + (s == placement));
			placement.VideoStart += start;
			placement.VideoComplete += complete;
			// The start handler is removed before any request, so "start" never shows up.
			placement.VideoStart -= start;

			placement.RequestContent ();
			placement.ShowContent ();
			placement.VideoComplete -= complete;

			Assert.Equal (new [] { "complete True" }, calls);
			// Once both video handlers are removed, VideoListener goes back to null.
			Assert.Null (placement.VideoListener);
		}
	}
}

/*
 * Drives the SDK's ad unit through its bound API on the host that BeldarexJava.Host.Install sets
 * up, and checks which callbacks fire and in what order. NewUnit points the unit's .NET events and
 * a publisher video listener, set through JNI, at one list of strings, so both sources interleave
 * in a single record. Each test then loads a page and a video from temp files, and plays, fails,
 * closes or resumes them before comparing that list. Playback only advances through the host's
 * PlayVideos, so the tests step video time themselves.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Com.Beldarex;
using Xunit;

namespace Tests.AdUnit
{
	/// <summary>
	/// xUnit runs the classes of one collection one after another, so these tests never run
	/// alongside the other Java VM classes that share the host's static state.
	/// </summary>
	[Collection ("Java VM")]
	public class AdUnitTests
	{
		// The app's listener for the ad unit's background and video work.
		class TaskListener : Java.Lang.Object, TJAdUnitJSBridge.IAdUnitAsyncTaskListner
		{
			/// <summary>
			/// The tests expect one entry: true for a playable video and false for a missing file.
			/// </summary>
			public readonly List<bool> Results = new List<bool> ();
			public void OnComplete (bool p0) => Results.Add (p0);
		}

		// The app's publisher video listener.
		class VideoListener : Java.Lang.Object, ITJVideoListener
		{
			readonly List<string> events;
			public VideoListener (List<string> events) { this.events = events; }
			/// <summary>
			/// Entries carry a publisher prefix so they stay apart from the unit's own events in
			/// the shared list.
			/// </summary>
			public void OnVideoStart () => events.Add ("publisher start");
			public void OnVideoComplete () => events.Add ("publisher complete");
			public void OnVideoError (int p0) => events.Add ("publisher error " + p0);
		}

		// The app's own ad activity, which overrides HandleClose.
		class AdActivity : TJAdUnitActivity
		{
			public int Closes;
			/// <summary>
			/// Counts each call, then calls the base method so the SDK's own close handling still
			/// runs; the close test checks both the count and CloseRequested.
			/// </summary>
			public override void HandleClose ()
			{
				Closes++;
				base.HandleClose ();
			}
		}

		// The SDK's setVideoListener is not bound: the app calls it through JNI.
		static unsafe void SetVideoListener (ITJVideoListener listener)
		{
			// FindClass gives a local reference, released after the call; the signature names a
			// static void method taking one TJVideoListener.
			IntPtr cls = JNIEnv.FindClass ("com/beldarex/Beldarex");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (listener);
			JNIEnv.CallStaticVoidMethod (cls, JNIEnv.GetStaticMethodID (cls, "setVideoListener", "(Lcom/beldarex/TJVideoListener;)V"), args);
			JNIEnv.DeleteLocalRef (cls);
		}

		/// <summary>
		/// GetTempFileName makes a new empty file with a unique name, which is then filled with the
		/// given number of zero bytes. A 3000-byte video reaches its end after PlayVideos of 1000
		/// and 2000, or of 500 after resuming at 2500.
		/// </summary>
		static string TempFile (int bytes)
		{
			string path = Path.GetTempFileName ();
			File.WriteAllBytes (path, new byte [bytes]);
			return path;
		}

		static TJAdUnit NewUnit (List<string> events)
		{
			BeldarexJava.Host.Install ();
			SetVideoListener (new VideoListener (events));
			var unit = new TJAdUnit ();
			// Handlers are attached before any load, so ContentReady from Load is recorded as the
			// first entry.
			unit.ContentReady += (s, e) => events.Add ("ready");
			unit.VideoStart += (s, e) => events.Add ("start");
			unit.VideoCompleted += (s, e) => events.Add ("completed");
			unit.VideoError += (s, e) => events.Add ("error " + e.P0);
			unit.Closed += (s, e) => events.Add ("closed");
			return unit;
		}

		[Fact]
		public void LoadPlayAndComplete ()
		{
			var events = new List<string> ();
			var unit = NewUnit (events);
			var task = new TaskListener ();

			var page = TempFile (10);
			unit.Load (new TJPlacementData (page, "main_menu"), false, new Android.App.Activity ());
			unit.LoadVideoUrl (TempFile (3000), task);
			Assert.True (unit.HasCalledLoad);
			// Load has finished the page by the time it returns, leaving the web view in MRAID's
			// default state.
			Assert.Equal ((true, "default"), (unit.WebView.IsPageFinished, unit.WebView.State));
			unit.InvokeBridgeCallback ("loaded", new Java.Lang.Integer (10));
			// The bridge callback becomes the script loaded(10) in the page loaded from this file;
			// Last picks the newest page for that URL.
			Assert.Equal ("loaded(10)", BeldarexJava.Host.MraidPages.Last (p => p.Url == page).Scripts.Last ());
			Assert.True (unit.PlayVideo ());
			BeldarexJava.Host.PlayVideos (1000);
			// Pausing after 1000 keeps the seek time at 1000, so the second PlayVideo goes on from
			// there and the next 2000 reach 3000, the end.
			Assert.True (unit.PauseVideo ());
			Assert.Equal (1000, unit.VideoSeekTime);
			Assert.False (unit.IsVideoComplete);
			unit.PlayVideo ();
			BeldarexJava.Host.PlayVideos (2000);

			Assert.True (unit.IsVideoComplete);
			Assert.Equal (new [] { true }, task.Results);
			// PlayVideo was called twice, yet start appears once: going on after a pause raises no
			// second start.
			Assert.Equal (new [] { "ready", "start", "publisher start", "completed", "publisher complete" }, events);
		}

		[Fact]
		public void MediaErrorReachesVideoErrorAndPublisher ()
		{
			var events = new List<string> ();
			var unit = NewUnit (events);
			var task = new TaskListener ();

			unit.Load (new TJPlacementData (TempFile (10), "main_menu"), false, new Android.App.Activity ());
			// A Guid-named path that is never created, so playback fails.
			unit.LoadVideoUrl (Path.Combine (Path.GetTempPath (), "missing-" + Guid.NewGuid () + ".mp4"), task);

			Assert.False (unit.PlayVideo ());
			Assert.False (unit.IsVideoComplete);
			Assert.Equal (new [] { false }, task.Results);
			// The unit's error carries the media player's error text, while the publisher gets
			// StatusUnableToPlayVideo.
			Assert.Equal (new [] { "ready", "error MEDIA_ERROR_UNKNOWN -- MEDIA_ERROR_IO", "publisher error " + TJVideoStatus.StatusUnableToPlayVideo }, events);
		}

		[Fact]
		public void CloseButtonReachesManagedHandleClose ()
		{
			var events = new List<string> ();
			var unit = NewUnit (events);
			var activity = new AdActivity ();
			unit.SetAdUnitActivity (activity);

			// Clicking the close button calls the activity's HandleClose, which must reach the
			// managed override.
			activity.OnClick (new TJCloseButton (activity, TJCloseButton.ClosePosition.ValueOf ("TOP_LEFT")));

			Assert.Equal (1, activity.Closes);
			Assert.True (unit.CloseRequested);
			Assert.Equal (new [] { "closed" }, events);
		}

		[Fact]
		public void ResumeRestoresSavedState ()
		{
			var events = new List<string> ();
			var unit = NewUnit (events);
			unit.Load (new TJPlacementData (TempFile (10), "main_menu"), false, new Android.App.Activity ());
			unit.LoadVideoUrl (TempFile (3000), new TaskListener ());

			// Restores completion and a seek time of 2500 without playing; playing 500 more then
			// raises completed but no start events.
			unit.Resume (new TJAdUnitSaveStateData { IsVideoComplete = true, SeekTime = 2500 });

			Assert.True (unit.IsVideoComplete);
			Assert.Equal (2500, unit.VideoSeekTime);
			unit.PlayVideo ();
			BeldarexJava.Host.PlayVideos (500);
			Assert.Equal (new [] { "ready", "completed", "publisher complete" }, events);
		}
	}
}

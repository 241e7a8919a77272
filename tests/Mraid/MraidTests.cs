/*
 * Checks MraidView on the host in five ways: loading an ad page, using .NET events in place of a
 * listener, a page that fails, the show, resize and close states, and the heading from Accel. Each
 * ad is a small HTML file in the temp folder that pulls in mraid.js and is loaded by its file URI.
 * NewContext installs the host before making the Context.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Graphics;
using Android.Hardware;
using Android.Runtime;
using Android.Webkit;
using Com.Beldarex.Mraid.Controller;
using Com.Beldarex.Mraid.Listener;
using Com.Beldarex.Mraid.View;
using Xunit;

namespace Tests.Mraid
{
	[Collection ("Java VM")]
	public class MraidTests
	{
		// The app's own listener: records each callback and agrees to every event.
		class Listener : Java.Lang.Object, IMraidViewListener
		{
			public readonly List<string> Calls = new List<string> ();
			public WebView View;

			public bool OnClose () { Calls.Add ("close"); return true; }
			public bool OnConsoleMessage (ConsoleMessage p0) => false;
			public bool OnEventFired () { Calls.Add ("event"); return true; }
			public void OnPageFinished (WebView p0, string p1) => Calls.Add ("finished " + p1);
			public void OnPageStarted (WebView p0, string p1, Bitmap p2) { View = p0; Calls.Add ("started " + p1); }
			public bool OnReady () { Calls.Add ("ready"); return true; }
			public void OnReceivedError (WebView p0, int p1, string p2, string p3) => Calls.Add ($"error {p1} {p2} {p3}");
			public bool OnResize () { Calls.Add ("resize"); return true; }
			public bool OnResizeClose () { Calls.Add ("resize close"); return true; }
			/// <summary>
			/// False leaves the load to the view, which then finishes the page.
			/// </summary>
			public bool ShouldOverrideUrlLoading (WebView p0, string p1) { Calls.Add ("asked " + p1); return false; }
		}

		// The app's own Accel: counts the readings that it is handed.
		class AppAccel : Accel
		{
			public int Readings;

			public AppAccel (Android.Content.Context p0, MraidSensor p1) : base (p0, p1) {}

			public override void OnSensorChanged (SensorEvent p0)
			{
				// Counts before passing on, so readings that never reach this override show in the
				// count.
				Readings++;
				base.OnSensorChanged (p0);
			}
		}

		// The Android host's part: the stand-ins installed and a Context.
		static Android.Content.Context NewContext ()
		{
			BeldarexJava.Host.Install ();
			IntPtr handle = JNIEnv.StartCreateInstance ("android/content/Context", "()V");
			JNIEnv.FinishCreateInstance (handle, "()V");
			return Java.Lang.Object.GetObject<Android.Content.Context> (handle, JniHandleOwnership.TransferLocalRef);
		}

		static string AdFile ()
		{
			string path = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "mraid-ad-" + Guid.NewGuid () + ".html");
			File.WriteAllText (path, "<html><head><script src=\"mraid.js\"></script></head><body>ad</body></html>");
			// AbsoluteUri turns the path into a file URI, the form the view is given and the
			// listener reports.
			return new Uri (path).AbsoluteUri;
		}

		[Fact]
		public void LoadsAnAd ()
		{
			var context = NewContext ();
			var listener = new Listener ();
			var view = new MraidView (context, listener);
			string url = AdFile ();

			view.LoadUrlStandard (url);

			// All of it happens within LoadUrlStandard: asked, started and finished in order, then
			// MRAID ready.
			Assert.Equal (new [] { "asked " + url, "started " + url, "finished " + url, "ready" }, listener.Calls);
			Assert.Same (view, listener.View);
			Assert.True (view.IsPageFinished);
			Assert.True (view.IsMraid);
			Assert.Equal ("default", view.State);
		}

		[Fact]
		public void ListenerEventsFollowTheirHandlers ()
		{
			var view = new MraidView (NewContext ());
			var calls = new List<string> ();
			// While this handler is attached the load is taken over: the first load adds asked and
			// never finishes. After removal, the second load starts and finishes, adding started.
			// With started removed too, the third load adds nothing, leaving two entries.
			EventHandler<ShouldOverrideUrlLoadingEventArgs> takeOver = (s, e) => calls.Add ("asked " + e.P1);
			EventHandler<PageStartedEventArgs> started = (s, e) => calls.Add ("started " + e.P1);
			view.ShouldOverrideUrlLoading += takeOver;
			view.PageStarted += started;
			string url = AdFile ();

			view.LoadUrlStandard (url);
			Assert.False (view.IsPageFinished);
			view.ShouldOverrideUrlLoading -= takeOver;
			view.LoadUrlStandard (url);
			Assert.True (view.IsPageFinished);
			view.PageStarted -= started;
			view.LoadUrlStandard (url);

			Assert.Equal (new [] { "asked " + url, "started " + url }, calls);
		}

		[Fact]
		public void PageThatCannotLoad ()
		{
			var view = new MraidView (NewContext ());
			var listener = new Listener ();
			view.SetListener (listener);
			string url = "file:///no/such/dir/ad.html";

			view.LoadUrlStandard (url);

			// The last call carries the error code and description with the failing URL; the page
			// never finishes and the view stays loading.
			Assert.Equal ($"error -14 net::ERR_FILE_NOT_FOUND {url}", listener.Calls [^1]);
			Assert.False (view.IsPageFinished);
			Assert.Equal ("loading", view.State);
		}

		[Fact]
		public void ShowResizeClose ()
		{
			var context = NewContext ();
			var listener = new Listener ();
			var view = new MraidView (context, listener);
			view.LoadUrlStandard (AdFile ());
			view.PlacementType = MraidView.PLACEMENT_TYPE.Interstitial;

			view.Show ();
			// Show leaves the close button OPEN.
			Assert.Equal ("OPEN", view.CloseButtonState.ToString ());
			view.ResizeOrientation (300, 250, "portrait", false);
			// Size is reported as JSON width and height.
			Assert.Equal (("resized", "{\"width\":300,\"height\":250}"), (view.State, view.Size));
			view.Close ();
			// The first Close undoes the resize, back to default at 320 by 480; the second hides
			// the view and resets the close button to UNKNOWN.
			Assert.Equal (("default", "{\"width\":320,\"height\":480}"), (view.State, view.Size));
			view.Close ();

			Assert.Equal ("hidden", view.State);
			Assert.Equal ("UNKNOWN", view.CloseButtonState.ToString ());
			// Only the last three calls are checked, since loading adds its own entries first.
			Assert.Equal (new [] { "resize", "resize close", "close" }, listener.Calls.GetRange (listener.Calls.Count - 3, 3));
		}

		[Fact]
		public void AccelHeading ()
		{
			var context = NewContext ();
			var accel = new AppAccel (context, new MraidSensor (new MraidView (context), context));

			accel.StartTrackingHeading ();
			// Gravity lies straight along z, as for a device lying flat, followed by a magnetic
			// field; the test expects a heading of 270, checked to three decimals.
			BeldarexJava.Host.SensorReading (BeldarexJava.Android.Hardware.Sensor.TYPE_ACCELEROMETER, 0f, 0f, 9.81f);
			BeldarexJava.Host.SensorReading (BeldarexJava.Android.Hardware.Sensor.TYPE_MAGNETIC_FIELD, 30f, 0f, -40f);
			Assert.Equal (270f, accel.Heading, 3);
			accel.StopTrackingHeading ();
			// After StopTrackingHeading, this reading neither reaches OnSensorChanged nor changes
			// the heading, so the count stays at the first two.
			BeldarexJava.Host.SensorReading (BeldarexJava.Android.Hardware.Sensor.TYPE_MAGNETIC_FIELD, 0f, 30f, -40f);

			Assert.Equal (270f, accel.Heading, 3);
			Assert.Equal (2, accel.Readings);
		}
	}
}

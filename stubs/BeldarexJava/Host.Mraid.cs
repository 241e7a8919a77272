// Stand-in for the device and the web renderer around the MRAID view (Host's part for MRAID): the screen size,
// the pages that the stand-in web views loaded with what ran in them, what ads opened, sensor readings.
using System.Collections.Generic;
using BeldarexJava.Android.Hardware;

namespace BeldarexJava {
	public static partial class Host {
		public static int MraidScreenWidth = 320;
		public static int MraidScreenHeight = 480;

		// A page loaded in a stand-in web view: its URL and content, the scripts run in it and the objects
		// added to its JavaScript, in order.
		public sealed class MraidPage {
			public MraidPage (string url, string html) { Url = url; Html = html; }
			public string Url { get; }
			public string Html { get; }
			public List<string> Scripts { get; } = new List<string> ();
			public Dictionary<string, object> JavascriptObjects { get; } = new Dictionary<string, object> ();
		}

		// What an ad opened outside its view: a page in the browser or a map.
		public sealed record MraidOpening (string Url, bool Map, bool Fullscreen, bool Back, bool Forward, bool Refresh);

		public static readonly List<MraidPage> MraidPages = new List<MraidPage> ();
		public static readonly List<MraidOpening> MraidOpenings = new List<MraidOpening> ();

		// A reading of the device's sensor of that type (Sensor.TYPE_*), e.g. an accelerometer's x, y, z in m/s².
		public static void SensorReading (int type, params float[] values) => SensorManager.Instance.Deliver (type, values);
	}
}

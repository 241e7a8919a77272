// Stand-in for the ad-analytics service and the device's advertising settings (Host's part for the trackers and
// the ad-id helpers): plain settings, and the record of what the trackers were told.
using System.Collections.Generic;

namespace BeldarexJava {
	// One thing a tracker reported: "track" when tracking began (AdIds: the ad's ids as key=value joined by '&'),
	// else a video event type with its playhead in ms (or null).
	public sealed record TrackedEvent (string Partner, string Event, int? Playhead, string AdIds = null);

	public static partial class Host {
		public static readonly List<TrackedEvent> TrackedEvents = new List<TrackedEvent> ();

		// The device's advertising id and whether its user allows ad tracking; none by default.
		public static string AdvertisingId;
		public static bool AdTrackingEnabled;
		// The play services version installed on the device (0: none) and the one the app's manifest names (0: not set).
		public static int DevicePlayServicesVersion;
		public static int PackagedPlayServicesVersion;

		internal static void Track (string partner, string evt, int? playhead, IEnumerable<string> adIds)
		{
			lock (TrackedEvents)
				TrackedEvents.Add (new TrackedEvent (partner, evt, playhead, adIds == null ? null : string.Join ("&", adIds)));
		}
	}
}

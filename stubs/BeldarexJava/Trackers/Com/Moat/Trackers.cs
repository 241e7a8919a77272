// Stand-in for the analytics service's tracker interfaces com.moat.analytics.mobile.zalnolin.WebAdTracker,
// NativeDisplayTracker, NativeVideoTracker and ReactiveVideoTracker, and the service's classes behind them
// (Java side). A tracker reports to Host.TrackedEvents: "track" when tracking begins (it begins only while the
// tracker has a view and has not been stopped), then each video event dispatched while it is tracking.
using System;
using System.Linq;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Moat.Analytics.Mobile.Zalnolin {
	[JavaClass ("com/moat/analytics/mobile/zalnolin/WebAdTracker")]
	public interface WebAdTracker { }

	[JavaClass ("com/moat/analytics/mobile/zalnolin/NativeDisplayTracker")]
	public interface NativeDisplayTracker { }

	[JavaClass ("com/moat/analytics/mobile/zalnolin/NativeVideoTracker")]
	public interface NativeVideoTracker { }

	[JavaClass ("com/moat/analytics/mobile/zalnolin/ReactiveVideoTracker")]
	public interface ReactiveVideoTracker { }

	[JavaClass ("com/moat/analytics/mobile/zalnolin/TrackerStandIn")]
	public abstract class TrackerStandIn : JavaObject {
		public readonly string Partner;
		public JavaObject View { get; protected set; }
		protected bool stopped, tracking;

		protected TrackerStandIn (string partner, JavaObject view)
		{
			Partner = partner;
			View = view;
		}

		protected bool Start (JavaObject adIds)
		{
			tracking = View != null && !stopped;
			if (tracking)
				Host.Track (Partner, "track", null, (adIds as JavaHashMap)?.Map.Select (e => ToText (e.Key) + "=" + ToText (e.Value)).OrderBy (e => e, StringComparer.Ordinal));
			return tracking;
		}

		protected void Dispatch (string type, int? playhead)
		{
			if (tracking && !stopped)
				Host.Track (Partner, type, playhead, null);
		}

		internal static string ToText (object value) => value is JavaObject o ? o.toString () : value?.ToString ();
	}

	[JavaClass ("com/moat/analytics/mobile/zalnolin/WebAdTrackerStandIn")]
	public sealed class WebAdTrackerStandIn : TrackerStandIn, WebAdTracker {
		public WebAdTrackerStandIn (JavaObject view) : base (null, view) {}

		[JavaMember ("track", "()Z")]
		public bool track () => Start (null);
	}

	[JavaClass ("com/moat/analytics/mobile/zalnolin/NativeDisplayTrackerStandIn")]
	public sealed class NativeDisplayTrackerStandIn : TrackerStandIn, NativeDisplayTracker {
		public NativeDisplayTrackerStandIn (string partner, JavaObject view) : base (partner, view) {}

		[JavaMember ("track", "(Ljava/util/Map;)Z")]
		public bool track (JavaObject adIds) => Start (adIds);

		[JavaMember ("stopTracking", "()V")]
		public void stopTracking () => stopped = true;
	}

	[JavaClass ("com/moat/analytics/mobile/zalnolin/VideoTrackerStandIn")]
	public abstract class VideoTrackerStandIn : TrackerStandIn {
		public bool Debug { get; private set; }

		protected VideoTrackerStandIn (string partner) : base (partner, null) {}

		[JavaMember ("changeTargetView", "(Landroid/view/View;)V")]
		public void changeTargetView (JavaObject view) => View = view;

		[JavaMember ("setDebug", "(Z)V")]
		public void setDebug (bool debug) => Debug = debug;

		[JavaMember ("dispatchEvent", "(Lcom/moat/analytics/mobile/zalnolin/MoatAdEvent;)V")]
		public void dispatchEvent (JavaObject adEvent)
		{
			var e = (MoatAdEvent) adEvent;
			Dispatch (e.Type.toString (), e.AdPlayhead?.Value);
		}
	}

	[JavaClass ("com/moat/analytics/mobile/zalnolin/NativeVideoTrackerStandIn")]
	public sealed class NativeVideoTrackerStandIn : VideoTrackerStandIn, NativeVideoTracker {
		public JavaObject Player { get; private set; }

		public NativeVideoTrackerStandIn (string partner) : base (partner) {}

		[JavaMember ("trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z")]
		public bool trackVideoAd (JavaObject adIds, JavaObject player, JavaObject view)
		{
			Player = player;
			View = view;
			return Start (adIds);
		}

		// The older form: the event is a map of its "type" (an event type's name) and its "playhead" (ms).
		[JavaMember ("dispatchEvent", "(Ljava/util/Map;)V")]
		public void dispatchEventMap (JavaObject adEvent)
		{
			var map = ((JavaHashMap) adEvent).Map;
			map.TryGetValue ("type", out var type);
			map.TryGetValue ("playhead", out var playhead);
			Dispatch (ToText (type), (playhead as JavaInteger)?.Value);
		}
	}

	[JavaClass ("com/moat/analytics/mobile/zalnolin/ReactiveVideoTrackerStandIn")]
	public sealed class ReactiveVideoTrackerStandIn : VideoTrackerStandIn, ReactiveVideoTracker {
		// The video's length in ms, as the app gave it.
		public int? Duration { get; private set; }

		public ReactiveVideoTrackerStandIn (string partner) : base (partner) {}

		[JavaMember ("trackVideoAd", "(Ljava/util/Map;Ljava/lang/Integer;Landroid/view/View;)Z")]
		public bool trackVideoAd (JavaObject adIds, JavaObject duration, JavaObject view)
		{
			Duration = (duration as JavaInteger)?.Value;
			View = view;
			return Start (adIds);
		}
	}
}

// Stand-in for the analytics service's Java classes com.moat.analytics.mobile.zalnolin.MoatFactory and
// ReactiveVideoTrackerPlugin (Java side): they make the trackers of Trackers.cs.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Moat.Analytics.Mobile.Zalnolin {
	[JavaClass ("com/moat/analytics/mobile/zalnolin/MoatFactory")]
	public class MoatFactory : JavaObject {
		public JavaObject Activity { get; private set; }

		[JavaMember ("<init>", "()V")]
		public MoatFactory ()
		{
		}

		[JavaMember ("create", "(Landroid/app/Activity;)Lcom/moat/analytics/mobile/zalnolin/MoatFactory;")]
		public static MoatFactory create (JavaObject activity) => new MoatFactory { Activity = activity };

		[JavaMember ("createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;")]
		public JavaObject createWebAdTracker (JavaObject webView) => new WebAdTrackerStandIn (webView);

		[JavaMember ("createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;")]
		public JavaObject createWebAdTrackerInGroup (JavaObject viewGroup) => new WebAdTrackerStandIn (viewGroup);

		[JavaMember ("createWebDisplayTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;")]
		public JavaObject createWebDisplayTracker (JavaObject webView) => new WebAdTrackerStandIn (webView);

		[JavaMember ("createWebDisplayTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;")]
		public JavaObject createWebDisplayTrackerInGroup (JavaObject viewGroup) => new WebAdTrackerStandIn (viewGroup);

		[JavaMember ("createNativeDisplayTracker", "(Landroid/view/View;Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/NativeDisplayTracker;")]
		public JavaObject createNativeDisplayTracker (JavaObject view, string partnerCode) => new NativeDisplayTrackerStandIn (partnerCode, view);

		[JavaMember ("createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/NativeVideoTracker;")]
		public JavaObject createNativeVideoTracker (string partnerCode) => new NativeVideoTrackerStandIn (partnerCode);
	}

	[JavaClass ("com/moat/analytics/mobile/zalnolin/ReactiveVideoTrackerPlugin")]
	public class ReactiveVideoTrackerPlugin : JavaObject {
		readonly string partner;

		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public ReactiveVideoTrackerPlugin (string partnerCode)
		{
			partner = partnerCode;
		}

		// Makes the plug-in's tracker.
		[JavaMember ("b", "()Lcom/moat/analytics/mobile/zalnolin/ReactiveVideoTracker;")]
		public JavaObject createTracker () => new ReactiveVideoTrackerStandIn (partner);
	}
}

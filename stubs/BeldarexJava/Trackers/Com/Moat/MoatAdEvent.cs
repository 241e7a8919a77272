// Stand-in for the analytics service's Java class com.moat.analytics.mobile.zalnolin.MoatAdEvent (Java side):
// one video event, its type and the playhead (milliseconds into the video) where it happened.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Moat.Analytics.Mobile.Zalnolin {
	[JavaClass ("com/moat/analytics/mobile/zalnolin/MoatAdEvent")]
	public class MoatAdEvent : JavaObject {
		public readonly MoatAdEventType Type;
		public readonly JavaInteger AdPlayhead;

		[JavaMember ("<init>", "(Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;Ljava/lang/Integer;)V")]
		public MoatAdEvent (JavaObject type, JavaObject adPlayhead)
		{
			Type = (MoatAdEventType) type;
			AdPlayhead = (JavaInteger) adPlayhead;
		}
	}
}

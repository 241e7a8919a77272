// Stand-in for Android's android.widget.VideoView (Java side): the view that shows a video.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Widget {
	[JavaClass ("android/widget/VideoView")]
	public class VideoView : global::BeldarexJava.Android.View.View {
		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public VideoView (JavaObject context) : base (context)
		{
		}
	}
}

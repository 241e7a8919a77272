// Stand-in for Android's android.widget.ImageButton (Java side): a clickable view; no image is drawn.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Widget {
	[JavaClass ("android/widget/ImageButton")]
	public class ImageButton : global::BeldarexJava.Android.Views.View {
		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public ImageButton (JavaObject context) : base (context)
		{
		}
	}
}

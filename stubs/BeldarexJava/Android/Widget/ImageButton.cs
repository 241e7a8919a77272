// Stand-in for Android's android.widget.ImageButton (Java side): a button showing an image.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Widget {
	[JavaClass ("android/widget/ImageButton")]
	public class ImageButton : global::BeldarexJava.Android.View.View {
		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public ImageButton (JavaObject context) : base (context)
		{
		}
	}
}

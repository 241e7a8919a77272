// Stand-in for Android's android.webkit.WebView (Java side): the view that renders web content.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Webkit {
	[JavaClass ("android/webkit/WebView")]
	public class WebView : global::BeldarexJava.Android.View.ViewGroup {
		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public WebView (JavaObject context) : base (context)
		{
		}
	}
}

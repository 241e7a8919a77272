// Stand-in for Android's android.webkit.WebView (Java side): it keeps the HTML that it is given. Nothing is
// rendered and no script runs.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Webkit {
	[JavaClass ("android/webkit/WebView")]
	public class WebView : global::BeldarexJava.Android.Views.ViewGroup {
		// The page's HTML.
		public string Content { get; private set; }

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public WebView (JavaObject context) : base (context)
		{
		}

		[JavaMember ("loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void loadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl)
		{
			Content = data;
		}

		[JavaMember ("destroy", "()V")]
		public void destroy ()
		{
			Content = null;
		}
	}
}

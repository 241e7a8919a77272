// Stand-in for Android's android.webkit.WebView (Java side): it loads a page for real (a file path, a file:
// URL, or an http(s) URL, read as the stand-in MediaPlayer reads media) or takes the HTML it is given, and keeps the scripts (javascript: URLs)
// that it is asked to run. Nothing is rendered and no script runs.
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop.Vm;

namespace BeldarexJava.Android.Webkit {
	[JavaClass ("android/webkit/WebView")]
	public class WebView : global::BeldarexJava.Android.Views.ViewGroup {
		// The page's HTML, null when the last load failed.
		public string Content { get; private set; }
		public List<string> Scripts { get; } = new List<string> ();

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public WebView (JavaObject context) : base (context)
		{
		}

		[JavaMember ("loadUrl", "(Ljava/lang/String;)V")]
		public void loadUrl (string url)
		{
			if (url != null && url.StartsWith ("javascript:", StringComparison.Ordinal)) {
				Scripts.Add (url.Substring (11));
				return;
			}
			Content = global::BeldarexJava.Android.Media.MediaPlayer.Read (url) is byte[] page ? Encoding.UTF8.GetString (page) : null;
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
			Scripts.Clear ();
		}
	}
}

// Stand-in for Android's android.webkit.WebView (Java side): it loads a page for real (a file path, a file:
// URL, or an http(s) URL fetched with HttpClient) or takes the HTML it is given, and keeps the scripts (javascript: URLs)
// that it is asked to run. Nothing is rendered and no script runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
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
			Content = Read (url);
		}

		static string Read (string url)
		{
			try {
				if (Uri.TryCreate (url, UriKind.Absolute, out var uri) && (uri.Scheme == "http" || uri.Scheme == "https")) {
					using var http = new HttpClient ();
					return http.GetStringAsync (uri).GetAwaiter ().GetResult ();
				}
				return File.ReadAllText (uri != null && uri.IsFile ? uri.LocalPath : url);
			} catch (Exception e) when (e is IOException || e is HttpRequestException || e is UnauthorizedAccessException || e is ArgumentException) {
				return null;
			}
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

// Stand-in for the ad SDK's Java class com.beldarex.mraid.view.BasicWebView (Java side): the web view that the
// MRAID view builds on. It reads pages for real (http and https over the network, file from disk, about:blank)
// and keeps the page it shows (Host.MraidPage): what runs in it and the objects added to its JavaScript.
using System;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Mraid.View {
	[JavaClass ("com/beldarex/mraid/view/BasicWebView")]
	public class BasicWebView : global::BeldarexJava.Android.Webkit.WebView {
		// android.webkit.WebViewClient's error codes.
		public const int ERROR_UNKNOWN = -1;
		public const int ERROR_HOST_LOOKUP = -2;
		public const int ERROR_CONNECT = -6;
		public const int ERROR_TIMEOUT = -8;
		public const int ERROR_UNSUPPORTED_SCHEME = -10;
		public const int ERROR_BAD_URL = -12;
		public const int ERROR_FILE_NOT_FOUND = -14;

		static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds (30) };

		protected global::BeldarexJava.Host.MraidPage page;

		// A new web view shows a blank page.
		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public BasicWebView (JavaObject context) : base (context)
		{
			Show ("about:blank", "");
		}

		// The page's content, or null with the error code and its description when it cannot be read.
		public static string Fetch (string url, out int error, out string description)
		{
			error = 0;
			description = null;
			if (!Uri.TryCreate (url, UriKind.Absolute, out var uri)) {
				error = ERROR_BAD_URL;
				description = "net::ERR_INVALID_URL";
				return null;
			}
			try {
				switch (uri.Scheme) {
				case "http":
				case "https":
					return http.GetStringAsync (uri).GetAwaiter ().GetResult ();
				case "file":
					return File.ReadAllText (uri.LocalPath);
				case "about":
					if (uri.AbsoluteUri == "about:blank")
						return "";
					break;
				}
				error = ERROR_UNSUPPORTED_SCHEME;
				description = "net::ERR_UNKNOWN_URL_SCHEME";
			} catch (HttpRequestException e) when (e.InnerException is SocketException s) {
				bool lookup = s.SocketErrorCode == SocketError.HostNotFound || s.SocketErrorCode == SocketError.NoData;
				error = lookup ? ERROR_HOST_LOOKUP : ERROR_CONNECT;
				description = lookup ? "net::ERR_NAME_NOT_RESOLVED" : "net::ERR_CONNECTION_REFUSED";
			} catch (HttpRequestException e) {
				error = ERROR_UNKNOWN;
				description = e.Message;
			} catch (TaskCanceledException) {
				error = ERROR_TIMEOUT;
				description = "net::ERR_TIMED_OUT";
			} catch (Exception e) when (e is FileNotFoundException || e is DirectoryNotFoundException || e is UnauthorizedAccessException) {
				error = ERROR_FILE_NOT_FOUND;
				description = "net::ERR_FILE_NOT_FOUND";
			}
			return null;
		}

		// Shows new content as the page.
		protected void Show (string url, string html)
		{
			page = new global::BeldarexJava.Host.MraidPage (url, html);
			global::BeldarexJava.Host.MraidPages.Add (page);
		}

		// Runs a script in the page.
		protected void Run (string script) => page.Scripts.Add (script);
	}
}

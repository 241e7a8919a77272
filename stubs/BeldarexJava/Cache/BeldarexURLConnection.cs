// Stand-in for the ad SDK's Java class com.beldarex.BeldarexURLConnection (Java side): makes the HTTP request that
// its arguments describe with .NET's HttpClient. The overloads read as (url), (url, query), (url, params, type),
// (url, params, type, followRedirects, headers, contentType, body), (url, headers), (url, headers, timeout),
// (url, headers, query params, body) and (url, headers, query params, form params); a body or TYPE_POST makes a POST.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/BeldarexURLConnection")]
	public class BeldarexURLConnection : JavaObject {
		public const int TYPE_GET = 0;
		public const int TYPE_POST = 1;

		static HttpClient following, direct;

		[JavaMember ("<init>", "()V")]
		public BeldarexURLConnection ()
		{
		}

		[JavaMember ("getResponseFromURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;")]
		public BeldarexHttpURLResponse getResponseFromURL (string url) => Request (url, null, null, null, null, true, Host.RequestTimeout);

		[JavaMember ("getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;")]
		public BeldarexHttpURLResponse getResponseFromURL (string url, string query) => Request (url, null, query, null, null, true, Host.RequestTimeout);

		[JavaMember ("getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/beldarex/BeldarexHttpURLResponse;")]
		public BeldarexHttpURLResponse getResponseFromURL (string url, string parameters, int type) => getResponseFromURL (url, parameters, type, true, null, null, null);

		[JavaMember ("getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;IZLjava/util/Map;Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;")]
		public BeldarexHttpURLResponse getResponseFromURL (string url, string parameters, int type, bool followRedirects, JavaObject headers, string contentType, string body)
		{
			if (type == TYPE_POST && body == null)
				return Request (url, headers, null, null, parameters ?? "", followRedirects, Host.RequestTimeout);
			return Request (url, headers, parameters, contentType, body, followRedirects, Host.RequestTimeout);
		}

		[JavaMember ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;")]
		public BeldarexHttpURLResponse getResponseFromURL (string url, JavaObject headers) => Request (url, headers, null, null, null, true, Host.RequestTimeout);

		[JavaMember ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;I)Lcom/beldarex/BeldarexHttpURLResponse;")]
		public BeldarexHttpURLResponse getResponseFromURL (string url, JavaObject headers, int timeout) => Request (url, headers, null, null, null, true, timeout);

		[JavaMember ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;")]
		public BeldarexHttpURLResponse getResponseFromURL (string url, JavaObject headers, JavaObject parameters, string body)
			=> Request (url, headers, Encode (parameters), null, body, true, Host.RequestTimeout);

		[JavaMember ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;")]
		public BeldarexHttpURLResponse getResponseFromURL (string url, JavaObject headers, JavaObject parameters, JavaObject form)
			=> Request (url, headers, Encode (parameters), null, Encode (form), true, Host.RequestTimeout);

		[JavaMember ("getRedirectFromURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;")]
		public BeldarexHttpURLResponse getRedirectFromURL (string url) => Request (url, null, null, null, null, false, Host.RequestTimeout);

		[JavaMember ("getContentLength", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string getContentLength (string url)
		{
			try {
				using var cts = new CancellationTokenSource (Host.RequestTimeout);
				using var r = Client (true).Send (new HttpRequestMessage (HttpMethod.Get, url), HttpCompletionOption.ResponseHeadersRead, cts.Token);
				return r.Content.Headers.ContentLength?.ToString ();
			} catch (Exception e) when (Failed (e)) {
				return null;
			}
		}

		// One request; a server that cannot be reached (or a URL that names none) gives an empty response.
		public static BeldarexHttpURLResponse Request (string url, JavaObject headers, string query, string contentType, string body, bool followRedirects, int timeout)
		{
			var ret = new BeldarexHttpURLResponse ();
			try {
				var uri = new Uri (string.IsNullOrEmpty (query) ? url : url + (url.Contains ('?') ? "&" : "?") + query);
				var request = new HttpRequestMessage (body == null ? HttpMethod.Get : HttpMethod.Post, uri);
				if (body != null)
					request.Content = new StringContent (body, Encoding.UTF8, contentType ?? "application/x-www-form-urlencoded");
				foreach (var h in Pairs (headers))
					if (!request.Headers.TryAddWithoutValidation (h.Key, h.Value) && request.Content != null) {
						request.Content.Headers.Remove (h.Key);
						request.Content.Headers.TryAddWithoutValidation (h.Key, h.Value);
					}
				using var cts = new CancellationTokenSource (timeout > 0 ? timeout : Timeout.Infinite);
				using var r = Client (followRedirects).Send (request, HttpCompletionOption.ResponseContentRead, cts.Token);
				var bytes = new MemoryStream ();
				r.Content.ReadAsStream (cts.Token).CopyTo (bytes);
				ret.statusCode = (int) r.StatusCode;
				ret.response = Encoding.UTF8.GetString (bytes.ToArray ());
				ret.contentLength = (int) (r.Content.Headers.ContentLength ?? bytes.Length);
				ret.headers = new JavaHashMap ();
				foreach (var h in r.Headers.Concat (r.Content.Headers))
					ret.headers.put (h.Key, string.Join (", ", h.Value));
				if (!followRedirects && r.Headers.Location != null)
					ret.redirectURL = new Uri (uri, r.Headers.Location).AbsoluteUri;
				else if (r.RequestMessage.RequestUri != uri)
					ret.redirectURL = r.RequestMessage.RequestUri.AbsoluteUri;
			} catch (Exception e) when (Failed (e)) {
			}
			return ret;
		}

		public static HttpClient Client (bool followRedirects)
		{
			lock (typeof (BeldarexURLConnection)) {
				ref var client = ref followRedirects ? ref following : ref direct;
				return client ??= new HttpClient (new SocketsHttpHandler { AllowAutoRedirect = followRedirects, UseCookies = false }) { Timeout = Timeout.InfiniteTimeSpan };
			}
		}

		public static bool Failed (Exception e) => e is HttpRequestException or OperationCanceledException or IOException or UriFormatException;

		static IEnumerable<KeyValuePair<string, string>> Pairs (JavaObject map)
		{
			if (map is not JavaHashMap m)
				return Enumerable.Empty<KeyValuePair<string, string>> ();
			lock (m.Map)
				return m.Map.Select (e => new KeyValuePair<string, string> (Text (e.Key), Text (e.Value))).ToList ();
		}

		static string Text (object value) => value is JavaObject o ? o.toString () : value?.ToString ();

		static string Encode (JavaObject map) => map == null ? null
			: string.Join ("&", Pairs (map).Select (p => Uri.EscapeDataString (p.Key) + "=" + Uri.EscapeDataString (p.Value ?? "")));
	}
}

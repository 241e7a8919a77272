using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Tests.Cache
{
	// A small HTTP server on 127.0.0.1 for the cache and URL connection tests; it stops when disposed, or after a
	// minute at the latest. /echo answers with the method, query, X-Test header and body it got; /redirect sends to
	// /echo; /asset.png answers with Asset once Gate is set; anything else is a 404.
	sealed class LoopbackServer : IDisposable
	{
		public static readonly byte[] Asset = Encoding.ASCII.GetBytes ("\x89PNG not really an image");
		public readonly ManualResetEventSlim Gate = new ManualResetEventSlim (true);
		public readonly string Url;
		readonly HttpListener listener = new HttpListener ();
		readonly Timer stop;

		public LoopbackServer ()
		{
			Url = "http://127.0.0.1:" + FreePort () + "/";
			listener.Prefixes.Add (Url);
			listener.Start ();
			stop = new Timer (_ => Dispose (), null, 60000, Timeout.Infinite);
			Task.Run (Serve);
		}

		public static int FreePort ()
		{
			var l = new TcpListener (IPAddress.Loopback, 0);
			l.Start ();
			int port = ((IPEndPoint) l.LocalEndpoint).Port;
			l.Stop ();
			return port;
		}

		async Task Serve ()
		{
			while (listener.IsListening) {
				HttpListenerContext c;
				try {
					c = await listener.GetContextAsync ();
				} catch (Exception) {
					return;
				}
				_ = Task.Run (() => Answer (c));
			}
		}

		void Answer (HttpListenerContext c)
		{
			var request = c.Request;
			var response = c.Response;
			byte[] body = Array.Empty<byte> ();
			switch (request.Url.AbsolutePath) {
			case "/echo":
				response.AddHeader ("X-Echo", request.Headers ["X-Test"] ?? "");
				body = Encoding.UTF8.GetBytes (request.HttpMethod + " " + request.Url.Query + " " + new StreamReader (request.InputStream).ReadToEnd ());
				break;
			case "/redirect":
				response.StatusCode = 302;
				response.RedirectLocation = "/echo";
				break;
			case "/asset.png":
				Gate.Wait (10000);
				response.ContentType = "image/png";
				body = Asset;
				break;
			default:
				response.StatusCode = 404;
				break;
			}
			response.ContentLength64 = body.Length;
			response.OutputStream.Write (body);
			response.Close ();
		}

		public void Dispose ()
		{
			stop.Dispose ();
			Gate.Set ();
			if (listener.IsListening)
				listener.Close ();
		}
	}
}

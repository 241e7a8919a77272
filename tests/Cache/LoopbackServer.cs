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
			var rq = c.Request;
			var rs = c.Response;
			byte[] body = Array.Empty<byte> ();
			switch (rq.Url.AbsolutePath) {
			case "/echo":
				rs.AddHeader ("X-Echo", rq.Headers ["X-Test"] ?? "");
				body = Encoding.UTF8.GetBytes (rq.HttpMethod + " " + rq.Url.Query + " " + new StreamReader (rq.InputStream).ReadToEnd ());
				break;
			case "/redirect":
				rs.StatusCode = 302;
				rs.RedirectLocation = "/echo";
				break;
			case "/asset.png":
				Gate.Wait (10000);
				rs.ContentType = "image/png";
				body = Asset;
				break;
			default:
				rs.StatusCode = 404;
				break;
			}
			rs.ContentLength64 = body.Length;
			rs.OutputStream.Write (body);
			rs.Close ();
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

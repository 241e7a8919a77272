/*
 * Checks the SDK's URL connection and asset cache against a LoopbackServer on 127.0.0.1. xUnit
 * makes a new instance for each test, so each test gets its own server and its own cache folder
 * under the temp path, set on the host before any cache is made. Dispose stops the server and
 * deletes the folder. The tests inspect the cache subfolder directly to see files appear and go.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Android.Runtime;
using Com.Beldarex;
using Org.Json;
using Xunit;

namespace Tests.Cache
{
	[Collection ("Java VM")]
	public class CacheTests : IDisposable
	{
		// The app's listener for a group of assets to cache.
		class CacheListener : Java.Lang.Object, ITJCacheListener
		{
			/// <summary>
			/// Lets the async test await the callback; a second OnCachingComplete would throw,
			/// since a TaskCompletionSource completes only once.
			/// </summary>
			public readonly TaskCompletionSource<int> Result = new TaskCompletionSource<int> ();
			public void OnCachingComplete (int p0) => Result.SetResult (p0);
		}

		readonly LoopbackServer server = new LoopbackServer ();
		readonly string folder;

		public CacheTests ()
		{
			BeldarexJava.Host.Install ();
			// A fresh folder per test keeps earlier files out of the Single and Empty checks;
			// format N gives the Guid's 32 hex digits with no hyphens.
			BeldarexJava.Host.CacheDir = Path.Combine (Path.GetTempPath (), "BeldarexCacheTests-" + Guid.NewGuid ().ToString ("N"));
			folder = Path.Combine (BeldarexJava.Host.CacheDir, BeldarexCache.CacheDirectoryName);
		}

		public void Dispose ()
		{
			server.Dispose ();
			// Recursive delete; the check covers a test that never created the folder.
			if (Directory.Exists (BeldarexJava.Host.CacheDir))
				Directory.Delete (BeldarexJava.Host.CacheDir, true);
		}

		// The app's context, as the host hands it over.
		static Android.Content.Context NewContext ()
		{
			var h = JNIEnv.StartCreateInstance ("android/content/Context", "()V");
			JNIEnv.FinishCreateInstance (h, "()V");
			// TransferLocalRef hands the new local reference to the wrapper, which then owns it.
			return Java.Lang.Object.GetObject<Android.Content.Context> (h, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void GetAndPostWithHeaders ()
		{
			var connection = new BeldarexURLConnection ();
			var headers = new Dictionary<string, string> { ["X-Test"] = "otter" };

			var get = connection.GetResponseFromURL (server.Url + "echo", headers);
			// The echo body is the method, a space, the query, a space and the request body; with
			// no query and no body, that leaves GET followed by two spaces.
			Assert.Equal ((200, "GET  "), (get.StatusCode, get.Response));
			Assert.Equal ("otter", get.Headers ["X-Echo"]);

			var post = connection.GetResponseFromURL (server.Url + "echo", headers, new Dictionary<string, string> { ["page"] = "2" }, "name=otter");
			// The third argument becomes the query and the fourth the body: POST ?page=2
			// name=otter is 4 + 1 + 7 + 1 + 10 = 23 characters, the content length.
			Assert.Equal ((200, "POST ?page=2 name=otter", 23), (post.StatusCode, post.Response, post.ContentLength));
			Assert.Equal ("otter", post.Headers ["X-Echo"]);

			var redirect = connection.GetRedirectFromURL (server.Url + "redirect");
			// The 302 is reported rather than followed, and the server's relative /echo comes back
			// as a full URL.
			Assert.Equal ((302, server.Url + "echo"), (redirect.StatusCode, redirect.RedirectURL));
		}

		[Fact]
		public void CachesAnAssetFromAUrl ()
		{
			BeldarexCache.Instance = new BeldarexCache (NewContext ());
			var cache = BeldarexCache.Instance;
			var url = server.Url + "asset.png";

			// Reset makes the server hold /asset.png for up to ten seconds, so the download can be
			// seen still running; Set lets it finish, and Get waits for it.
			server.Gate.Reset ();
			var future = cache.CacheAssetFromURL (url, "offer-1", 3600);
			Assert.True (cache.IsURLDownloading (url));
			server.Gate.Set ();
			Assert.Equal ("true", future.Get ().ToString ());

			Assert.False (cache.IsURLDownloading (url));
			Assert.Equal (LoopbackServer.Asset, File.ReadAllBytes (cache.GetPathOfCachedURL (url)));
			var data = cache.GetCachedDataForURL (url);
			// The time of death lies exactly the 3600-second lifetime after the timestamp.
			Assert.Equal (("offer-1", "image/png", 3600L), (data.OfferId, data.MimeType, data.TimeOfDeathInSeconds - data.TimestampInSeconds));
			Assert.Equal ("offer-1", cache.CachedOfferIDs);
		}

		[Fact]
		public async Task GroupLeavesOutAnAssetThatIsNotFound ()
		{
			var cache = new BeldarexCache (NewContext ());
			var listener = new CacheListener ();

			// missing.png gets a 404 from the server, so only one of the two assets is cached and
			// the listener reports 1; WaitAsync throws after ten seconds rather than hanging.
			cache.CacheAssetGroup (new JSONArray ($"[{{\"url\":\"{server.Url}asset.png\"}},{{\"url\":\"{server.Url}missing.png\"}}]"), listener);

			Assert.Equal (1, await listener.Result.Task.WaitAsync (TimeSpan.FromSeconds (10)));
			Assert.True (cache.IsURLCached (server.Url + "asset.png"));
			Assert.False (cache.IsURLCached (server.Url + "missing.png"));
			Assert.Single (Directory.GetFiles (folder));
		}

		[Fact]
		public void ExpiredOrRemovedAssetIsNoLongerCached ()
		{
			var cache = new BeldarexCache (NewContext ());
			var url = server.Url + "asset.png";

			// A lifetime of 0 leaves no entry and no file once the future completes.
			cache.CacheAssetFromJSONObject (new JSONObject ($"{{\"url\":\"{url}\",\"offerId\":\"offer-1\",\"timeToLive\":0}}")).Get ();
			Assert.False (cache.IsURLCached (url));
			Assert.Empty (Directory.GetFiles (folder));

			// Caches the same URL again with an hour's lifetime, so there is something to remove.
			cache.StartCachingThread (new Java.Net.URL (url), "offer-1", 3600).Get ();
			var path = cache.GetPathOfCachedURL (url);
			Assert.True (cache.RemoveAssetFromCache (url));
			Assert.False (cache.IsURLCached (url) || File.Exists (path));
		}
	}
}

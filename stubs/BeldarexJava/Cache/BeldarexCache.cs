// Stand-in for the ad SDK's Java class com.beldarex.BeldarexCache (Java side): downloads assets with .NET's
// HttpClient on the thread pool into the cache folder (Host.CacheDir + CACHE_DIRECTORY_NAME) and keeps their
// entries in a BeldarexCacheMap; an entry whose time to live has passed is dropped with its file when next looked up.
// An asset's JSON reads {"url", "offerId", "timeToLive" (seconds)}; cachedAssetsToJSON maps each cached URL to its
// entry's JSON; a group's listener gets onCachingComplete with the number of the group's assets that got cached.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using BeldarexJava.Java.Util.Concurrent;
using Java.Interop.Vm;
using Boolean = BeldarexJava.Java.Lang.Boolean;

namespace BeldarexJava.Com.Beldarex {
	/// <summary>
	/// Downloads are keyed by the URL's spec in downloading from startCachingThread until
	/// CacheAssetThread.call calls Done in its finally block, so asking again for a URL that is
	/// still downloading returns the same FutureTask rather than starting a second download. A URL
	/// that JavaURL rejects gives a null future, which cacheAssetGroup counts as not cached.
	/// </summary>
	[JavaClass ("com/beldarex/BeldarexCache")]
	public class BeldarexCache : JavaObject {
		public const string CACHE_DIRECTORY_NAME = "Beldarex/Cache/";
		public const int CACHE_LIMIT = -1;

		[JavaMember ("unit_test_mode", "Z")]
		public static bool unit_test_mode;

		static BeldarexCache instance;

		readonly BeldarexCacheMap cachedData;
		readonly Dictionary<string, FutureTask> downloading = new Dictionary<string, FutureTask> ();
		internal readonly string folder;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public BeldarexCache (JavaObject context)
		{
			cachedData = new BeldarexCacheMap (context, CACHE_LIMIT);
			folder = Path.Combine (Host.CacheDir, CACHE_DIRECTORY_NAME);
			Directory.CreateDirectory (folder);
		}

		[JavaMember ("getInstance", "()Lcom/beldarex/BeldarexCache;")]
		public static BeldarexCache getInstance () => instance;

		[JavaMember ("setInstance", "(Lcom/beldarex/BeldarexCache;)V")]
		public static void setInstance (BeldarexCache cache) => instance = cache;

		[JavaMember ("getCachedData", "()Lcom/beldarex/BeldarexCacheMap;")]
		public BeldarexCacheMap getCachedData () => cachedData;

		[JavaMember ("cacheAssetFromURL", "(Ljava/lang/String;Ljava/lang/String;J)Ljava/util/concurrent/Future;")]
		public FutureTask cacheAssetFromURL (string url, string offerId, long timeToLive)
		{
			JavaURL u;
			try {
				u = new JavaURL (url);
			} catch (JavaException) {
				return null;
			}
			return startCachingThread (u, offerId, timeToLive);
		}

		[JavaMember ("startCachingThread", "(Ljava/net/URL;Ljava/lang/String;J)Ljava/util/concurrent/Future;")]
		public FutureTask startCachingThread (JavaURL url, string offerId, long timeToLive)
		{
			lock (downloading) {
				if (downloading.TryGetValue (url.Spec, out var running))
					return running;
				var task = new FutureTask (new CacheAssetThread (this, url, offerId, timeToLive));
				downloading [url.Spec] = task;
				Task.Run (task.run);
				return task;
			}
		}

		internal void Done (string url)
		{
			lock (downloading)
				downloading.Remove (url);
		}

		[JavaMember ("cacheAssetFromJSONObject", "(Lorg/json/JSONObject;)Ljava/util/concurrent/Future;")]
		public FutureTask cacheAssetFromJSONObject (JavaObject json)
		{
			var o = ((JavaJSONObject) json).Json;
			var url = (string) o ["url"] ?? throw JavaVm.Throw ("org/json/JSONException", "No value for url");
			return cacheAssetFromURL (url, (string) o ["offerId"], o ["timeToLive"] is JsonNode ttl ? (long) ttl : Host.DefaultTimeToLive);
		}

		[JavaMember ("cacheAssetGroup", "(Lorg/json/JSONArray;Lcom/beldarex/TJCacheListener;)V")]
		public void cacheAssetGroup (JavaObject assets, JavaObject listener)
		{
			var futures = ((JavaJSONArray) assets).Json.Select (a => cacheAssetFromJSONObject (new JavaJSONObject (a.ToJsonString ()))).ToList ();
			Task.Run (() => {
				int cached = futures.Count (f => f?.get () is Boolean b && b.booleanValue ());
				listener?.Call ("onCachingComplete", "(I)V", cached);
			});
		}

		[JavaMember ("isURLDownloading", "(Ljava/lang/String;)Z")]
		public bool isURLDownloading (string url)
		{
			lock (downloading)
				return url != null && downloading.ContainsKey (url);
		}

		[JavaMember ("isURLCached", "(Ljava/lang/String;)Z")]
		public bool isURLCached (string url) => getCachedDataForURL (url) != null;

		[JavaMember ("getPathOfCachedURL", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string getPathOfCachedURL (string url) => getCachedDataForURL (url)?.getLocalFilePath ();

		[JavaMember ("getCachedDataForURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;")]
		public BeldarexCachedAssetData getCachedDataForURL (string url)
		{
			var data = url == null ? null : cachedData.Get (url);
			if (data == null || !data.IsExpired)
				return data;
			removeAssetFromCache (url);
			return null;
		}

		[JavaMember ("removeAssetFromCache", "(Ljava/lang/String;)Z")]
		public bool removeAssetFromCache (string url)
		{
			var data = url == null ? null : cachedData.Remove (url);
			if (data?.getLocalFilePath () != null)
				File.Delete (data.getLocalFilePath ());
			return data != null;
		}

		[JavaMember ("clearBeldarexCache", "()V")]
		public void clearBeldarexCache ()
		{
			foreach (var data in cachedData.Entries ())
				removeAssetFromCache (data.getAssetURL ());
			foreach (var file in Directory.GetFiles (folder))
				File.Delete (file);
		}

		[JavaMember ("cachedAssetsToJSON", "()Ljava/lang/String;")]
		public string cachedAssetsToJSON ()
		{
			var json = new JsonObject ();
			foreach (var data in Live ())
				json [data.getAssetURL ()] = JsonNode.Parse (data.toRawJSONString ());
			return json.ToJsonString ();
		}

		[JavaMember ("getCachedOfferIDs", "()Ljava/lang/String;")]
		public string getCachedOfferIDs () => string.Join (",", Live ().Select (d => d.getOfferId ()).Where (id => !string.IsNullOrEmpty (id)).Distinct ());

		[JavaMember ("printCacheInformation", "()V")]
		public void printCacheInformation ()
		{
			foreach (var data in Live ())
				Console.WriteLine ("D/BeldarexCache: " + data.toRawJSONString ());
		}

		IEnumerable<BeldarexCachedAssetData> Live () => cachedData.Entries ().Where (d => getCachedDataForURL (d.getAssetURL ()) != null).OrderBy (d => d.getAssetURL ());

		// The file that an asset URL is kept in: a digest of the URL, with the URL's extension.
		internal string FileFor (string url)
		{
			var name = Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes (url))).Substring (0, 32).ToLowerInvariant ();
			return Path.Combine (folder, name + Path.GetExtension (new Uri (url).AbsolutePath));
		}

		[JavaClass ("com/beldarex/BeldarexCache$CacheAssetThread")]
		public class CacheAssetThread : JavaObject, JavaCallable {
			readonly BeldarexCache cache;
			readonly JavaURL url;
			readonly string offerId;
			readonly long timeToLive;

			[JavaMember ("<init>", "(Lcom/beldarex/BeldarexCache;Ljava/net/URL;Ljava/lang/String;J)V")]
			public CacheAssetThread (BeldarexCache cache, JavaURL url, string offerId, long timeToLive)
			{
				this.cache = cache;
				this.url = url;
				this.offerId = offerId;
				this.timeToLive = timeToLive;
			}

			[JavaMember ("call", "()Ljava/lang/Object;")]
			public object callBridge () => Call ("call", "()Ljava/lang/Boolean;");

			// One download: a 2xx answer is written to the asset's file and entered in the cache.
			[JavaMember ("call", "()Ljava/lang/Boolean;")]
			public Boolean call ()
			{
				var spec = url.Spec;
				var path = cache.FileFor (spec);
				var part = path + ".part";
				try {
					using var cts = new CancellationTokenSource (Host.RequestTimeout);
					using var r = BeldarexURLConnection.Client (true).Send (new HttpRequestMessage (HttpMethod.Get, spec), HttpCompletionOption.ResponseHeadersRead, cts.Token);
					if (!r.IsSuccessStatusCode)
						return Boolean.FALSE;
					using (var file = File.Create (part))
						r.Content.ReadAsStream (cts.Token).CopyTo (file);
					File.Move (part, path, true);
					var data = new BeldarexCachedAssetData (spec, path, timeToLive);
					data.setOfferID (offerId);
					cache.cachedData.put (spec, data);
					return Boolean.TRUE;
				} catch (Exception e) when (BeldarexURLConnection.Failed (e)) {
					File.Delete (part);
					return Boolean.FALSE;
				} finally {
					cache.Done (spec);
				}
			}
		}
	}
}

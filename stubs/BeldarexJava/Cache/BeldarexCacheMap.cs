// Stand-in for the ad SDK's Java class com.beldarex.BeldarexCacheMap (Java side): the cache's entries by asset
// URL; with a positive limit, putting a new URL beyond it drops the oldest entry and its file.
using System.IO;
using System.Linq;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/BeldarexCacheMap")]
	public class BeldarexCacheMap : JavaConcurrentHashMap {
		readonly int limit;

		[JavaMember ("<init>", "(Landroid/content/Context;I)V")]
		public BeldarexCacheMap (JavaObject context, int limit)
		{
			this.limit = limit;
		}

		public BeldarexCachedAssetData Get (string url)
		{
			lock (Map)
				return (BeldarexCachedAssetData) get (url);
		}

		public BeldarexCachedAssetData[] Entries ()
		{
			lock (Map)
				return Map.Values.Cast<BeldarexCachedAssetData> ().ToArray ();
		}

		public BeldarexCachedAssetData Remove (string url)
		{
			lock (Map)
				return (BeldarexCachedAssetData) remove (url);
		}

		[JavaMember ("put", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;")]
		public BeldarexCachedAssetData put (string url, BeldarexCachedAssetData data)
		{
			lock (Map) {
				if (limit > 0 && Map.Count >= limit && !Map.ContainsKey (url)) {
					var oldest = Entries ().OrderBy (e => e.getTimestampInSeconds ()).First ();
					remove (oldest.getAssetURL ());
					File.Delete (oldest.getLocalFilePath ());
				}
				return (BeldarexCachedAssetData) put ((object) url, data);
			}
		}

		[JavaMember ("replace", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;")]
		public BeldarexCachedAssetData replace (string url, BeldarexCachedAssetData data)
		{
			lock (Map)
				return Map.ContainsKey (url) ? (BeldarexCachedAssetData) put ((object) url, data) : null;
		}

		[JavaMember ("replace", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;Lcom/beldarex/BeldarexCachedAssetData;)Z")]
		public bool replace (string url, BeldarexCachedAssetData oldData, BeldarexCachedAssetData newData)
		{
			lock (Map) {
				if (!Map.TryGetValue (url, out var current) || !ReferenceEquals (current, oldData))
					return false;
				Map [url] = newData;
				return true;
			}
		}
	}
}

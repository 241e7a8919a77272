// Stand-in for the Android device's storage and network settings (Host's part for the asset cache and the URL
// connection): the app's cache folder (under the temp folder), the time out of a request whose arguments give
// none, and the time to live of an asset whose JSON gives none.
using System.IO;

namespace BeldarexJava {
	public static partial class Host {
		public static string CacheDir = Path.Combine (Path.GetTempPath (), "BeldarexJava");
		public static int RequestTimeout = 15000;
		public static long DefaultTimeToLive = 86400;
	}
}

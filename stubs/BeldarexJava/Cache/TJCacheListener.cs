// Stand-in for the ad SDK's Java interface com.beldarex.TJCacheListener (Java side): told the outcome of a group
// of assets to cache (onCachingComplete with the number of the group's assets that are cached).
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJCacheListener")]
	public interface TJCacheListener {
	}
}

// Stand-in for the ad SDK's Java listener interfaces com.beldarex.TJPlacementListener and
// com.beldarex.TJPlacementVideoListener (Java side): markers that an app's listener or an Implementor implements.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJPlacementListener")]
	public interface TJPlacementListener {
	}

	[JavaClass ("com/beldarex/TJPlacementVideoListener")]
	public interface TJPlacementVideoListener {
	}
}

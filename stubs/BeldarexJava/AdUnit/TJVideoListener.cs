// Stand-in for the ad SDK's Java interface com.beldarex.TJVideoListener (Java side): the publisher's video
// listener (onVideoStart, onVideoComplete, onVideoError(int)).
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJVideoListener")]
	public interface TJVideoListener { }
}

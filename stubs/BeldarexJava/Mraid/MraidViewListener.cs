// Stand-in for the ad SDK's Java interfaces com.beldarex.mraid.listener.MraidViewListener and Player (Java side):
// the MRAID view's listener and the media player's listener, implemented by apps.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Mraid.Listener {
	[JavaClass ("com/beldarex/mraid/listener/MraidViewListener")]
	public interface MraidViewListener {
	}

	[JavaClass ("com/beldarex/mraid/listener/Player")]
	public interface Player {
	}
}

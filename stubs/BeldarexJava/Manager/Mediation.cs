// Stand-in for the ad SDK's Java mediation interfaces com.beldarex.mediation.TJMediationNetwork, TJCustomPlacement and
// TJCustomPlacementListener (Java side): markers that an app's adapters and TJCorePlacement implement.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Mediation {
	[JavaClass ("com/beldarex/mediation/TJMediationNetwork")]
	public interface TJMediationNetwork {
	}

	[JavaClass ("com/beldarex/mediation/TJCustomPlacement")]
	public interface TJCustomPlacement {
	}

	[JavaClass ("com/beldarex/mediation/TJCustomPlacementListener")]
	public interface TJCustomPlacementListener {
	}
}

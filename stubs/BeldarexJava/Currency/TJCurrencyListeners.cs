// Stand-in for the ad SDK's Java currency listener interfaces (com.beldarex.TJGetCurrencyBalanceListener,
// TJSpendCurrencyListener, TJAwardCurrencyListener, TJEarnedCurrencyListener; Java side): markers.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJGetCurrencyBalanceListener")]
	public interface TJGetCurrencyBalanceListener {
	}

	[JavaClass ("com/beldarex/TJSpendCurrencyListener")]
	public interface TJSpendCurrencyListener {
	}

	[JavaClass ("com/beldarex/TJAwardCurrencyListener")]
	public interface TJAwardCurrencyListener {
	}

	[JavaClass ("com/beldarex/TJEarnedCurrencyListener")]
	public interface TJEarnedCurrencyListener {
	}
}

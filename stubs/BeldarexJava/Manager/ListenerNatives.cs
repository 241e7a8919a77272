// Stand-in for the ad SDK's Java classes com.beldarex.internal.TJ*ListenerNative (Java side): the listeners that a
// native plug-in host makes for its callback; each call is recorded for the plug-in host in Host.NativeCalls.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Internal {
	[JavaClass ("com/beldarex/internal/TJPlacementListenerNative")]
	public class TJPlacementListenerNative : JavaObject, TJPlacementListener {
		readonly long callback;

		[JavaMember ("<init>", "(J)V")]
		public TJPlacementListenerNative (long callback) { this.callback = callback; }

		[JavaMember ("onRequestSuccess", "(Lcom/beldarex/TJPlacement;)V")]
		public void onRequestSuccess (JavaObject placement) => Host.RecordNative (callback, "onRequestSuccess", placement);

		[JavaMember ("onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V")]
		public void onRequestFailure (JavaObject placement, JavaObject error) => Host.RecordNative (callback, "onRequestFailure", placement, error);

		[JavaMember ("onContentReady", "(Lcom/beldarex/TJPlacement;)V")]
		public void onContentReady (JavaObject placement) => Host.RecordNative (callback, "onContentReady", placement);

		[JavaMember ("onContentShow", "(Lcom/beldarex/TJPlacement;)V")]
		public void onContentShow (JavaObject placement) => Host.RecordNative (callback, "onContentShow", placement);

		[JavaMember ("onContentDismiss", "(Lcom/beldarex/TJPlacement;)V")]
		public void onContentDismiss (JavaObject placement) => Host.RecordNative (callback, "onContentDismiss", placement);

		[JavaMember ("onPurchaseRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V")]
		public void onPurchaseRequest (JavaObject placement, JavaObject request, string productId) => Host.RecordNative (callback, "onPurchaseRequest", placement, request, productId);

		[JavaMember ("onRewardRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V")]
		public void onRewardRequest (JavaObject placement, JavaObject request, string itemId, int quantity) => Host.RecordNative (callback, "onRewardRequest", placement, request, itemId, quantity);
	}

	[JavaClass ("com/beldarex/internal/TJVideoListenerNative")]
	public class TJVideoListenerNative : JavaObject {
		readonly long callback;

		[JavaMember ("<init>", "(J)V")]
		public TJVideoListenerNative (long callback) { this.callback = callback; }

		[JavaMember ("onVideoStart", "()V")]
		public void onVideoStart () => Host.RecordNative (callback, "onVideoStart");

		[JavaMember ("onVideoError", "(I)V")]
		public void onVideoError (int code) => Host.RecordNative (callback, "onVideoError", code);

		[JavaMember ("onVideoComplete", "()V")]
		public void onVideoComplete () => Host.RecordNative (callback, "onVideoComplete");
	}

	[JavaClass ("com/beldarex/internal/TJConnectListenerNative")]
	public class TJConnectListenerNative : JavaObject {
		readonly long callback;

		[JavaMember ("<init>", "(J)V")]
		public TJConnectListenerNative (long callback) { this.callback = callback; }

		[JavaMember ("onConnectSuccess", "()V")]
		public void onConnectSuccess () => Host.RecordNative (callback, "onConnectSuccess");

		[JavaMember ("onConnectFailure", "()V")]
		public void onConnectFailure () => Host.RecordNative (callback, "onConnectFailure");
	}

	[JavaClass ("com/beldarex/internal/TJEarnedCurrencyListenerNative")]
	public class TJEarnedCurrencyListenerNative : JavaObject {
		readonly long callback;

		[JavaMember ("<init>", "(J)V")]
		public TJEarnedCurrencyListenerNative (long callback) { this.callback = callback; }

		[JavaMember ("onEarnedCurrency", "(Ljava/lang/String;I)V")]
		public void onEarnedCurrency (string currencyName, int amount) => Host.RecordNative (callback, "onEarnedCurrency", currencyName, amount);
	}

	[JavaClass ("com/beldarex/internal/TJGetCurrencyBalanceListenerNative")]
	public class TJGetCurrencyBalanceListenerNative : JavaObject {
		readonly long callback;

		[JavaMember ("<init>", "(J)V")]
		public TJGetCurrencyBalanceListenerNative (long callback) { this.callback = callback; }

		[JavaMember ("onGetCurrencyBalanceResponse", "(Ljava/lang/String;I)V")]
		public void onGetCurrencyBalanceResponse (string currencyName, int balance) => Host.RecordNative (callback, "onGetCurrencyBalanceResponse", currencyName, balance);

		[JavaMember ("onGetCurrencyBalanceResponseFailure", "(Ljava/lang/String;)V")]
		public void onGetCurrencyBalanceResponseFailure (string error) => Host.RecordNative (callback, "onGetCurrencyBalanceResponseFailure", error);
	}

	[JavaClass ("com/beldarex/internal/TJSpendCurrencyListenerNative")]
	public class TJSpendCurrencyListenerNative : JavaObject {
		readonly long callback;

		[JavaMember ("<init>", "(J)V")]
		public TJSpendCurrencyListenerNative (long callback) { this.callback = callback; }

		[JavaMember ("onSpendCurrencyResponse", "(Ljava/lang/String;I)V")]
		public void onSpendCurrencyResponse (string currencyName, int balance) => Host.RecordNative (callback, "onSpendCurrencyResponse", currencyName, balance);

		[JavaMember ("onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V")]
		public void onSpendCurrencyResponseFailure (string error) => Host.RecordNative (callback, "onSpendCurrencyResponseFailure", error);
	}

	[JavaClass ("com/beldarex/internal/TJAwardCurrencyListenerNative")]
	public class TJAwardCurrencyListenerNative : JavaObject {
		readonly long callback;

		[JavaMember ("<init>", "(J)V")]
		public TJAwardCurrencyListenerNative (long callback) { this.callback = callback; }

		[JavaMember ("onAwardCurrencyResponse", "(Ljava/lang/String;I)V")]
		public void onAwardCurrencyResponse (string currencyName, int balance) => Host.RecordNative (callback, "onAwardCurrencyResponse", currencyName, balance);

		[JavaMember ("onAwardCurrencyResponseFailure", "(Ljava/lang/String;)V")]
		public void onAwardCurrencyResponseFailure (string error) => Host.RecordNative (callback, "onAwardCurrencyResponseFailure", error);
	}
}

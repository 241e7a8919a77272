// Stand-in for the ad SDK's Java class com.beldarex.TJCurrency (Java side, run by the in-process VM): reads,
// spends and awards the server account of Host (CurrencyName, CurrencyBalance) and answers through the listeners.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJCurrency")]
	public class TJCurrency : JavaObject {
		const string ResponseSig = "(Ljava/lang/String;I)V";

		JavaObject earnedListener;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public TJCurrency (JavaObject context)
		{
		}

		[JavaMember ("getCurrencyBalance", "(Lcom/beldarex/TJGetCurrencyBalanceListener;)V")]
		public void getCurrencyBalance (JavaObject listener)
		{
			listener?.Call ("onGetCurrencyBalanceResponse", ResponseSig, Host.CurrencyName, Host.CurrencyBalance);
		}

		[JavaMember ("spendCurrency", "(ILcom/beldarex/TJSpendCurrencyListener;)V")]
		public void spendCurrency (int amount, JavaObject listener)
		{
			if (amount > Host.CurrencyBalance) {
				listener?.Call ("onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V",
					"Balance too low: " + Host.CurrencyBalance + " " + Host.CurrencyName + ", " + amount + " asked");
				return;
			}
			Host.CurrencyBalance -= amount;
			listener?.Call ("onSpendCurrencyResponse", ResponseSig, Host.CurrencyName, Host.CurrencyBalance);
		}

		[JavaMember ("awardCurrency", "(ILcom/beldarex/TJAwardCurrencyListener;)V")]
		public void awardCurrency (int amount, JavaObject listener)
		{
			Host.CurrencyBalance += amount;
			listener?.Call ("onAwardCurrencyResponse", ResponseSig, Host.CurrencyName, Host.CurrencyBalance);
			earnedListener?.Call ("onEarnedCurrency", ResponseSig, Host.CurrencyName, amount);
		}

		[JavaMember ("setEarnedCurrencyListener", "(Lcom/beldarex/TJEarnedCurrencyListener;)V")]
		public void setEarnedCurrencyListener (JavaObject listener) => earnedListener = listener;

		[JavaMember ("saveCurrencyBalance", "(I)V")]
		public void saveCurrencyBalance (int balance) => Host.LocalCurrencyBalance = balance;

		[JavaMember ("getLocalCurrencyBalance", "()I")]
		public int getLocalCurrencyBalance () => Host.LocalCurrencyBalance;
	}
}

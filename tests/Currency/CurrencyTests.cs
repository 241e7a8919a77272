/*
 * Checks the currency calls against the account the host keeps. NewCurrency sets the account's
 * name and starting balance, and one Listener records each answer as a string in call order. The
 * assertions follow the calls directly, so each answer is expected before its call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Beldarex;
using Xunit;

namespace Tests.Currency
{
	[Collection ("Java VM")]
	public class CurrencyTests
	{
		// The app's own listener for the server's answers.
		class Listener : Java.Lang.Object, ITJGetCurrencyBalanceListener, ITJSpendCurrencyListener, ITJAwardCurrencyListener
		{
			/// <summary>
			/// One list for all three kinds of answer keeps their order; failure entries drop the
			/// message so they compare exactly.
			/// </summary>
			public readonly List<string> Calls = new List<string> ();

			public void OnGetCurrencyBalanceResponse (string p0, int p1) => Calls.Add ($"balance {p1} {p0}");
			public void OnGetCurrencyBalanceResponseFailure (string p0) => Calls.Add ("balance failure");
			public void OnAwardCurrencyResponse (string p0, int p1) => Calls.Add ($"award {p1} {p0}");
			public void OnAwardCurrencyResponseFailure (string p0) => Calls.Add ("award failure");
			public void OnSpendCurrencyResponse (string p0, int p1) => Calls.Add ($"spend {p1} {p0}");
			public void OnSpendCurrencyResponseFailure (string p0) => Calls.Add ("spend failure");
		}

		// The Android host's part: the stand-ins installed, the server account set, a Context.
		static TJCurrency NewCurrency (int balance)
		{
			BeldarexJava.Host.Install ();
			BeldarexJava.Host.CurrencyName = "gems";
			BeldarexJava.Host.CurrencyBalance = balance;
			// A Context made by its no-argument constructor, whose local reference the wrapper
			// then takes over.
			IntPtr handle = JNIEnv.StartCreateInstance ("android/content/Context", "()V");
			JNIEnv.FinishCreateInstance (handle, "()V");
			return new TJCurrency (Java.Lang.Object.GetObject<Android.Content.Context> (handle, JniHandleOwnership.TransferLocalRef));
		}

		[Fact]
		public void BalanceAwardSpendAndLocalBalance ()
		{
			var currency = NewCurrency (10);
			var listener = new Listener ();
			var earned = new List<string> ();
			// Expected once, for the award, with amount and currency name, and with the TJCurrency
			// itself as sender.
			currency.EarnedCurrency += (s, e) => earned.Add ($"{e.P1} {e.P0} {s == currency}");

			currency.GetCurrencyBalance (listener);
			currency.AwardCurrency (15, listener);
			currency.SpendCurrency (20, listener);
			currency.SaveCurrencyBalance (5);

			// A balance of 10, an award of 15 gives 25, and a spend of 20 leaves 5.
			// SaveCurrencyBalance sets the local balance, and no listener entry comes from it.
			Assert.Equal (new [] { "balance 10 gems", "award 25 gems", "spend 5 gems" }, listener.Calls);
			Assert.Equal (5, currency.LocalCurrencyBalance);
			Assert.Equal (new [] { "15 gems True" }, earned);
		}

		[Fact]
		public void OverspendFailsAndKeepsTheBalance ()
		{
			var currency = NewCurrency (10);
			var listener = new Listener ();

			// 11 is one more than the balance of 10, so the spend fails and the next balance still
			// reads 10.
			currency.SpendCurrency (11, listener);
			currency.GetCurrencyBalance (listener);

			Assert.Equal (new [] { "spend failure", "balance 10 gems" }, listener.Calls);
		}
	}
}

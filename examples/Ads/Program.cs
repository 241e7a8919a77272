/*
 * Walks the placement and currency bindings through one app session against the configured host.
 * Each placement is created, asked for content and shown, with its ready and available states
 * printed around the request. AppPlacementListener prints every callback and settles action
 * requests, cancelling purchases and completing rewards, and the host's ActionResults then show
 * how each was settled. AppCurrencyListener keeps the balance from the latest successful currency
 * response, and Main saves that value locally at the end.
 */
using System;
using Android.Runtime;
using Com.Beldarex;

// Does the Android host's part (installs the ad SDK stand-in, makes a Context, sets the server's content and
// currency account), then runs placements and virtual currency as an app does and prints each callback.
class Program
{
	static void Main ()
	{
		BeldarexJava.Host.Install ();
		IntPtr handle = JNIEnv.StartCreateInstance ("android/content/Context", "()V");
		JNIEnv.FinishCreateInstance (handle, "()V");
		// TransferLocalRef hands the local reference from StartCreateInstance to the wrapper,
		// which then owns it.
		var context = Java.Lang.Object.GetObject<Android.Content.Context> (handle, JniHandleOwnership.TransferLocalRef);
		// Only level_complete has an action set: a reward of three gold_chest under request req-7
		// and token tok-7. The empty-named placement gets none.
		BeldarexJava.Host.PlacementActions ["level_complete"] = BeldarexJava.Host.PlacementAction.Reward ("req-7", "tok-7", "gold_chest", 3);
		BeldarexJava.Host.CurrencyName = "gems";
		BeldarexJava.Host.CurrencyBalance = 40;

		var listener = new AppPlacementListener ();
		foreach (var name in new [] { "level_complete", "" }) {
			var placement = new TJPlacement (context, name, listener);
			placement.VideoStart += (s, e) => Console.WriteLine ($"[{e.P0.Name}] VideoStart");
			placement.VideoComplete += (s, e) => Console.WriteLine ($"[{e.P0.Name}] VideoComplete");
			Console.WriteLine ($"[{placement.Name}] created, ready {placement.IsContentReady}; requesting");
			placement.RequestContent ();
			Console.WriteLine ($"[{placement.Name}] available {placement.IsContentAvailable}, ready {placement.IsContentReady}; showing");
			placement.ShowContent ();
			TJPlacement.DismissContent ();
		}
		// Prints one line per settled action request, e.g. "server: request req-7 (tok-7)
		// completed" once OnRewardRequest calls Completed.
		foreach (var result in BeldarexJava.Host.ActionResults)
			Console.WriteLine ($"server: request {result.RequestId} ({result.Token}) {(result.Completed ? "completed" : "cancelled")}");

		var currency = new TJCurrency (context);
		var answers = new AppCurrencyListener ();
		currency.EarnedCurrency += (s, e) => Console.WriteLine ($"EarnedCurrency {e.P1} {e.P0}");
		currency.GetCurrencyBalance (answers);
		// If the host adds awards and subtracts spends, 40 + 25 = 65 covers the first spend of 50
		// and leaves 15, too little for the second.
		currency.AwardCurrency (25, answers);
		currency.SpendCurrency (50, answers);
		currency.SpendCurrency (50, answers);
		// Failure callbacks leave Balance unchanged, so this saves the last balance a successful
		// response reported, or 0 if none did.
		currency.SaveCurrencyBalance (answers.Balance);
		Console.WriteLine ($"LocalCurrencyBalance {currency.LocalCurrencyBalance}");
	}
}

class AppPlacementListener : Java.Lang.Object, ITJPlacementListener
{
	public void OnRequestSuccess (TJPlacement p0) => Console.WriteLine ($"[{p0.Name}] OnRequestSuccess");
	public void OnRequestFailure (TJPlacement p0, TJError p1) => Console.WriteLine ($"[{p0.Name}] OnRequestFailure {p1.Code} {p1.Message}");
	public void OnContentReady (TJPlacement p0) => Console.WriteLine ($"[{p0.Name}] OnContentReady");
	public void OnContentShow (TJPlacement p0) => Console.WriteLine ($"[{p0.Name}] OnContentShow");
	public void OnContentDismiss (TJPlacement p0) => Console.WriteLine ($"[{p0.Name}] OnContentDismiss");

	public void OnPurchaseRequest (TJPlacement p0, ITJActionRequest p1, string p2)
	{
		Console.WriteLine ($"[{p0.Name}] OnPurchaseRequest {p1.RequestId} {p1.Token} product {p2}: cancelled");
		p1.Cancelled ();
	}

	public void OnRewardRequest (TJPlacement p0, ITJActionRequest p1, string p2, int p3)
	{
		Console.WriteLine ($"[{p0.Name}] OnRewardRequest {p1.RequestId} {p1.Token} item {p2} x{p3}: completed");
		p1.Completed ();
	}
}

class AppCurrencyListener : Java.Lang.Object, ITJGetCurrencyBalanceListener, ITJSpendCurrencyListener, ITJAwardCurrencyListener
{
	public int Balance;

	/// <summary>
	/// Assigns Balance inside the interpolation, so each success both records and prints the new
	/// balance.
	/// </summary>
	public void OnGetCurrencyBalanceResponse (string p0, int p1) => Console.WriteLine ($"balance {Balance = p1} {p0}");
	public void OnGetCurrencyBalanceResponseFailure (string p0) => Console.WriteLine ($"balance failed: {p0}");
	public void OnAwardCurrencyResponse (string p0, int p1) => Console.WriteLine ($"awarded, balance {Balance = p1} {p0}");
	public void OnAwardCurrencyResponseFailure (string p0) => Console.WriteLine ($"award failed: {p0}");
	public void OnSpendCurrencyResponse (string p0, int p1) => Console.WriteLine ($"spent, balance {Balance = p1} {p0}");
	public void OnSpendCurrencyResponseFailure (string p0) => Console.WriteLine ($"spend failed: {p0}");
}

// Stand-in for the ad SDK's Java class com.beldarex.TJCorePlacement (Java side): the core of a placement whose mediation
// name the app registered (Host.MediationAdapters). It makes the app's network (initialised once) and custom placement,
// hands itself to the custom placement as its listener, and passes each call back on to its placement.
using System.Collections.Generic;
using BeldarexJava.Android.OS;
using BeldarexJava.Com.Beldarex.Mediation;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJCorePlacement")]
	public class TJCorePlacement : JavaObject, TJCustomPlacementListener {
		static readonly Dictionary<string, JavaObject> networks = new Dictionary<string, JavaObject> ();

		[JavaMember ("initiatedBySdk", "Z")]
		public bool initiatedBySdk;

		readonly TJPlacement placement;
		readonly JavaObject customPlacement;
		readonly TJPlacementData placementData;
		JavaObject context;

		TJCorePlacement (TJPlacement placement, JavaObject customPlacement)
		{
			this.placement = placement;
			this.customPlacement = customPlacement;
			context = placement.context;
			placementData = new TJPlacementData (Host.PlacementContentBaseUrl + placement.getName (), placement.getName ());
		}

		// The core for a placement whose mediation name the app registered, else null.
		internal static TJCorePlacement Mediate (TJPlacement placement)
		{
			if (placement.MediationName == null || !Host.MediationAdapters.TryGetValue (placement.MediationName, out var adapter))
				return null;
			if (!networks.ContainsKey (adapter.NetworkClass)) {
				var network = JavaVm.New (adapter.NetworkClass, "()V");
				networks [adapter.NetworkClass] = network;
				network.Call ("init", "()V");
			}
			return new TJCorePlacement (placement, JavaVm.New (adapter.CustomPlacementClass, "()V"));
		}

		internal void RequestContent () => customPlacement.Call ("requestContentWithCustomPlacementParams",
				"(Landroid/content/Context;Lcom/beldarex/mediation/TJCustomPlacementListener;Landroid/os/Bundle;)V", context, this, new Bundle ());

		internal void ShowContent () => customPlacement.Call ("showContent", "()V");

		// Mediated content is shown by the app's custom placement, not by an ad unit.
		[JavaMember ("getAdUnit", "()Lcom/beldarex/TJAdUnit;")]
		public JavaObject getAdUnit () => null;

		[JavaMember ("getContext", "()Landroid/content/Context;")]
		public JavaObject getContext () => context;

		[JavaMember ("setContext", "(Landroid/content/Context;)V")]
		public void setContext (JavaObject value) => context = value;

		[JavaMember ("isContentAvailable", "()Z")]
		public bool isContentAvailable () => placement.isContentAvailable ();

		[JavaMember ("isContentReady", "()Z")]
		public bool isContentReady () => placement.isContentReady ();

		[JavaMember ("getPlacementContentUrl", "()Ljava/lang/String;")]
		public string getPlacementContentUrl () => placementData.getUrl ();

		[JavaMember ("getPlacementData", "()Lcom/beldarex/TJPlacementData;")]
		public TJPlacementData getPlacementData () => placementData;

		[JavaMember ("onCustomPlacementLoad", "()V")]
		public void onCustomPlacementLoad () => placement.OnMediatedLoad ();

		[JavaMember ("onCustomPlacementContentShown", "()V")]
		public void onCustomPlacementContentShown () => placement.OnMediatedShown ();

		[JavaMember ("onCustomPlacementContentDismiss", "()V")]
		public void onCustomPlacementContentDismiss () => placement.OnMediatedDismiss ();

		[JavaMember ("onCustomPlacementFailure", "(Ljava/lang/Error;)V")]
		public void onCustomPlacementFailure (JavaObject error) => placement.OnMediatedFailure ((error as JavaThrowable)?.getMessage ());

		[JavaMember ("onCustomPlacementReward", "(Ljava/lang/String;I)V")]
		public void onCustomPlacementReward (string itemId, int quantity) => placement.OnMediatedReward (itemId, quantity);
	}
}

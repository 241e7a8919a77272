// Stand-in for the ad SDK's Java class com.beldarex.TJPlacement (Java side, run by the in-process VM): requests
// content, shows it with its video and the action that Host.PlacementActions gives it, and calls back the listeners.
using System;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJPlacement")]
	public class TJPlacement : JavaObject {
		const string PlacementSig = "(Lcom/beldarex/TJPlacement;)V";

		static TJPlacement shown;

		[JavaMember ("pushId", "Ljava/lang/String;")]
		public string pushId;

		internal readonly JavaObject context;
		readonly string name;
		readonly string guid = Guid.NewGuid ().ToString ();
		readonly JavaObject listener;
		JavaObject videoListener;
		bool available;
		bool ready;

		public string MediationName { get; private set; }
		public string MediationId { get; private set; }
		public string AdapterVersion { get; private set; }

		[JavaMember ("<init>", "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)V")]
		public TJPlacement (JavaObject context, string name, JavaObject listener)
		{
			this.context = context;
			this.name = name;
			this.listener = listener;
		}

		[JavaMember ("getName", "()Ljava/lang/String;")]
		public string getName () => name;

		[JavaMember ("getGUID", "()Ljava/lang/String;")]
		public string getGUID () => guid;

		[JavaMember ("getListener", "()Lcom/beldarex/TJPlacementListener;")]
		public JavaObject getListener () => listener;

		[JavaMember ("getVideoListener", "()Lcom/beldarex/TJPlacementVideoListener;")]
		public JavaObject getVideoListener () => videoListener;

		[JavaMember ("setVideoListener", "(Lcom/beldarex/TJPlacementVideoListener;)V")]
		public void setVideoListener (JavaObject listener) => videoListener = listener;

		[JavaMember ("isContentAvailable", "()Z")]
		public bool isContentAvailable () => available;

		[JavaMember ("isContentReady", "()Z")]
		public bool isContentReady () => ready;

		[JavaMember ("setMediationName", "(Ljava/lang/String;)V")]
		public void setMediationName (string value) => MediationName = value;

		[JavaMember ("setMediationId", "(Ljava/lang/String;)V")]
		public void setMediationId (string value) => MediationId = value;

		[JavaMember ("setAdapterVersion", "(Ljava/lang/String;)V")]
		public void setAdapterVersion (string value) => AdapterVersion = value;

		[JavaMember ("requestContent", "()V")]
		public void requestContent ()
		{
			if (string.IsNullOrEmpty (name)) {
				available = ready = false;
				listener?.Call ("onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V", this, new TJError (400, "TJPlacement is missing a placement name"));
				return;
			}
			if (RequestMediated ())
				return;
			available = true;
			listener?.Call ("onRequestSuccess", PlacementSig, this);
			ready = true;
			listener?.Call ("onContentReady", PlacementSig, this);
		}

		[JavaMember ("showContent", "()V")]
		public void showContent ()
		{
			if (!ready)
				return;
			available = ready = false;
			shown = this;
			if (ShowMediated ())
				return;
			listener?.Call ("onContentShow", PlacementSig, this);
			videoListener?.Call ("onVideoStart", PlacementSig, this);
			videoListener?.Call ("onVideoComplete", PlacementSig, this);
			if (!Host.PlacementActions.TryGetValue (name, out var action))
				return;
			var request = new TJPlacementActionRequest (action.RequestId, action.Token);
			if (action.ProductId != null)
				listener?.Call ("onPurchaseRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V", this, request, action.ProductId);
			else
				listener?.Call ("onRewardRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V", this, request, action.ItemId, action.Quantity);
		}

		[JavaMember ("dismissContent", "()V")]
		public static void dismissContent ()
		{
			var placement = shown;
			shown = null;
			placement?.listener?.Call ("onContentDismiss", PlacementSig, placement);
		}

		// Mediation: a placement whose mediation name the app registered is served by the app's custom placement
		// through its TJCorePlacement, which passes the custom placement's calls on to the members below.
		TJCorePlacement core;

		bool RequestMediated ()
		{
			core = TJCorePlacement.Mediate (this);
			if (core == null)
				return false;
			available = true;
			ready = false;
			listener?.Call ("onRequestSuccess", PlacementSig, this);
			core.RequestContent ();
			return true;
		}

		bool ShowMediated ()
		{
			core?.ShowContent ();
			return core != null;
		}

		internal void OnMediatedLoad ()
		{
			available = ready = true;
			listener?.Call ("onContentReady", PlacementSig, this);
		}

		internal void OnMediatedShown () => listener?.Call ("onContentShow", PlacementSig, this);

		internal void OnMediatedDismiss ()
		{
			if (shown == this)
				shown = null;
			listener?.Call ("onContentDismiss", PlacementSig, this);
		}

		internal void OnMediatedFailure (string message)
		{
			available = ready = false;
			listener?.Call ("onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V", this, new TJError (0, message));
		}

		internal void OnMediatedReward (string itemId, int quantity) => listener?.Call ("onRewardRequest",
				"(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V", this, new TJPlacementActionRequest (guid, MediationId), itemId, quantity);
	}
}

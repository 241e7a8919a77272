// Stand-in for the ad server's placement content (Host's part for placements): the action that a placement's
// content carries, set by the host part or a test, and the answers that the app gave to action requests.
using System.Collections.Generic;

namespace BeldarexJava {
	public static partial class Host {
		// A purchase (ProductId set) or a reward (ItemId and Quantity set) that showing the content asks for.
		public sealed record PlacementAction (string RequestId, string Token, string ProductId, string ItemId, int Quantity) {
			public static PlacementAction Purchase (string requestId, string token, string productId) => new PlacementAction (requestId, token, productId, null, 0);
			public static PlacementAction Reward (string requestId, string token, string itemId, int quantity) => new PlacementAction (requestId, token, null, itemId, quantity);
		}

		public sealed record ActionResult (string RequestId, string Token, bool Completed);

		// Content actions by placement name.
		public static readonly Dictionary<string, PlacementAction> PlacementActions = new Dictionary<string, PlacementAction> ();

		public static readonly List<ActionResult> ActionResults = new List<ActionResult> ();
	}
}

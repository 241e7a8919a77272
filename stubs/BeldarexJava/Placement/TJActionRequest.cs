// Stand-in for the ad SDK's Java interface com.beldarex.TJActionRequest and the request object that content
// hands to onPurchaseRequest/onRewardRequest (Java side); completed/cancelled are recorded in Host.ActionResults.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJActionRequest")]
	public interface TJActionRequest {
	}

	[JavaClass ("com/beldarex/TJPlacement$ActionRequest")]
	public class TJPlacementActionRequest : JavaObject, TJActionRequest {
		readonly string requestId;
		readonly string token;

		public TJPlacementActionRequest (string requestId, string token)
		{
			this.requestId = requestId;
			this.token = token;
		}

		[JavaMember ("getRequestId", "()Ljava/lang/String;")]
		public string getRequestId () => requestId;

		[JavaMember ("getToken", "()Ljava/lang/String;")]
		public string getToken () => token;

		[JavaMember ("completed", "()V")]
		public void completed () => Host.ActionResults.Add (new Host.ActionResult (requestId, token, true));

		[JavaMember ("cancelled", "()V")]
		public void cancelled () => Host.ActionResults.Add (new Host.ActionResult (requestId, token, false));
	}
}

// Stand-in for the ad SDK's Java class com.beldarex.TJPlacementData (Java side): a placement's content URL
// and name, which TJAdUnit.load and preload take.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJPlacementData")]
	public class TJPlacementData : JavaObject {
		readonly string url;
		readonly string placementName;

		[JavaMember ("<init>", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public TJPlacementData (string url, string placementName)
		{
			this.url = url;
			this.placementName = placementName;
		}

		[JavaMember ("getUrl", "()Ljava/lang/String;")]
		public string getUrl () => url;

		[JavaMember ("getPlacementName", "()Ljava/lang/String;")]
		public string getPlacementName () => placementName;
	}
}

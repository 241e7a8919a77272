// Stand-in for the ad SDK's Java class com.beldarex.BeldarexHttpURLResponse (Java side): what a request brought
// back; a request that reached no server leaves it empty (status 0).
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/BeldarexHttpURLResponse")]
	public class BeldarexHttpURLResponse : JavaObject {
		[JavaMember ("statusCode", "I")]
		public int statusCode;

		[JavaMember ("response", "Ljava/lang/String;")]
		public string response;

		[JavaMember ("contentLength", "I")]
		public int contentLength;

		[JavaMember ("headers", "Ljava/util/Map;")]
		public JavaHashMap headers;

		[JavaMember ("redirectURL", "Ljava/lang/String;")]
		public string redirectURL;

		[JavaMember ("<init>", "()V")]
		public BeldarexHttpURLResponse ()
		{
		}
	}
}

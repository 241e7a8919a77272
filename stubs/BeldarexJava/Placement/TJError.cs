// Stand-in for the ad SDK's Java class com.beldarex.TJError (Java side): the error handed to onRequestFailure.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJError")]
	public class TJError : JavaObject {
		[JavaMember ("code", "I")]
		public int code;

		[JavaMember ("message", "Ljava/lang/String;")]
		public string message;

		public TJError (int code, string message)
		{
			this.code = code;
			this.message = message;
		}
	}
}

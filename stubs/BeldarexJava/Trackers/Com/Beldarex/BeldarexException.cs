// Stand-in for the ad SDK's Java exceptions com.beldarex.BeldarexException and BeldarexIntegrationException
// (Java side): the SDK's checked exception and the one that reports an app's faulty integration.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/BeldarexException")]
	public class BeldarexException : JavaLangException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public BeldarexException (string message) : base (message) {}
	}

	[JavaClass ("com/beldarex/BeldarexIntegrationException")]
	public class BeldarexIntegrationException : BeldarexException {
		[JavaMember ("<init>", "(Ljava/lang/String;)V")]
		public BeldarexIntegrationException (string message) : base (message) {}
	}
}

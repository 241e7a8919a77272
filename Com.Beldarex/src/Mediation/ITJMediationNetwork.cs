/*
 * Exposes a Java network interface with a single parameterless init call, bound through the
 * invoker type named in its Register attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex.Mediation {
	[global::Android.Runtime.Register ("com/beldarex/mediation/TJMediationNetwork", "", "Com.Beldarex.Mediation.ITJMediationNetworkInvoker")]
	public interface ITJMediationNetwork : IJavaObject {

		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.Beldarex.Mediation.ITJMediationNetworkInvoker, IronSourceSDK")]
		void Init ();

	}
}

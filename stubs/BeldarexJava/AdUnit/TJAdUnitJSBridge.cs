// Stand-in for the ad SDK's Java class com.beldarex.TJAdUnitJSBridge (Java side): only its
// AdUnitAsyncTaskListner interface, which the ad unit's background and video work answers.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJAdUnitJSBridge")]
	public class TJAdUnitJSBridge : JavaObject {
		TJAdUnitJSBridge ()
		{
		}

		[JavaClass ("com/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner")]
		public interface AdUnitAsyncTaskListner { }
	}
}

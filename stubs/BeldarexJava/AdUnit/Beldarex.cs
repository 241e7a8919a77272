// Stand-in for the ad SDK's Java entry class com.beldarex.Beldarex (Java side), with only its static
// setVideoListener: the publisher's video listener that every ad unit tells of its video. The binding does not
// bind this class; an app reaches it through JNIEnv.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/Beldarex")]
	public class Beldarex : JavaObject {
		static JavaObject videoListener;

		Beldarex ()
		{
		}

		[JavaMember ("setVideoListener", "(Lcom/beldarex/TJVideoListener;)V")]
		public static void setVideoListener (JavaObject listener) => videoListener = listener;

		[JavaMember ("getVideoListener", "()Lcom/beldarex/TJVideoListener;")]
		public static JavaObject getVideoListener () => videoListener;
	}
}

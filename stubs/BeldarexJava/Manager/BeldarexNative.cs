// Stand-in for the ad SDK's Java classes com.beldarex.internal.BeldarexNative and com.beldarex.internal.PluginSupport
// (Java side): the plug-in placement factory and the usage that plug-ins report, written to Android's log.
using BeldarexJava.Android.Util;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Internal {
	[JavaClass ("com/beldarex/internal/BeldarexNative")]
	public class BeldarexNative : JavaObject {
		[JavaMember ("<init>", "()V")]
		public BeldarexNative ()
		{
		}

		[JavaMember ("createPlacement", "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Ljava/lang/Object;")]
		public static object createPlacement (JavaObject context, string name, JavaObject listener) => new TJPlacement (context, name, listener);
	}

	[JavaClass ("com/beldarex/internal/PluginSupport")]
	public class PluginSupport : JavaObject {
		[JavaMember ("trackUsage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public static void trackUsage (string p0, string p1, string p2) => Log.i ("PluginSupport", "trackUsage " + p0 + " " + p1 + " " + p2);
	}
}

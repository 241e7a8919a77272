// Stand-in for the plug-in host and the app's mediation setup (Host's part for the manager area): the mediation
// adapters that the app registered by mediation name, and the calls that reached native plug-in listeners.
using System.Collections.Generic;

namespace BeldarexJava {
	public static partial class Host {
		// Limits that TJPlacementManager starts with.
		public static int DefaultCachedPlacementLimit = 3;
		public static int DefaultPreRenderedPlacementLimit = 1;

		// Where the ad server keeps a placement's content (its URL is this followed by the placement name).
		public static string PlacementContentBaseUrl = "http://127.0.0.1:8080/placement/";

		// The Java classes (JNI names, e.g. an app's [Register]ed classes) of a mediation network and its custom placement.
		public sealed record MediationAdapter (string NetworkClass, string CustomPlacementClass);

		// Adapters by mediation name: a placement whose mediation name is here is served by the app's custom placement.
		public static readonly Dictionary<string, MediationAdapter> MediationAdapters = new Dictionary<string, MediationAdapter> ();

		// A call that reached a native plug-in listener: the native callback it was made for, the method and its arguments.
		public sealed record NativeCall (long Callback, string Method, object[] Args);

		public static readonly List<NativeCall> NativeCalls = new List<NativeCall> ();

		internal static void RecordNative (long callback, string method, params object[] args)
		{
			lock (NativeCalls)
				NativeCalls.Add (new NativeCall (callback, method, args));
		}
	}
}

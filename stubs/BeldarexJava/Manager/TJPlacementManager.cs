// Stand-in for the ad SDK's Java class com.beldarex.TJPlacementManager (Java side): the cached and pre-rendered
// placement limits and counts, the placement factory, and the state written to Android's log.
using BeldarexJava.Android.Util;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJPlacementManager")]
	public class TJPlacementManager : JavaObject {
		const string Tag = "TJPlacementManager";

		static int cachedCount, cachedLimit = Host.DefaultCachedPlacementLimit;
		static int preRenderedCount, preRenderedLimit = Host.DefaultPreRenderedPlacementLimit;

		[JavaMember ("<init>", "()V")]
		public TJPlacementManager ()
		{
		}

		[JavaMember ("getCachedPlacementCount", "()I")]
		public static int getCachedPlacementCount () => cachedCount;

		[JavaMember ("getCachedPlacementLimit", "()I")]
		public static int getCachedPlacementLimit () => cachedLimit;

		[JavaMember ("setCachedPlacementLimit", "(I)V")]
		public static void setCachedPlacementLimit (int limit) => cachedLimit = limit;

		[JavaMember ("getPreRenderedPlacementCount", "()I")]
		public static int getPreRenderedPlacementCount () => preRenderedCount;

		[JavaMember ("getPreRenderedPlacementLimit", "()I")]
		public static int getPreRenderedPlacementLimit () => preRenderedLimit;

		[JavaMember ("setPreRenderedPlacementLimit", "(I)V")]
		public static void setPreRenderedPlacementLimit (int limit) => preRenderedLimit = limit;

		[JavaMember ("canCachePlacement", "()Z")]
		public static bool canCachePlacement () => cachedCount < cachedLimit;

		[JavaMember ("canPreRenderPlacement", "()Z")]
		public static bool canPreRenderPlacement () => preRenderedCount < preRenderedLimit;

		[JavaMember ("incrementPlacementCacheCount", "()V")]
		public static void incrementPlacementCacheCount () => cachedCount++;

		[JavaMember ("decrementPlacementCacheCount", "()V")]
		public static void decrementPlacementCacheCount () => cachedCount--;

		[JavaMember ("incrementPlacementPreRenderCount", "()V")]
		public static void incrementPlacementPreRenderCount () => preRenderedCount++;

		[JavaMember ("decrementPlacementPreRenderCount", "()V")]
		public static void decrementPlacementPreRenderCount () => preRenderedCount--;

		[JavaMember ("createPlacement", "(Landroid/content/Context;Ljava/lang/String;ZLcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;")]
		public static TJPlacement createPlacement (JavaObject context, string name, bool flag, JavaObject listener)
		{
			Log.i (Tag, "createPlacement " + name + " " + (flag ? "true" : "false"));
			return new TJPlacement (context, name, listener);
		}

		// A placement from three strings and a listener, taken as name, mediation name and mediation id.
		[JavaMember ("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;")]
		public static TJPlacement createMediatedPlacement (string name, string mediationName, string mediationId, JavaObject listener)
		{
			var placement = new TJPlacement (null, name, listener);
			placement.setMediationName (mediationName);
			placement.setMediationId (mediationId);
			return placement;
		}

		[JavaMember ("dismissContentShowing", "(Z)V")]
		public static void dismissContentShowing (bool flag)
		{
			Log.i (Tag, "dismissContentShowing " + (flag ? "true" : "false"));
			TJPlacement.dismissContent ();
		}

		[JavaMember ("printPlacementCacheInformation", "()V")]
		public static void printPlacementCacheInformation () => Log.i (Tag, "Cached placements: " + cachedCount + " of " + cachedLimit);

		[JavaMember ("printPlacementPreRenderInformation", "()V")]
		public static void printPlacementPreRenderInformation () => Log.i (Tag, "Pre-rendered placements: " + preRenderedCount + " of " + preRenderedLimit);
	}
}

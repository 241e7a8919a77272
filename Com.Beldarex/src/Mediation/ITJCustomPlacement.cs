/*
 * Binds a Java placement interface so managed code can request content with a Context, a listener
 * and a Bundle of parameters, and separately show it. The listener passed to the request is the
 * interface declared alongside this one.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Beldarex.Mediation {
	[global::Android.Runtime.Register ("com/beldarex/mediation/TJCustomPlacement", "", "Com.Beldarex.Mediation.ITJCustomPlacementInvoker")]
	public interface ITJCustomPlacement : IJavaObject {

		/// <summary>
		/// The JNI signature lists Context, listener and Bundle in this order and ends in V for a
		/// void return; it must match the Java method exactly.
		/// </summary>
		[global::Android.Runtime.Register ("requestContentWithCustomPlacementParams", "(Landroid/content/Context;Lcom/beldarex/mediation/TJCustomPlacementListener;Landroid/os/Bundle;)V", "GetRequestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_Handler:Com.Beldarex.Mediation.ITJCustomPlacementInvoker, IronSourceSDK")]
		void RequestContentWithCustomPlacementParams (global::Android.Content.Context p0, ITJCustomPlacementListener p1, global::Android.OS.Bundle p2);

		[global::Android.Runtime.Register ("showContent", "()V", "GetShowContentHandler:Com.Beldarex.Mediation.ITJCustomPlacementInvoker, IronSourceSDK")]
		void ShowContent ();

	}
}

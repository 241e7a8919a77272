/*
 * Declares the Java callback interface through which placement content reports load, shown,
 * dismiss, failure and reward to managed code. Each Register attribute ties a managed method to
 * its Java name and JNI signature. It also names the handler getter used when a managed class
 * implements the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Beldarex.Mediation {

	[global::Android.Runtime.Register ("com/beldarex/mediation/TJCustomPlacementListener", "", "Com.Beldarex.Mediation.ITJCustomPlacementListenerInvoker")]
	public interface ITJCustomPlacementListener : IJavaObject {

		[global::Android.Runtime.Register ("onCustomPlacementContentDismiss", "()V", "GetOnCustomPlacementContentDismissHandler:Com.Beldarex.Mediation.ITJCustomPlacementListenerInvoker, IronSourceSDK")]
		void OnCustomPlacementContentDismiss ();

		[global::Android.Runtime.Register ("onCustomPlacementContentShown", "()V", "GetOnCustomPlacementContentShownHandler:Com.Beldarex.Mediation.ITJCustomPlacementListenerInvoker, IronSourceSDK")]
		void OnCustomPlacementContentShown ();

		/// <summary>
		/// The argument is a java.lang.Error wrapper, not a managed exception, so it is not caught
		/// by catch blocks.
		/// </summary>
		[global::Android.Runtime.Register ("onCustomPlacementFailure", "(Ljava/lang/Error;)V", "GetOnCustomPlacementFailure_Ljava_lang_Error_Handler:Com.Beldarex.Mediation.ITJCustomPlacementListenerInvoker, IronSourceSDK")]
		void OnCustomPlacementFailure (global::Java.Lang.Error p0);

		[global::Android.Runtime.Register ("onCustomPlacementLoad", "()V", "GetOnCustomPlacementLoadHandler:Com.Beldarex.Mediation.ITJCustomPlacementListenerInvoker, IronSourceSDK")]
		void OnCustomPlacementLoad ();

		[global::Android.Runtime.Register ("onCustomPlacementReward", "(Ljava/lang/String;I)V", "GetOnCustomPlacementReward_Ljava_lang_String_IHandler:Com.Beldarex.Mediation.ITJCustomPlacementListenerInvoker, IronSourceSDK")]
		void OnCustomPlacementReward (string p0, int p1);

	}
}

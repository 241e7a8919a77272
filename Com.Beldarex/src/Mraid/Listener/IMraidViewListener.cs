using System;
using Android.Runtime;
using Java.Interop;

using Android.Webkit;
using Android.Graphics;

namespace Com.Beldarex.Mraid.Listener {

	/// <summary>
	/// <para>Provides hooks into an MRAID ad's life cycle. Provides notification of any MRAID events, errors, orientation change requests.</para>
	/// </summary>
	/// <java-name>
	/// com/beldarex/mraid/listener/MraidViewListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/beldarex/mraid/listener/MraidViewListener", "", "Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker")]
	public interface IMraidViewListener : IJavaObject {

		/// <summary>
		/// <para>Called when the close button of the MRAID ad is touched.</para>
		/// </summary>
		/// <returns>
		/// <para>TRUE if the ad can be closed, FALSE if the close event should be ignored. </para>
		/// </returns>
		/// <java-name>
		/// onClose
		/// </java-name>
		[global::Android.Runtime.Register ("onClose", "()Z", "GetOnCloseHandler:Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker, IronSourceSDK")]
		bool OnClose ();

		/// <java-name>
		/// onConsoleMessage
		/// </java-name>
		[global::Android.Runtime.Register ("onConsoleMessage", "(Landroid/webkit/ConsoleMessage;)Z", "GetOnConsoleMessage_Landroid_webkit_ConsoleMessage_Handler:Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker, IronSourceSDK")]
		bool OnConsoleMessage (ConsoleMessage p0);

		/// <summary>
		/// <para>Called when an event being fired by the ad should be processed by the host app.</para>
		/// </summary>
		/// <returns>
		/// <para>TRUE if the event can be processed in the host app, FALSE if the event should be ignored.</para>
		/// </returns>
		/// <java-name>
		/// onEventFired
		/// </java-name>
		[global::Android.Runtime.Register ("onEventFired", "()Z", "GetOnEventFiredHandler:Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker, IronSourceSDK")]
		bool OnEventFired ();

		/// <summary>
		/// <para>Called when the webview in the MRAID ad finishes loading any URL.</para>
		/// </summary>
		/// <java-name>
		/// onPageFinished
		/// </java-name>
		[global::Android.Runtime.Register ("onPageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetOnPageFinished_Landroid_webkit_WebView_Ljava_lang_String_Handler:Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker, IronSourceSDK")]
		void OnPageFinished (WebView p0, string p1);

		/// <summary>
		/// <para>Called when the webview in the MRAID ad starts loading any URL.</para>
		/// </summary>
		/// <java-name>
		/// onPageStarted
		/// </java-name>
		[global::Android.Runtime.Register ("onPageStarted", "(Landroid/webkit/WebView;Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker, IronSourceSDK")]
		void OnPageStarted (WebView p0, string p1, Bitmap p2);

		/// <summary>
		/// <para>Called when the MRAID web view receives a ready state from the content in the webview.</para>
		/// </summary>
		/// <returns>
		/// <para>TRUE if the ready can be processed in the host app, FALSE if the ready state should be ignored.</para>
		/// </returns>
		/// <java-name>
		/// onReady
		/// </java-name>
		[global::Android.Runtime.Register ("onReady", "()Z", "GetOnReadyHandler:Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker, IronSourceSDK")]
		bool OnReady ();

		/// <summary>
		/// <para>Called when the webview in the MRAID ad receives an error while loading any URL. The native method onReceivedError is the counter part of this.</para>
		/// </summary>
		/// <java-name>
		/// onReceivedError
		/// </java-name>
		[global::Android.Runtime.Register ("onReceivedError", "(Landroid/webkit/WebView;ILjava/lang/String;Ljava/lang/String;)V", "GetOnReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_Handler:Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker, IronSourceSDK")]
		void OnReceivedError (WebView p0, int p1, string p2, string p3);

		/// <summary>
		/// <para>Called when the content has been resized by the SDK.</para>
		/// </summary>
		/// <returns>
		/// <para>TRUE if the resize event can be processed in the host app, FALSE if the resize event should be ignored.</para>
		/// </returns>
		/// <java-name>
		/// onResize
		/// </java-name>
		[global::Android.Runtime.Register ("onResize", "()Z", "GetOnResizeHandler:Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker, IronSourceSDK")]
		bool OnResize ();

		/// <summary>
		/// <para>Called when the close button of the resized MRAID ad is touched.</para>
		/// </summary>
		/// <returns>
		/// <para>TRUE if the ad view can be closed, FALSE if the close event should be ignored.</para>
		/// </returns>
		/// <java-name>
		/// onResizeClose
		/// </java-name>
		[global::Android.Runtime.Register ("onResizeClose", "()Z", "GetOnResizeCloseHandler:Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker, IronSourceSDK")]
		bool OnResizeClose ();

		/// <summary>
		/// <para>Called when the user clicks on any link withing the ad. Return TRUE to tell the webview to continue loading the page or FALSE otherwise.</para>
		/// </summary>
		/// <returns>
		/// <para>TRUE if the link can be processed in the host app, FALSE if the event should be ignored.</para>
		/// </returns>
		/// <java-name>
		/// shouldOverrideUrlLoading
		/// </java-name>
		[global::Android.Runtime.Register ("shouldOverrideUrlLoading", "(Landroid/webkit/WebView;Ljava/lang/String;)Z", "GetShouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_Handler:Com.Beldarex.Mraid.Listener.IMraidViewListenerInvoker, IronSourceSDK")]
		bool ShouldOverrideUrlLoading (WebView p0, string p1);

	}
}

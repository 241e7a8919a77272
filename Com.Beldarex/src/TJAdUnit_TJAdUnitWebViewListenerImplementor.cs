/*
 * Turns Java onClosed and onContentReady calls into the Closed and ContentReady events. Each
 * callback invokes its handler field with the stored sender and a new EventArgs, and __IsEmpty
 * reports when both fields are null so TJAdUnit can clear its web view listener.
 */
using Android.Runtime;
using System;

namespace Com.Beldarex {

	public partial class TJAdUnit {
		[global::Android.Runtime.Register ("mono/com/beldarex/TJAdUnit_TJAdUnitWebViewListenerImplementor")]
		internal sealed class ITJAdUnitWebViewListenerImplementor : global::Java.Lang.Object, global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener {

			object sender;

			public EventHandler OnClosedHandler;
			public EventHandler OnContentReadyHandler;

			public ITJAdUnitWebViewListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJAdUnit_TJAdUnitWebViewListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			public void OnClosed ()
			{
				// Reading the field once keeps a concurrent removal from nulling it between the
				// check and the call.
				var __h = OnClosedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			public void OnContentReady ()
			{
				var __h = OnContentReadyHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			internal static bool __IsEmpty (ITJAdUnitWebViewListenerImplementor value)
			{
				return value.OnClosedHandler == null && value.OnContentReadyHandler == null;
			}
		}
	}
}

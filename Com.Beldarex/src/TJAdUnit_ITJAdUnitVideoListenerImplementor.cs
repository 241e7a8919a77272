/*
 * Receives Java video-listener calls for TJAdUnit's events and turns each into a .NET event
 * invocation. An instance is created with its own generated Java class, remembers the sender it
 * was built for, and holds one handler field per callback; TJAdUnit's event accessors add to and
 * remove from these fields, and __IsEmpty tells them when none remain.
 */
using Android.Runtime;
using System;

namespace Com.Beldarex {

	public partial class TJAdUnit {
		[global::Android.Runtime.Register ("mono/com/beldarex/TJAdUnit_TJAdUnitVideoListenerImplementor")]
		internal sealed class ITJAdUnitVideoListenerImplementor : global::Java.Lang.Object, global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener {

			object sender;

			public EventHandler OnVideoCompletedHandler;
			public EventHandler<global::Com.Beldarex.TJAdUnit.VideoErrorEventArgs> OnVideoErrorHandler;
			public EventHandler OnVideoStartHandler;

			public ITJAdUnitVideoListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJAdUnit_TJAdUnitVideoListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			public void OnVideoCompleted ()
			{
				// Copying the field first means a handler removed on another thread between the
				// null check and the call cannot cause a null invocation.
				var __h = OnVideoCompletedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			public void OnVideoError (string p0)
			{
				var __h = OnVideoErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Beldarex.TJAdUnit.VideoErrorEventArgs (p0));
			}
			
			public void OnVideoStart ()
			{
				var __h = OnVideoStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			internal static bool __IsEmpty (ITJAdUnitVideoListenerImplementor value)
			{
				return value.OnVideoCompletedHandler == null && value.OnVideoErrorHandler == null && value.OnVideoStartHandler == null;
			}
		}
	}
}

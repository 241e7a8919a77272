/*
 * Carries the arguments of each listener callback to managed EventHandler subscribers. Classes for
 * callbacks that return a boolean hold a settable Handled flag. The implementor in
 * IMraidViewListenerInvoker.cs builds them with Handled set to true, invokes the handler, then
 * returns whatever Handled holds, so a subscriber answers Java by changing that flag. Classes for
 * void callbacks hold only read-only copies of the arguments, set once in the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Beldarex.Mraid.Listener
{
	public class CloseEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Handled starts at the value given here; the implementor passes true, so a subscriber
		/// that leaves it alone reports the close as handled.
		/// </summary>
		public CloseEventArgs (bool handled)
		{
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	public class ConsoleMessageEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// P0 is the console message passed through from the Java callback; it stays read-only
		/// while Handled may be changed by the subscriber.
		/// </summary>
		public ConsoleMessageEventArgs (bool handled, global::Android.Webkit.ConsoleMessage p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Webkit.ConsoleMessage p0;
		public global::Android.Webkit.ConsoleMessage P0 {
			get { return p0; }
		}
	}

	public class EventFiredEventArgs : global::System.EventArgs
	{
		public EventFiredEventArgs (bool handled)
		{
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	public class PageFinishedEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// P0 and P1 come straight from the Java onPageFinished arguments, with the string already
		/// copied out of its Java string.
		/// </summary>
		public PageFinishedEventArgs (global::Android.Webkit.WebView p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.Webkit.WebView p0;
		public global::Android.Webkit.WebView P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	public class PageStartedEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// P2 is the bitmap argument of onPageStarted exactly as received; nothing here checks it
		/// for null.
		/// </summary>
		public PageStartedEventArgs (global::Android.Webkit.WebView p0, string p1, global::Android.Graphics.Bitmap p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Android.Webkit.WebView p0;
		public global::Android.Webkit.WebView P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		global::Android.Graphics.Bitmap p2;
		public global::Android.Graphics.Bitmap P2 {
			get { return p2; }
		}
	}

	public class ReadyEventArgs : global::System.EventArgs
	{
		public ReadyEventArgs (bool handled)
		{
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	public class ReceivedErrorEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// The int P1 arrives by value from the Java call, while P2 and P3 were copied from Java
		/// strings before reaching this constructor.
		/// </summary>
		public ReceivedErrorEventArgs (global::Android.Webkit.WebView p0, int p1, string p2, string p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		global::Android.Webkit.WebView p0;
		public global::Android.Webkit.WebView P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}

		string p3;
		public string P3 {
			get { return p3; }
		}
	}

	public class ResizeEventArgs : global::System.EventArgs
	{
		public ResizeEventArgs (bool handled)
		{
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	public class ResizeCloseEventArgs : global::System.EventArgs
	{
		public ResizeCloseEventArgs (bool handled)
		{
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	public class ShouldOverrideUrlLoadingEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Handled becomes the boolean that ShouldOverrideUrlLoading returns to Java; it starts
		/// true, so leaving it unchanged answers true for the URL in P1.
		/// </summary>
		public ShouldOverrideUrlLoadingEventArgs (bool handled, global::Android.Webkit.WebView p0, string p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Webkit.WebView p0;
		public global::Android.Webkit.WebView P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}
}

/*
 * Turns Java placement-listener callbacks into .NET events. Seven EventArgs classes each carry the
 * arguments of one callback unchanged, in callback order, as read-only P0, P1 and so on.
 * ITJPlacementListenerImplementor is a Java-visible listener with seven callbacks. Each callback
 * builds its matching EventArgs and invokes its own handler field, if set, with the sender given
 * to the constructor. __IsEmpty lets a caller see whether any handler is still attached.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Beldarex {

	/// <summary>
	/// This class and the ContentReady, ContentShow and RequestSuccess args hold only the placement
	/// object passed to their callback.
	/// </summary>
	public class ContentDismissEventArgs : global::System.EventArgs
	{

		public ContentDismissEventArgs (global::Com.Beldarex.TJPlacement p0)
		{
			this.p0 = p0;
		}

		global::Com.Beldarex.TJPlacement p0;
		public global::Com.Beldarex.TJPlacement P0 {
			get { return p0; }
		}
	}

	public class ContentReadyEventArgs : global::System.EventArgs
	{

		public ContentReadyEventArgs (global::Com.Beldarex.TJPlacement p0)
		{
			this.p0 = p0;
		}

		global::Com.Beldarex.TJPlacement p0;
		public global::Com.Beldarex.TJPlacement P0 {
			get { return p0; }
		}
	}

	public class ContentShowEventArgs : global::System.EventArgs
	{

		public ContentShowEventArgs (global::Com.Beldarex.TJPlacement p0)
		{
			this.p0 = p0;
		}

		global::Com.Beldarex.TJPlacement p0;
		public global::Com.Beldarex.TJPlacement P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// P0 is the placement, P1 the action request and P2 the string argument, all stored as
	/// received with no null checks.
	/// </summary>
	public class PurchaseRequestEventArgs : global::System.EventArgs
	{

		public PurchaseRequestEventArgs (global::Com.Beldarex.TJPlacement p0, global::Com.Beldarex.ITJActionRequest p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Beldarex.TJPlacement p0;
		public global::Com.Beldarex.TJPlacement P0 {
			get { return p0; }
		}

		global::Com.Beldarex.ITJActionRequest p1;
		public global::Com.Beldarex.ITJActionRequest P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Pairs the placement whose request failed with the error object passed by the failure
	/// callback.
	/// </summary>
	public class RequestFailureEventArgs : global::System.EventArgs
	{

		public RequestFailureEventArgs (global::Com.Beldarex.TJPlacement p0, global::Com.Beldarex.TJError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Beldarex.TJPlacement p0;
		public global::Com.Beldarex.TJPlacement P0 {
			get { return p0; }
		}

		global::Com.Beldarex.TJError p1;
		public global::Com.Beldarex.TJError P1 {
			get { return p1; }
		}
	}

	public class RequestSuccessEventArgs : global::System.EventArgs
	{

		public RequestSuccessEventArgs (global::Com.Beldarex.TJPlacement p0)
		{
			this.p0 = p0;
		}

		global::Com.Beldarex.TJPlacement p0;
		public global::Com.Beldarex.TJPlacement P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same three arguments as PurchaseRequestEventArgs, plus the callback's integer kept as P3.
	/// </summary>
	public class RewardRequestEventArgs : global::System.EventArgs
	{

		public RewardRequestEventArgs (global::Com.Beldarex.TJPlacement p0, global::Com.Beldarex.ITJActionRequest p1, string p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		global::Com.Beldarex.TJPlacement p0;
		public global::Com.Beldarex.TJPlacement P0 {
			get { return p0; }
		}

		global::Com.Beldarex.ITJActionRequest p1;
		public global::Com.Beldarex.ITJActionRequest P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}

		int p3;
		public int P3 {
			get { return p3; }
		}
	}

	/// <summary><para>The interface that defines how a TJPlacementListener instance handles placement events. </para></summary>
	/// <java-name>
	/// com/beldarex/TJPlacementListener
	/// </java-name>
	[global::Android.Runtime.Register ("mono/com/beldarex/TJPlacementListenerImplementor")]
	internal sealed class ITJPlacementListenerImplementor : global::Java.Lang.Object, global::Com.Beldarex.ITJPlacementListener {
		/// <summary>
		/// Passed as the sender of every handler call, so subscribers see the object given to the
		/// constructor rather than this listener.
		/// </summary>
		object sender;

		/// <summary>
		/// One delegate field per callback; a callback whose field is null returns without doing
		/// anything.
		/// </summary>
		public global::System.EventHandler<Com.Beldarex.ContentDismissEventArgs> OnContentDismissHandler;
		public global::System.EventHandler<Com.Beldarex.ContentReadyEventArgs> OnContentReadyHandler;
		public global::System.EventHandler<Com.Beldarex.ContentShowEventArgs> OnContentShowHandler;
		public global::System.EventHandler<Com.Beldarex.PurchaseRequestEventArgs> OnPurchaseRequestHandler;
		public global::System.EventHandler<Com.Beldarex.RequestFailureEventArgs> OnRequestFailureHandler;
		public global::System.EventHandler<Com.Beldarex.RequestSuccessEventArgs> OnRequestSuccessHandler;
		public global::System.EventHandler<Com.Beldarex.RewardRequestEventArgs> OnRewardRequestHandler;

		/// <summary>
		/// Creates the Java peer of the registered class before storing sender; StartCreateInstance
		/// hands back a local reference that the base constructor takes over, as TransferLocalRef
		/// states.
		/// </summary>
		public ITJPlacementListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJPlacementListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnContentDismiss (Com.Beldarex.TJPlacement? p0)
		{
			// The local copy guards against another thread setting the field to null between the
			// check and the invocation; every callback below follows the same pattern.
			var __h = OnContentDismissHandler;
			if (__h != null)
				__h (sender, new Com.Beldarex.ContentDismissEventArgs (p0));
		}

		public void OnContentReady (Com.Beldarex.TJPlacement? p0)
		{
			var __h = OnContentReadyHandler;
			if (__h != null)
				__h (sender, new Com.Beldarex.ContentReadyEventArgs (p0));
		}

		public void OnContentShow (Com.Beldarex.TJPlacement? p0)
		{
			var __h = OnContentShowHandler;
			if (__h != null)
				__h (sender, new Com.Beldarex.ContentShowEventArgs (p0));
		}

		/// <summary>
		/// Nullable arguments from Java go into the EventArgs as they are, so handlers must allow a
		/// null placement, request or string.
		/// </summary>
		public void OnPurchaseRequest (Com.Beldarex.TJPlacement? p0, Com.Beldarex.ITJActionRequest? p1, string? p2)
		{
			var __h = OnPurchaseRequestHandler;
			if (__h != null)
				__h (sender, new Com.Beldarex.PurchaseRequestEventArgs (p0, p1, p2));
		}

		public void OnRequestFailure (Com.Beldarex.TJPlacement? p0, Com.Beldarex.TJError? p1)
		{
			var __h = OnRequestFailureHandler;
			if (__h != null)
				__h (sender, new Com.Beldarex.RequestFailureEventArgs (p0, p1));
		}

		public void OnRequestSuccess (Com.Beldarex.TJPlacement? p0)
		{
			var __h = OnRequestSuccessHandler;
			if (__h != null)
				__h (sender, new Com.Beldarex.RequestSuccessEventArgs (p0));
		}

		/// <summary>
		/// The integer p3 travels with the other arguments unchanged; no range is checked here.
		/// </summary>
		public void OnRewardRequest (Com.Beldarex.TJPlacement? p0, Com.Beldarex.ITJActionRequest? p1, string? p2, int p3)
		{
			var __h = OnRewardRequestHandler;
			if (__h != null)
				__h (sender, new Com.Beldarex.RewardRequestEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// True only when all seven handler fields are null; any single attached handler makes it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (ITJPlacementListenerImplementor value)
		{
			return value.OnContentDismissHandler == null && value.OnContentReadyHandler == null && value.OnContentShowHandler == null && value.OnPurchaseRequestHandler == null && value.OnRequestFailureHandler == null && value.OnRequestSuccessHandler == null && value.OnRewardRequestHandler == null;
		}
	}
}

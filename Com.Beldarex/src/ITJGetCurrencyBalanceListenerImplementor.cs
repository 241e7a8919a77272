/*
 * Turns Java currency-balance callbacks into .NET events. ITJGetCurrencyBalanceListenerImplementor
 * is a Java-visible listener. Each of its two callbacks wraps its arguments in an EventArgs object
 * and invokes the matching handler field, if set, with the sender stored at construction.
 * __IsEmpty reports whether neither handler is set.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Beldarex
{
	/// <summary>
	/// Holds the success callback's string and integer arguments as received, in the same order,
	/// read-only as P0 and P1.
	/// </summary>
	public class GetCurrencyBalanceResponseEventArgs : global::System.EventArgs
	{

		public GetCurrencyBalanceResponseEventArgs (string p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public class GetCurrencyBalanceResponseFailureEventArgs : global::System.EventArgs
	{

		public GetCurrencyBalanceResponseFailureEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// <para>Defines a callback function that will receive currency balance information. </para>
	/// </summary>
	/// <java-name>
	/// com/beldarex/TJGetCurrencyBalanceListener
	/// </java-name>
	[global::Android.Runtime.Register ("mono/com/beldarex/TJGetCurrencyBalanceListenerImplementor")]
	internal sealed class ITJGetCurrencyBalanceListenerImplementor : global::Java.Lang.Object, global::Com.Beldarex.ITJGetCurrencyBalanceListener {
		object sender;

		public global::System.EventHandler<Com.Beldarex.GetCurrencyBalanceResponseEventArgs> OnGetCurrencyBalanceResponseHandler;
		public global::System.EventHandler<Com.Beldarex.GetCurrencyBalanceResponseFailureEventArgs> OnGetCurrencyBalanceResponseFailureHandler;

		/// <summary>
		/// The Java peer is created in two steps around the base constructor: StartCreateInstance,
		/// then FinishCreateInstance with the no-argument signature "()V".
		/// </summary>
		public ITJGetCurrencyBalanceListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJGetCurrencyBalanceListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnGetCurrencyBalanceResponse (string p0, int p1)
		{
			// Reading the field into a local once means a handler cleared by another thread
			// between the check and the call cannot throw NullReferenceException.
			var __h = OnGetCurrencyBalanceResponseHandler;
			if (__h != null)
				__h (sender, new Com.Beldarex.GetCurrencyBalanceResponseEventArgs (p0, p1));
		}

		public void OnGetCurrencyBalanceResponseFailure (string p0)
		{
			var __h = OnGetCurrencyBalanceResponseFailureHandler;
			if (__h != null)
				__h (sender, new Com.Beldarex.GetCurrencyBalanceResponseFailureEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null; value is dereferenced directly, so it must
		/// not be null.
		/// </summary>
		internal static bool __IsEmpty (ITJGetCurrencyBalanceListenerImplementor value)
		{
			return value.OnGetCurrencyBalanceResponseHandler == null && value.OnGetCurrencyBalanceResponseFailureHandler == null;
		}
	}
}

/*
 * Lets managed event handlers receive a Java listener callback. The implementor is a Java-visible
 * object built through a no-argument constructor, and a call to OnEarnedCurrency wraps its string
 * and int in TJEarnedCurrencyEventArgs and raises Handler with the sender given at construction.
 * When no handler is attached the call does nothing.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Beldarex
{
	/// <summary>
	/// Carries the two callback arguments unchanged; P0 holds the string and P1 the int.
	/// </summary>
	public class TJEarnedCurrencyEventArgs : global::System.EventArgs
	{

		public TJEarnedCurrencyEventArgs (string p0, int p1)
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

	/// <java-name>
	/// com/beldarex/TJEarnedCurrencyListener
	/// </java-name>
	[global::Android.Runtime.Register ("mono/com/beldarex/TJEarnedCurrencyListenerImplementor")]
	internal sealed class ITJEarnedCurrencyListenerImplementor : global::Java.Lang.Object, global::Com.Beldarex.ITJEarnedCurrencyListener {
		/// <summary>
		/// Object passed as the sender argument each time Handler is raised.
		/// </summary>
		object sender;

		public global::System.EventHandler<Com.Beldarex.TJEarnedCurrencyEventArgs> Handler;

		/// <summary>
		/// Creates the Java counterpart through the no-argument constructor of the mono/ class
		/// named in Register, binding the handle before FinishCreateInstance runs Java
		/// construction.
		/// </summary>
		public ITJEarnedCurrencyListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJEarnedCurrencyListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnEarnedCurrency (string p0, int p1)
		{
			// Copying Handler to a local first means a handler removed between the check and the
			// call cannot produce a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new Com.Beldarex.TJEarnedCurrencyEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (ITJEarnedCurrencyListenerImplementor value)
		{
			// True once no handler is attached, so an owner can tell that the listener has no
			// subscribers left.
			return value.Handler == null;
		}
	}
}

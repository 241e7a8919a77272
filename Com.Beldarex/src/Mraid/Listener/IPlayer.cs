using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex.Mraid.Listener {
	/// <summary>
	/// <para>A class that handles player events from the SDK. </para>
	/// </summary>
	/// <java-name>
	/// com/beldarex/mraid/listener/Player
	/// </java-name>
	[global::Android.Runtime.Register ("com/beldarex/mraid/listener/Player", "", "Com.Beldarex.Mraid.Listener.IPlayerInvoker")]
	public interface IPlayer : IJavaObject {

		/// <summary>
		/// <para>Called when the Video Player has finished playing the video.</para>
		/// </summary>
		/// <java-name>
		/// onComplete
		/// </java-name>
		[global::Android.Runtime.Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Beldarex.Mraid.Listener.IPlayerInvoker, IronSourceSDK")]
		void OnComplete ();

		/// <summary>
		/// <para>Called when there was an error attempting to play a video.</para>
		/// </summary>
		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register ("onError", "()V", "GetOnErrorHandler:Com.Beldarex.Mraid.Listener.IPlayerInvoker, IronSourceSDK")]
		void OnError ();

		/// <summary>
		/// <para>Called when the Video Player is ready to play media.</para>
		/// </summary>
		/// <java-name>
		/// onPrepared
		/// </java-name>
		[global::Android.Runtime.Register ("onPrepared", "()V", "GetOnPreparedHandler:Com.Beldarex.Mraid.Listener.IPlayerInvoker, IronSourceSDK")]
		void OnPrepared ();

	}
}

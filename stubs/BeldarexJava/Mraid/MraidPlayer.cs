// Stand-in for the ad SDK's media player of the MRAID view (Java side, com.beldarex.mraid.view.MraidPlayer): a
// VideoView that plays audio or video in the device's stand-in MediaPlayer with the player properties (autoPlay,
// loop) and tells its Player listener that the media is prepared, complete or failed; a failure reaches the page.
using BeldarexJava.Android.OS;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Mraid.View {
	[JavaClass ("com/beldarex/mraid/view/MraidPlayer")]
	public class MraidPlayer : global::BeldarexJava.Android.Widget.VideoView,
			global::BeldarexJava.Android.Media.MediaPlayer.OnPreparedListener,
			global::BeldarexJava.Android.Media.MediaPlayer.OnCompletionListener,
			global::BeldarexJava.Android.Media.MediaPlayer.OnErrorListener {
		readonly MraidView view;
		readonly JavaObject listener;
		bool autoPlay, loop;

		public MraidPlayer (MraidView view, JavaObject context, JavaObject listener, bool video) : base (context)
		{
			this.view = view;
			this.listener = listener;
			Video = video;
			setOnPreparedListener (this);
			setOnCompletionListener (this);
			setOnErrorListener (this);
		}

		public bool Video { get; }
		public global::BeldarexJava.Com.Beldarex.Mraid.Controller.Abstract.Dimensions Dimensions { get; set; }

		public void Play (string url, Bundle properties)
		{
			autoPlay = properties?.getBoolean ("autoPlay", true) ?? true;
			loop = properties?.getBoolean ("loop", false) ?? false;
			setVideoPath (url);
		}

		[JavaMember ("onPrepared", "(Landroid/media/MediaPlayer;)V")]
		public void onPrepared (JavaObject mediaPlayer)
		{
			listener?.Call ("onPrepared", "()V");
			if (autoPlay)
				start ();
		}

		// A looping player starts over at the end.
		[JavaMember ("onCompletion", "(Landroid/media/MediaPlayer;)V")]
		public void onCompletion (JavaObject mediaPlayer)
		{
			if (loop) {
				seekTo (0);
				start ();
				return;
			}
			listener?.Call ("onComplete", "()V");
		}

		[JavaMember ("onError", "(Landroid/media/MediaPlayer;II)Z")]
		public bool onError (JavaObject mediaPlayer, int what, int extra)
		{
			listener?.Call ("onError", "()V");
			view.raiseError ((Video ? "Video" : "Audio") + " could not be played: " + VideoPath, Video ? "playVideo" : "playAudio");
			return true;
		}
	}
}

// Stand-in for Android's android.widget.VideoView (Java side): a view that opens its video in a stand-in
// MediaPlayer (see Media/MediaPlayer.cs), hands that player its listeners and passes start, pause and seek to it.
using Java.Interop.Vm;
using BeldarexJava.Android.Media;

namespace BeldarexJava.Android.Widget {
	[JavaClass ("android/widget/VideoView")]
	public class VideoView : global::BeldarexJava.Android.Views.View {
		MediaPlayer player;
		/// <summary>
		/// These are copied onto the player by setVideoPath, so a listener set afterwards misses
		/// the current video; Android's VideoView calls whichever listener is set when the event
		/// comes.
		/// </summary>
		JavaObject onPrepared, onCompletion, onError, onInfo;

		public string VideoPath { get; private set; }

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public VideoView (JavaObject context) : base (context)
		{
		}

		[JavaMember ("setVideoPath", "(Ljava/lang/String;)V")]
		public void setVideoPath (string path)
		{
			player?.release ();
			VideoPath = path;
			player = new MediaPlayer ();
			player.setOnPreparedListener (onPrepared);
			player.setOnCompletionListener (onCompletion);
			player.setOnErrorListener (onError);
			player.setOnInfoListener (onInfo);
			player.setDataSource (path);
			player.prepareAsync ();
		}

		/// <summary>
		/// After a failed load this fires the error listener again; Android's VideoView ignores
		/// start in its error state.
		/// </summary>
		[JavaMember ("start", "()V")]
		public void start () => player?.start ();

		[JavaMember ("pause", "()V")]
		public void pause () => player?.pause ();

		[JavaMember ("seekTo", "(I)V")]
		public void seekTo (int msec) => player?.seekTo (msec);

		[JavaMember ("isPlaying", "()Z")]
		public bool isPlaying () => player != null && player.isPlaying ();

		[JavaMember ("getCurrentPosition", "()I")]
		public int getCurrentPosition () => player?.getCurrentPosition () ?? 0;

		[JavaMember ("getDuration", "()I")]
		public int getDuration () => player?.getDuration () ?? -1;

		[JavaMember ("stopPlayback", "()V")]
		public void stopPlayback ()
		{
			player?.release ();
			player = null;
			VideoPath = null;
		}

		[JavaMember ("setOnPreparedListener", "(Landroid/media/MediaPlayer$OnPreparedListener;)V")]
		public void setOnPreparedListener (JavaObject listener) => onPrepared = listener;

		[JavaMember ("setOnCompletionListener", "(Landroid/media/MediaPlayer$OnCompletionListener;)V")]
		public void setOnCompletionListener (JavaObject listener) => onCompletion = listener;

		[JavaMember ("setOnErrorListener", "(Landroid/media/MediaPlayer$OnErrorListener;)V")]
		public void setOnErrorListener (JavaObject listener) => onError = listener;

		[JavaMember ("setOnInfoListener", "(Landroid/media/MediaPlayer$OnInfoListener;)V")]
		public void setOnInfoListener (JavaObject listener) => onInfo = listener;
	}
}

// Stand-in for the ad SDK's media player of the MRAID view (Java side, com.beldarex.mraid.view.MraidPlayer): opens
// the media for real (as the web view reads a page), tells its Player listener that it is prepared or failed, plays
// until the media ends (Host.MraidPlaybackEnds: a looping player starts over) or it is stopped.
using System.Collections.Generic;
using BeldarexJava.Android.OS;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Mraid.View {
	[JavaClass ("com/beldarex/mraid/view/MraidPlayer")]
	public class MraidPlayer : global::BeldarexJava.Android.Widget.VideoView {
		static readonly List<MraidPlayer> playing = new List<MraidPlayer> ();

		readonly JavaObject listener;
		bool loop;

		public MraidPlayer (JavaObject context, JavaObject listener, bool video) : base (context)
		{
			this.listener = listener;
			Video = video;
		}

		public bool Video { get; }
		public bool IsPlaying => playing.Contains (this);
		public string Url { get; private set; }
		public global::BeldarexJava.Com.Beldarex.Mraid.Controller.Abstract.Dimensions Dimensions { get; set; }

		// Opens the media at url with the player's properties (autoPlay, loop); false when it cannot be read.
		public bool Play (string url, Bundle properties)
		{
			Url = url;
			loop = properties?.getBoolean ("loop", false) ?? false;
			if (url == null || BasicWebView.Fetch (url, out _, out _) == null) {
				listener?.Call ("onError", "()V");
				return false;
			}
			listener?.Call ("onPrepared", "()V");
			if (properties?.getBoolean ("autoPlay", true) ?? true)
				playing.Add (this);
			return true;
		}

		public void Stop () => playing.Remove (this);

		internal static void EndAll ()
		{
			foreach (var p in playing.ToArray ()) {
				if (p.loop)
					continue;
				p.Stop ();
				p.listener?.Call ("onComplete", "()V");
			}
		}
	}
}

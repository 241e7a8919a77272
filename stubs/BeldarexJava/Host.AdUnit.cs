// Stand-in for the Android device around the ad unit (Host's part for the ad unit): its media volume (read by
// TJAdUnit.getVolume and isMuted) and its clock, which moves playing videos on.
using BeldarexJava.Android.Media;

namespace BeldarexJava {
	public static partial class Host {
		public static int StreamVolume = 10;
		public static int StreamMaxVolume = 15;

		public static void PlayVideos (int msec) => MediaPlayer.Advance (msec);
	}
}

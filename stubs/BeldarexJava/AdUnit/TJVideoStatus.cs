// Stand-in for the ad SDK's Java class com.beldarex.TJVideoStatus (Java side): the video error codes that the
// publisher's video listener is given.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJVideoStatus")]
	public class TJVideoStatus : JavaObject {
		[JavaMember ("STATUS_MEDIA_STORAGE_UNAVAILABLE", "I")]
		public const int STATUS_MEDIA_STORAGE_UNAVAILABLE = 1;
		[JavaMember ("STATUS_NETWORK_ERROR_ON_INIT_VIDEOS", "I")]
		public const int STATUS_NETWORK_ERROR_ON_INIT_VIDEOS = 2;
		[JavaMember ("STATUS_UNABLE_TO_PLAY_VIDEO", "I")]
		public const int STATUS_UNABLE_TO_PLAY_VIDEO = 3;

		[JavaMember ("<init>", "()V")]
		public TJVideoStatus ()
		{
		}
	}
}

// Stand-in for the ad SDK's Java class com.beldarex.TJAdUnitSaveStateData (Java side): the video state that an
// ad unit's activity saves and gives back to TJAdUnit.resume.
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex {
	[JavaClass ("com/beldarex/TJAdUnitSaveStateData")]
	public class TJAdUnitSaveStateData : JavaObject, JavaSerializable {
		[JavaMember ("isVideoComplete", "Z")]
		public bool isVideoComplete;

		[JavaMember ("seekTime", "I")]
		public int seekTime;

		[JavaMember ("<init>", "()V")]
		public TJAdUnitSaveStateData ()
		{
		}
	}
}

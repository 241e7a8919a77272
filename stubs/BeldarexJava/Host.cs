// Stand-in for the ad SDK's Java side and the Android classes it needs, run by the in-process Java VM
// of stubs/Mono.Android. Host is the Android host's part: examples and tests call Install first.
// Each area adds its plain settings and records in a part file of its own (Host.<Area>.cs).
using Java.Interop.Vm;

namespace BeldarexJava {
	public static partial class Host {
		static bool installed;

		public static void Install ()
		{
			if (installed)
				return;
			JavaVm.Load (typeof (Host).Assembly);
			installed = true;
		}
	}
}

// Stand-in for Android's android.net.ConnectivityManager (Java side): the device's network state service.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Net {
	[JavaClass ("android/net/ConnectivityManager")]
	public class ConnectivityManager : JavaObject {
	}
}

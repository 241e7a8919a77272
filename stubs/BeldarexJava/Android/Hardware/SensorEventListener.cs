// Stand-in for Android's android.hardware.SensorEventListener (Java side): the interface that hears sensor readings.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Hardware {
	[JavaClass ("android/hardware/SensorEventListener")]
	public interface SensorEventListener {
	}
}

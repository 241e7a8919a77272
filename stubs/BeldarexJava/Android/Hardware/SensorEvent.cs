// Stand-in for Android's android.hardware.SensorEvent (Java side): one reading of a sensor.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Hardware {
	[JavaClass ("android/hardware/SensorEvent")]
	public class SensorEvent : JavaObject {
		[JavaMember ("values", "[F")]
		public float[] values;

		[JavaMember ("sensor", "Landroid/hardware/Sensor;")]
		public Sensor sensor;

		internal SensorEvent (Sensor sensor, float[] values)
		{
			this.sensor = sensor;
			this.values = values;
		}
	}
}

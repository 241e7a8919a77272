// Stand-in for Android's android.hardware.SensorEvent (Java side): one reading of a sensor.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Hardware {
	[JavaClass ("android/hardware/SensorEvent")]
	public class SensorEvent : JavaObject {
		[JavaMember ("values", "[F")]
		public float[] values;

		[JavaMember ("sensor", "Landroid/hardware/Sensor;")]
		public Sensor sensor;

		[JavaMember ("accuracy", "I")]
		public int accuracy;

		[JavaMember ("timestamp", "J")]
		public long timestamp;

		internal SensorEvent (Sensor sensor, int accuracy, long timestamp, float[] values)
		{
			this.sensor = sensor;
			this.accuracy = accuracy;
			this.timestamp = timestamp;
			this.values = values;
		}
	}
}

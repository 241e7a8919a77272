// Stand-in for Android's android.hardware.Sensor (Java side): one of the device's sensors, by type.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Hardware {
	[JavaClass ("android/hardware/Sensor")]
	public sealed class Sensor : JavaObject {
		public const int TYPE_ACCELEROMETER = 1;
		public const int TYPE_MAGNETIC_FIELD = 2;

		readonly int type;

		internal Sensor (int type)
		{
			this.type = type;
		}

		[JavaMember ("getType", "()I")]
		public int getType () => type;
	}
}

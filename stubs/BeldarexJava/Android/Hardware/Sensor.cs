// Stand-in for Android's android.hardware.Sensor (Java side): one of the device's sensors, by type.
using Java.Interop.Vm;

namespace BeldarexJava.Android.Hardware {
	[JavaClass ("android/hardware/Sensor")]
	public sealed class Sensor : JavaObject {
		public const int TYPE_ACCELEROMETER = 1;
		public const int TYPE_MAGNETIC_FIELD = 2;

		readonly int type;
		readonly string name;

		internal Sensor (int type, string name)
		{
			this.type = type;
			this.name = name;
		}

		[JavaMember ("getType", "()I")]
		public int getType () => type;

		[JavaMember ("getName", "()Ljava/lang/String;")]
		public string getName () => name;
	}
}

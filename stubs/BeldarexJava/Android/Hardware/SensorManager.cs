// Stand-in for Android's android.hardware.SensorManager (Java side): the device's sensors and the listeners
// registered for them. Readings come from the host (Host.SensorReading) and go to the listeners of that sensor.
using System.Collections.Generic;
using System.Linq;
using Java.Interop.Vm;

namespace BeldarexJava.Android.Hardware {
	[JavaClass ("android/hardware/SensorManager")]
	public sealed class SensorManager : JavaObject {
		public const int SENSOR_DELAY_NORMAL = 3;
		public const int SENSOR_STATUS_UNRELIABLE = 0;

		public static readonly SensorManager Instance = new SensorManager ();

		readonly Sensor[] sensors = {
			new Sensor (Sensor.TYPE_ACCELEROMETER),
			new Sensor (Sensor.TYPE_MAGNETIC_FIELD),
		};
		readonly List<(JavaObject Listener, Sensor Sensor, int Delay)> registrations = new List<(JavaObject, Sensor, int)> ();

		SensorManager ()
		{
		}

		[JavaMember ("getDefaultSensor", "(I)Landroid/hardware/Sensor;")]
		public Sensor getDefaultSensor (int type) => sensors.FirstOrDefault (s => s.getType () == type);

		[JavaMember ("registerListener", "(Landroid/hardware/SensorEventListener;Landroid/hardware/Sensor;I)Z")]
		public bool registerListener (JavaObject listener, Sensor sensor, int delay)
		{
			if (listener == null || sensor == null)
				return false;
			registrations.RemoveAll (r => r.Listener == listener && r.Sensor == sensor);
			registrations.Add ((listener, sensor, delay));
			return true;
		}

		[JavaMember ("unregisterListener", "(Landroid/hardware/SensorEventListener;)V")]
		public void unregisterListener (JavaObject listener) => registrations.RemoveAll (r => r.Listener == listener);

		// A reading of the sensor of that type, handed to each listener registered for it.
		internal void Deliver (int type, float[] values)
		{
			var sensor = getDefaultSensor (type);
			foreach (var r in registrations.Where (r => r.Sensor == sensor).ToArray ())
				r.Listener.Call ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V",
					new SensorEvent (sensor, (float[]) values.Clone ()));
		}
	}
}

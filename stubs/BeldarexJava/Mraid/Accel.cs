// Stand-in for the ad SDK's Java class com.beldarex.mraid.listener.Accel (Java side): listens to the device's
// accelerometer and magnetic field for what is tracked (heading, shake, tilt) and passes what it finds to its
// MraidSensor. The heading is the azimuth from the two sensors, in degrees clockwise from magnetic north.
using System;
using BeldarexJava.Android.Hardware;
using BeldarexJava.Com.Beldarex.Mraid.Controller;
using Java.Interop.Vm;

namespace BeldarexJava.Com.Beldarex.Mraid.Listener {
	[JavaClass ("com/beldarex/mraid/listener/Accel")]
	public class Accel : JavaObject, SensorEventListener {
		// A change of acceleration between two readings, in m/s², that counts as a shake.
		const float ShakeThreshold = 10f;

		readonly SensorManager manager = SensorManager.Instance;
		readonly JavaObject context;
		readonly MraidSensor controller;
		bool heading, shake, tilt, listening;
		int delay = SensorManager.SENSOR_DELAY_NORMAL;
		float[] gravity, geomagnetic;
		float currentHeading = -1;

		[JavaMember ("<init>", "(Landroid/content/Context;Lcom/beldarex/mraid/controller/MraidSensor;)V")]
		public Accel (JavaObject context, MraidSensor controller)
		{
			this.context = context;
			this.controller = controller;
		}

		[JavaMember ("getHeading", "()F")]
		public float getHeading () => currentHeading;

		[JavaMember ("setSensorDelay", "(I)V")]
		public void setSensorDelay (int delay)
		{
			this.delay = delay;
			if (listening)
				Listen ();
		}

		[JavaMember ("startTrackingHeading", "()V")]
		public void startTrackingHeading () { heading = true; Listen (); }

		[JavaMember ("startTrackingShake", "()V")]
		public void startTrackingShake () { shake = true; Listen (); }

		[JavaMember ("startTrackingTilt", "()V")]
		public void startTrackingTilt () { tilt = true; Listen (); }

		[JavaMember ("stopTrackingHeading", "()V")]
		public void stopTrackingHeading () { heading = false; Listen (); }

		[JavaMember ("stopTrackingShake", "()V")]
		public void stopTrackingShake () { shake = false; Listen (); }

		[JavaMember ("stopTrackingTilt", "()V")]
		public void stopTrackingTilt () { tilt = false; Listen (); }

		// Stops listening to the sensors; what is tracked is kept for the next start.
		[JavaMember ("stop", "()V")]
		public void stop ()
		{
			manager.unregisterListener (this);
			listening = false;
		}

		[JavaMember ("stopAllListeners", "()V")]
		public void stopAllListeners ()
		{
			heading = shake = tilt = false;
			stop ();
		}

		// Listens to the sensors that what is tracked needs.
		void Listen ()
		{
			stop ();
			if (heading || shake || tilt)
				listening = manager.registerListener (this, manager.getDefaultSensor (Sensor.TYPE_ACCELEROMETER), delay);
			if (heading)
				listening = manager.registerListener (this, manager.getDefaultSensor (Sensor.TYPE_MAGNETIC_FIELD), delay);
		}

		// An unreliable magnetic field leaves the heading unknown until the next reading.
		[JavaMember ("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V")]
		public void onAccuracyChanged (Sensor sensor, int accuracy)
		{
			if (sensor?.getType () == Sensor.TYPE_MAGNETIC_FIELD && accuracy == SensorManager.SENSOR_STATUS_UNRELIABLE) {
				geomagnetic = null;
				currentHeading = -1;
			}
		}

		[JavaMember ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V")]
		public void onSensorChanged (SensorEvent e)
		{
			float[] v = e.values;
			switch (e.sensor.getType ()) {
			case Sensor.TYPE_ACCELEROMETER:
				if (shake && gravity != null && Math.Abs (v [0] - gravity [0]) + Math.Abs (v [1] - gravity [1]) + Math.Abs (v [2] - gravity [2]) > ShakeThreshold)
					controller?.OnShake ();
				gravity = (float[]) v.Clone ();
				if (tilt)
					controller?.OnTilt (v [0], v [1], v [2]);
				break;
			case Sensor.TYPE_MAGNETIC_FIELD:
				geomagnetic = (float[]) v.Clone ();
				break;
			}
			if (heading && gravity != null && geomagnetic != null && Azimuth (gravity, geomagnetic) is float azimuth) {
				currentHeading = azimuth;
				controller?.OnHeadingChange (azimuth);
			}
		}

		// As SensorManager.getRotationMatrix and getOrientation: east = field × gravity, north = gravity × east,
		// azimuth = atan2 (east.y, north.y). Null in free fall or next to a magnet.
		static float? Azimuth (float[] g, float[] m)
		{
			double hx = m [1] * g [2] - m [2] * g [1], hy = m [2] * g [0] - m [0] * g [2], hz = m [0] * g [1] - m [1] * g [0];
			double normH = Math.Sqrt (hx * hx + hy * hy + hz * hz), normG = Math.Sqrt (g [0] * g [0] + g [1] * g [1] + g [2] * g [2]);
			if (normH < 0.1 || normG < 0.1)
				return null;
			hx /= normH; hy /= normH; hz /= normH;
			double ax = g [0] / normG, az = g [2] / normG;
			double my = az * hx - ax * hz;
			double degrees = Math.Atan2 (hy, my) * 180 / Math.PI;
			return (float) (degrees < 0 ? degrees + 360 : degrees);
		}
	}
}

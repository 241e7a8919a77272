/*
 * Exposes a Java object to managed code through JNI, so managed callers can drive its sensor
 * tracking and read its heading, and Java can route calls back into managed subclasses. Every
 * public member follows one pattern: it looks up a Java method ID once and caches it in a static
 * field, packs its arguments into JValues, and makes a virtual call, or a nonvirtual one when the
 * object is a managed subclass. Each n_ static method runs the other way: Java calls it through
 * the delegate returned by the handler named in the member's Register attribute, and it resolves
 * the managed peer and calls the virtual member so any managed override runs. The class, the
 * method IDs and the delegates live in static fields that every instance shares.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mraid.Listener {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']"
	[global::Android.Runtime.Register ("com/beldarex/mraid/listener/Accel", DoNotGenerateAcw=true)]
	public class Accel : global::Java.Lang.Object, global::Android.Hardware.ISensorEventListener {
		
		/// <summary>
		/// Starts as IntPtr.Zero. FindClass fills it through the ref argument on the first lookup,
		/// and later lookups reuse the stored class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Gives the Java class that every method ID in this type is looked up on, and the class
		/// passed to the nonvirtual calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/mraid/listener/Accel", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Each wrapper compares this class and ThresholdType with the runtime type to decide
		/// whether a virtual Java call is safe or whether it must call this class's Java
		/// implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// When GetType() is exactly Accel, the wrappers call the Java method virtually. For a
		/// managed subclass, a virtual call could dispatch back into the managed override and
		/// recurse, so the wrappers use a nonvirtual call on ThresholdClass instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Accel); }
		}
		
		/// <summary>
		/// Wraps an existing Java instance rather than creating one. GetObject uses it when Java
		/// hands an object reference to managed code, and transfer says who owns that reference.
		/// </summary>
		protected Accel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached on first use of the public constructor's exact-type path and reused by every
		/// later construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_beldarex_mraid_controller_MraidSensor_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/beldarex/mraid/controller/MraidSensor;)V", "")]
		public unsafe Accel (global::Android.Content.Context p0, global::Com.Beldarex.Mraid.Controller.MraidSensor p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when the Java side
			// created the object and activated this managed peer. Creating a second Java object
			// would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Used only on the subclass path, where the runtime finds the constructor with this
			// signature on the subclass's own Java type.
			const string __id = "(Landroid/content/Context;Lcom/beldarex/mraid/controller/MraidSensor;)V";
			try {
				// Stack space for exactly two arguments, p0 then p1, in the order the constructor
				// signature lists them. It is freed when the constructor returns, after the Java
				// call has used it.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type so that its Java overrides exist. The method returns here so the
				// Accel-class path below does not create a second object.
				if (GetType () != typeof (Accel)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two: StartCreateInstance allocates the object,
					// SetHandle binds this managed object to it, and only then does
					// FinishCreateInstance run the Java constructor, so callbacks made from inside
					// that constructor can find the managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}
				
				// The ID is fetched once and reused. If two threads race here, each stores the
				// same ID.
				if (id_ctor_Landroid_content_Context_Lcom_beldarex_mraid_controller_MraidSensor_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_beldarex_mraid_controller_MraidSensor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/beldarex/mraid/controller/MraidSensor;)V");
				// TransferLocalRef hands the JNI local reference to SetHandle, which keeps its own
				// reference and releases the local one.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_beldarex_mraid_controller_MraidSensor_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with p0 and p1 on the object already bound to this
				// instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_beldarex_mraid_controller_MraidSensor_, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Holds the callback delegate so it is built once and stays referenced for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate cb_getHeading;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Heading names this method. The runtime calls it when it binds
		/// the Java getHeading of a managed subclass to native code, and it returns the cached
		/// delegate to n_GetHeading.
		/// </summary>
		static Delegate GetGetHeadingHandler ()
		{
			if (cb_getHeading == null)
				cb_getHeading = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeading);
			return cb_getHeading;
		}
		
		/// <summary>
		/// Entry point from Java for getHeading. It returns whatever the managed Heading getter, or
		/// a subclass override of it, yields.
		/// </summary>
		static float n_GetHeading (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this. GetObject finds or wraps the
			// managed peer without taking that reference.
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Heading;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID for getHeading, filled on the first read of Heading.
		/// </summary>
		static IntPtr id_getHeading;
		/// <summary>
		/// The float comes straight from the Java getHeading method. This wrapper does no
		/// conversion or range checking.
		/// </summary>
		public virtual unsafe float Heading {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='getHeading' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeading", "()F", "GetGetHeadingHandler")]
			get {
				// The exact-type path reuses the cached ID. The subclass branch below looks its ID
				// up again on each call and does not cache it.
				if (id_getHeading == IntPtr.Zero)
					id_getHeading = JNIEnv.GetMethodID (class_ref, "getHeading", "()F");
				try {
					// Same dispatch rule as every wrapper here: virtual for an exact Accel,
					// nonvirtual on ThresholdClass for a subclass, so an override that calls base
					// reaches Java without recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getHeading);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeading", "()F"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed onAccuracyChanged path.
		/// </summary>
		static Delegate cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
#pragma warning disable 0169
		static Delegate GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler ()
		{
			if (cb_onAccuracyChanged_Landroid_hardware_Sensor_I == null)
				cb_onAccuracyChanged_Landroid_hardware_Sensor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAccuracyChanged_Landroid_hardware_Sensor_I);
			return cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
		}
		
		/// <summary>
		/// Called by Java with raw JNI handles and an int. It rebuilds managed arguments, then
		/// makes a virtual call so a managed override sees the event.
		/// </summary>
		static void n_OnAccuracyChanged_Landroid_hardware_Sensor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Sensor p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Sensor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A plain cast, so any int from Java passes through, including values with no named
			// SensorStatus member.
			global::Android.Hardware.SensorStatus p1 = (global::Android.Hardware.SensorStatus) native_p1;
			__this.OnAccuracyChanged (p0, p1);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// OnAccuracyChanged forwards the sensor and accuracy to the Java onAccuracyChanged,
		/// converting the SensorStatus enum back to the int the Java signature expects.
		/// </summary>
		static IntPtr id_onAccuracyChanged_Landroid_hardware_Sensor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='onAccuracyChanged' and count(parameter)=2 and parameter[1][@type='android.hardware.Sensor'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V", "GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler")]
		public virtual unsafe void OnAccuracyChanged (global::Android.Hardware.Sensor p0, [global::Android.Runtime.GeneratedEnum] global::Android.Hardware.SensorStatus p1)
		{
			if (id_onAccuracyChanged_Landroid_hardware_Sensor_I == IntPtr.Zero)
				id_onAccuracyChanged_Landroid_hardware_Sensor_I = JNIEnv.GetMethodID (class_ref, "onAccuracyChanged", "(Landroid/hardware/Sensor;I)V");
			try {

				// Two JValues, in the (Sensor, int) order of the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The int cast undoes the cast made in n_OnAccuracyChanged, so the value
				// round-trips unchanged.
				__args [1] = new JValue ((int) p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAccuracyChanged_Landroid_hardware_Sensor_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAccuracyChanged", "(Landroid/hardware/Sensor;I)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed onSensorChanged path.
		/// </summary>
		static Delegate cb_onSensorChanged_Landroid_hardware_SensorEvent_;
#pragma warning disable 0169
		static Delegate GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler ()
		{
			if (cb_onSensorChanged_Landroid_hardware_SensorEvent_ == null)
				cb_onSensorChanged_Landroid_hardware_SensorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSensorChanged_Landroid_hardware_SensorEvent_);
			return cb_onSensorChanged_Landroid_hardware_SensorEvent_;
		}
		
		/// <summary>
		/// Java calls this with each sensor event delivered to the Java object when a managed
		/// subclass overrides OnSensorChanged. It wraps the event and makes a virtual call to the
		/// managed method.
		/// </summary>
		static void n_OnSensorChanged_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event reference belongs to the caller, so it is wrapped with DoNotTransfer and
			// not released here.
			global::Android.Hardware.SensorEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSensorChanged (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// OnSensorChanged passes the SensorEvent to the Java onSensorChanged. Any handling of the
		/// event happens on the Java side, or in a managed override.
		/// </summary>
		static IntPtr id_onSensorChanged_Landroid_hardware_SensorEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='onSensorChanged' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEvent']]"
		[global::Android.Runtime.Register ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V", "GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler")]
		public virtual unsafe void OnSensorChanged (global::Android.Hardware.SensorEvent p0)
		{
			if (id_onSensorChanged_Landroid_hardware_SensorEvent_ == IntPtr.Zero)
				id_onSensorChanged_Landroid_hardware_SensorEvent_ = JNIEnv.GetMethodID (class_ref, "onSensorChanged", "(Landroid/hardware/SensorEvent;)V");
			try {

				// One argument, the event itself.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSensorChanged_Landroid_hardware_SensorEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSensorChanged", "(Landroid/hardware/SensorEvent;)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed setSensorDelay path.
		/// </summary>
		static Delegate cb_setSensorDelay_I;
#pragma warning disable 0169
		static Delegate GetSetSensorDelay_IHandler ()
		{
			if (cb_setSensorDelay_I == null)
				cb_setSensorDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSensorDelay_I);
			return cb_setSensorDelay_I;
		}
		
		/// <summary>
		/// The int arrives from Java as is and goes unchanged to the virtual SetSensorDelay.
		/// </summary>
		static void n_SetSensorDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSensorDelay (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// SetSensorDelay sends p0 to the Java setSensorDelay without checking its value. Its
		/// meaning is decided by the Java method.
		/// </summary>
		static IntPtr id_setSensorDelay_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='setSensorDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSensorDelay", "(I)V", "GetSetSensorDelay_IHandler")]
		public virtual unsafe void SetSensorDelay (int p0)
		{
			if (id_setSensorDelay_I == IntPtr.Zero)
				id_setSensorDelay_I = JNIEnv.GetMethodID (class_ref, "setSensorDelay", "(I)V");
			try {

				// p0 is boxed into a single JValue matching the (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSensorDelay_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSensorDelay", "(I)V"), __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed startTrackingHeading path.
		/// </summary>
		static Delegate cb_startTrackingHeading;
#pragma warning disable 0169
		static Delegate GetStartTrackingHeadingHandler ()
		{
			if (cb_startTrackingHeading == null)
				cb_startTrackingHeading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTrackingHeading);
			return cb_startTrackingHeading;
		}
		
		/// <summary>
		/// Java-side entry point. It resolves the peer and calls the virtual StartTrackingHeading.
		/// </summary>
		static void n_StartTrackingHeading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTrackingHeading ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// StartTrackingHeading takes no arguments, so no JValue buffer is built. It only invokes
		/// the Java startTrackingHeading.
		/// </summary>
		static IntPtr id_startTrackingHeading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='startTrackingHeading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startTrackingHeading", "()V", "GetStartTrackingHeadingHandler")]
		public virtual unsafe void StartTrackingHeading ()
		{
			// Resolved once and reused, like every other method ID in this class.
			if (id_startTrackingHeading == IntPtr.Zero)
				id_startTrackingHeading = JNIEnv.GetMethodID (class_ref, "startTrackingHeading", "()V");
			try {
				// Subclass instances take the nonvirtual branch and look up the ID on
				// ThresholdClass on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startTrackingHeading);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTrackingHeading", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate that lets Java reach StartTrackingShake on a managed subclass.
		/// </summary>
		static Delegate cb_startTrackingShake;
#pragma warning disable 0169
		static Delegate GetStartTrackingShakeHandler ()
		{
			if (cb_startTrackingShake == null)
				cb_startTrackingShake = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTrackingShake);
			return cb_startTrackingShake;
		}
		
		static void n_StartTrackingShake (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTrackingShake ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// StartTrackingShake invokes the Java startTrackingShake with no arguments, using the same
		/// cached-ID and dispatch pattern as the other wrappers.
		/// </summary>
		static IntPtr id_startTrackingShake;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='startTrackingShake' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startTrackingShake", "()V", "GetStartTrackingShakeHandler")]
		public virtual unsafe void StartTrackingShake ()
		{
			if (id_startTrackingShake == IntPtr.Zero)
				id_startTrackingShake = JNIEnv.GetMethodID (class_ref, "startTrackingShake", "()V");
			try {
				// Virtual call for an exact Accel. For a subclass, a nonvirtual call on this class
				// avoids re-entering the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startTrackingShake);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTrackingShake", "()V"));
			} finally {
			}
		}
		
		static Delegate cb_startTrackingTilt;
#pragma warning disable 0169
		static Delegate GetStartTrackingTiltHandler ()
		{
			if (cb_startTrackingTilt == null)
				cb_startTrackingTilt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTrackingTilt);
			return cb_startTrackingTilt;
		}
		
		static void n_StartTrackingTilt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTrackingTilt ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// StartTrackingTilt is a parameterless forward to the Java startTrackingTilt. Its ID is
		/// cached here after the first call.
		/// </summary>
		static IntPtr id_startTrackingTilt;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='startTrackingTilt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startTrackingTilt", "()V", "GetStartTrackingTiltHandler")]
		public virtual unsafe void StartTrackingTilt ()
		{
			if (id_startTrackingTilt == IntPtr.Zero)
				id_startTrackingTilt = JNIEnv.GetMethodID (class_ref, "startTrackingTilt", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startTrackingTilt);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTrackingTilt", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed stop path. n_Stop resolves the peer and calls
		/// the virtual Stop.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}
		
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Stop forwards to the Java stop method. Which trackers it ends is decided there, not in
		/// this wrapper.
		/// </summary>
		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate that routes Java calls of stopAllListeners to the managed
		/// StopAllListeners.
		/// </summary>
		static Delegate cb_stopAllListeners;
#pragma warning disable 0169
		static Delegate GetStopAllListenersHandler ()
		{
			if (cb_stopAllListeners == null)
				cb_stopAllListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAllListeners);
			return cb_stopAllListeners;
		}
		
		static void n_StopAllListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAllListeners ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// StopAllListeners makes a parameterless call to the Java stopAllListeners, which is
		/// separate from stop and the per-kind stop methods.
		/// </summary>
		static IntPtr id_stopAllListeners;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='stopAllListeners' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopAllListeners", "()V", "GetStopAllListenersHandler")]
		public virtual unsafe void StopAllListeners ()
		{
			if (id_stopAllListeners == IntPtr.Zero)
				id_stopAllListeners = JNIEnv.GetMethodID (class_ref, "stopAllListeners", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopAllListeners);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopAllListeners", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed stopTrackingHeading path.
		/// </summary>
		static Delegate cb_stopTrackingHeading;
#pragma warning disable 0169
		static Delegate GetStopTrackingHeadingHandler ()
		{
			if (cb_stopTrackingHeading == null)
				cb_stopTrackingHeading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTrackingHeading);
			return cb_stopTrackingHeading;
		}
		
		static void n_StopTrackingHeading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTrackingHeading ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// StopTrackingHeading forwards to the Java stopTrackingHeading with no arguments, the
		/// counterpart call to StartTrackingHeading.
		/// </summary>
		static IntPtr id_stopTrackingHeading;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='stopTrackingHeading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopTrackingHeading", "()V", "GetStopTrackingHeadingHandler")]
		public virtual unsafe void StopTrackingHeading ()
		{
			if (id_stopTrackingHeading == IntPtr.Zero)
				id_stopTrackingHeading = JNIEnv.GetMethodID (class_ref, "stopTrackingHeading", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopTrackingHeading);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTrackingHeading", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed stopTrackingShake path.
		/// </summary>
		static Delegate cb_stopTrackingShake;
#pragma warning disable 0169
		static Delegate GetStopTrackingShakeHandler ()
		{
			if (cb_stopTrackingShake == null)
				cb_stopTrackingShake = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTrackingShake);
			return cb_stopTrackingShake;
		}
		
		static void n_StopTrackingShake (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTrackingShake ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// StopTrackingShake is the parameterless counterpart of StartTrackingShake, passed
		/// straight to Java.
		/// </summary>
		static IntPtr id_stopTrackingShake;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='stopTrackingShake' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopTrackingShake", "()V", "GetStopTrackingShakeHandler")]
		public virtual unsafe void StopTrackingShake ()
		{
			if (id_stopTrackingShake == IntPtr.Zero)
				id_stopTrackingShake = JNIEnv.GetMethodID (class_ref, "stopTrackingShake", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopTrackingShake);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTrackingShake", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed stopTrackingTilt path.
		/// </summary>
		static Delegate cb_stopTrackingTilt;
#pragma warning disable 0169
		static Delegate GetStopTrackingTiltHandler ()
		{
			if (cb_stopTrackingTilt == null)
				cb_stopTrackingTilt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTrackingTilt);
			return cb_stopTrackingTilt;
		}
		
		static void n_StopTrackingTilt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.Accel __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.Accel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTrackingTilt ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// StopTrackingTilt forwards to the Java stopTrackingTilt, the counterpart of
		/// StartTrackingTilt, and caches its method ID on first use.
		/// </summary>
		static IntPtr id_stopTrackingTilt;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mraid.listener']/class[@name='Accel']/method[@name='stopTrackingTilt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopTrackingTilt", "()V", "GetStopTrackingTiltHandler")]
		public virtual unsafe void StopTrackingTilt ()
		{
			if (id_stopTrackingTilt == IntPtr.Zero)
				id_stopTrackingTilt = JNIEnv.GetMethodID (class_ref, "stopTrackingTilt", "()V");
			try {
				// The same dispatch rule as above: the virtual call applies only when the runtime
				// type is exactly Accel.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopTrackingTilt);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTrackingTilt", "()V"));
			} finally {
			}
		}
		
	}
}

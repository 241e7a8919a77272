/*
 * Wraps a Java object that implements NativeDisplayTracker so managed code can call it through
 * JNI. The constructor checks that the handle belongs to that Java class, then keeps a global
 * reference to the object's runtime class; method lookups use it, it serves as ThresholdClass, and
 * Dispose releases it. StopTracking and Track look up their Java method IDs on first use, cache
 * them on the instance and invoke them on Handle. The static n_ callbacks and their handler
 * getters run the other way, turning a Java call into a call on the managed INativeDisplayTracker
 * found for the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Zalnolin {
	 [Register ("com/moat/analytics/mobile/zalnolin/NativeDisplayTracker", DoNotGenerateAcw=true)]
	 internal class INativeDisplayTrackerInvoker : Java.Lang.Object, INativeDisplayTracker {

		/// <summary>
		/// Set when the type is initialized; only Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/moat/analytics/mobile/zalnolin/NativeDisplayTracker");
		
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which may be a subclass
		/// of NativeDisplayTracker; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

	 protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

	 protected override global::System.Type ThresholdType {
		get { return typeof (INativeDisplayTrackerInvoker); }
	 }

		
	 public static new INativeDisplayTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeDisplayTracker> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong class throws before
		/// the base object takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.moat.analytics.mobile.zalnolin.NativeDisplayTracker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing afterwards means a second Dispose call skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	
	 public INativeDisplayTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	 {
	 		// GetObjectClass returns a local reference that is only valid in the current JNI
	 		// frame, so it is promoted to a global reference and the local one is freed.
	 		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
	 }

		static Delegate cb_stopTracking;
	#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one after that.
		/// </summary>
		static Delegate GetStopTrackingHandler ()
		{
			if (cb_stopTracking == null)
				cb_stopTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTracking);
			return cb_stopTracking;
		}

		static void n_StopTracking (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller.
			Com.Moat.Analytics.Mobile.Zalnolin.INativeDisplayTracker __this = global::Java.Lang.Object.GetObject<Com.Moat.Analytics.Mobile.Zalnolin.INativeDisplayTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTracking ();
		}
	#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; it stays zero until the first StopTracking call.
		/// </summary>
		IntPtr id_stopTracking;
		public void StopTracking ()
		{
			if (id_stopTracking == IntPtr.Zero)
				id_stopTracking = JNIEnv.GetMethodID (class_ref, "stopTracking", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopTracking);
		}

		static Delegate cb_track_Ljava_util_Map_;
	#pragma warning disable 0169
		static Delegate GetTrack_Ljava_util_Map_Handler ()
		{
			if (cb_track_Ljava_util_Map_ == null)
				cb_track_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Track_Ljava_util_Map_);
			return cb_track_Ljava_util_Map_;
		}

		static bool n_Track_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Moat.Analytics.Mobile.Zalnolin.INativeDisplayTracker __this = global::Java.Lang.Object.GetObject<Com.Moat.Analytics.Mobile.Zalnolin.INativeDisplayTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map is seen as an IDictionary without taking ownership of its reference.
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Track (p0);
			return __ret;
		}
	#pragma warning restore 0169

		IntPtr id_track_Ljava_util_Map_;
		/// <summary>
		/// Converts p0 to a new local Java Map reference, passes it as the single argument of the
		/// method with signature "(Ljava/util/Map;)Z", which takes a Map and returns a boolean, and
		/// deletes the local reference once the call returns so repeated calls don't pile up local
		/// references.
		/// </summary>
		public unsafe bool Track (global::System.Collections.IDictionary p0)
		{
			if (id_track_Ljava_util_Map_ == IntPtr.Zero)
				id_track_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "track", "(Ljava/util/Map;)Z");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_track_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}

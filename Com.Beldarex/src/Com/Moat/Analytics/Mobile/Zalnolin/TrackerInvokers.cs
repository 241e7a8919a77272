/*
 * Provides managed proxies for three Java tracker interfaces, each wrapping a Java object that
 * implements one of them so managed calls are forwarded over JNI. Construction first checks the
 * handle against the interface class, then holds a global reference to the object's own runtime
 * class; each method resolves its method ID on that class at first call and caches it per proxy.
 * The static n_ callbacks go the other way, finding the managed implementation behind a Java
 * object and calling its interface member, with each callback delegate created once by its
 * Get...Handler method. Dispose releases the class reference before the base wrapper is torn down.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Zalnolin {

	/// <summary>
	/// Proxy used when a Java object known only by this tracker interface crosses into managed
	/// code; it owns one global class reference for its lifetime.
	/// </summary>
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/zalnolin/WebAdTracker", DoNotGenerateAcw=true)]
	internal class IWebAdTrackerInvoker : global::Java.Lang.Object, global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker {

		/// <summary>
		/// Global reference to the interface class, resolved once at type initialisation and used
		/// only for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/moat/analytics/mobile/zalnolin/WebAdTracker");
		/// <summary>
		/// Runtime class of the wrapped object rather than the interface, so GetMethodID finds
		/// methods on the concrete implementation.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's own class to the base Java.Lang.Object, paired with
			// ThresholdType below.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWebAdTrackerInvoker); }
		}

		public static new global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Hands peer lookup to the runtime, which returns or creates the managed object for
			// handle under the given ownership rule.
			return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the handle is bound, so a Java object
			// that does not implement the interface is rejected with an InvalidCastException
			// naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.moat.analytics.mobile.zalnolin.WebAdTracker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose a no-op instead of deleting the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebAdTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_track;
		/// <summary>
		/// Cached per proxy rather than statically, because each proxy may wrap a different runtime
		/// class and a method ID is only valid for the class it was looked up on.
		/// </summary>
		IntPtr id_track;

		static Delegate GetTrackHandler ()
		{
			// The delegate is built once and kept in a static field so it stays reachable after
			// being handed to native code.
			if (cb_track == null)
				cb_track = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Track);
			return cb_track;
		}

		static bool n_Track (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; the managed
			// bool result becomes the Java boolean return value.
			global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Track ();
		}

		public unsafe bool Track ()
		{
			if (id_track == IntPtr.Zero)
				id_track = JNIEnv.GetMethodID (class_ref, "track", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_track);
		}

	}

	/// <summary>
	/// Proxy for a video tracker whose tracking call takes a map, a boxed integer and a view, with
	/// the same validation and class-reference lifecycle as the web tracker proxy.
	/// </summary>
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/zalnolin/ReactiveVideoTracker", DoNotGenerateAcw=true)]
	internal class IReactiveVideoTrackerInvoker : global::Java.Lang.Object, global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker {

		/// <summary>
		/// Interface class for the type check only; calls are resolved on the per-instance
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/moat/analytics/mobile/zalnolin/ReactiveVideoTracker");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReactiveVideoTrackerInvoker); }
		}

		public static new global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java class does not implement the reactive video tracker
			// interface before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.moat.analytics.mobile.zalnolin.ReactiveVideoTracker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a reference that was actually created is deleted, and clearing it stops a
			// repeated Dispose from deleting it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactiveVideoTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class of the actual Java object is captured once here and reused by every method
			// lookup on this proxy.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_changeTargetView_Landroid_view_View_;
		IntPtr id_changeTargetView_Landroid_view_View_;

		static Delegate GetChangeTargetView_Landroid_view_View_Handler ()
		{
			// Built lazily on first request and then shared by all instances, since the callback
			// itself is static.
			if (cb_changeTargetView_Landroid_view_View_ == null)
				cb_changeTargetView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeTargetView_Landroid_view_View_);
			return cb_changeTargetView_Landroid_view_View_;
		}

		static void n_ChangeTargetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view argument is wrapped with DoNotTransfer, leaving the Java caller as owner of
			// that reference.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeTargetView (p0);
		}

		public unsafe void ChangeTargetView (global::Android.Views.View p0)
		{
			if (id_changeTargetView_Landroid_view_View_ == IntPtr.Zero)
				id_changeTargetView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "changeTargetView", "(Landroid/view/View;)V");
			// A one-slot buffer carries the view to Java; the call returns nothing, so there is no
			// result to convert.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changeTargetView_Landroid_view_View_, __args);
		}

		static Delegate cb_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_;
		IntPtr id_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_;

		static Delegate GetDispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_Handler ()
		{
			if (cb_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_ == null)
				cb_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_);
			return cb_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_;
		}

		static void n_DispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed MoatAdEvent for the incoming reference without
			// taking ownership of it.
			global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (p0);
		}

		public unsafe void DispatchEvent (global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEvent p0)
		{
			if (id_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_ == IntPtr.Zero)
				id_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchEvent", "(Lcom/moat/analytics/mobile/zalnolin/MoatAdEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_, __args);
		}

		static Delegate cb_setDebug_Z;
		IntPtr id_setDebug_Z;

		static Delegate GetSetDebug_ZHandler ()
		{
			if (cb_setDebug_Z == null)
				cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDebug_Z);
			return cb_setDebug_Z;
		}

		static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The boolean arrives already converted, so only the target object needs resolving
			// before the call.
			global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDebug (p0);
		}

		public unsafe void SetDebug (bool p0)
		{
			if (id_setDebug_Z == IntPtr.Zero)
				id_setDebug_Z = JNIEnv.GetMethodID (class_ref, "setDebug", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDebug_Z, __args);
		}

		static Delegate cb_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_;
		IntPtr id_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_;

		static Delegate GetTrackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_Handler ()
		{
			if (cb_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_ == null)
				cb_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TrackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_);
			return cb_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_;
		}

		static bool n_TrackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map handle is wrapped with DoNotTransfer, so the dictionary view does not delete
			// the caller's reference.
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boxed integer stays a Java.Lang.Integer rather than an int, so a Java null can
			// reach the implementation.
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.TrackVideoAd (p0, p1, p2);
		}

		public unsafe bool TrackVideoAd (global::System.Collections.IDictionary p0, global::Java.Lang.Integer p1, global::Android.Views.View p2)
		{
			if (id_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_ == IntPtr.Zero)
				id_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "trackVideoAd", "(Ljava/util/Map;Ljava/lang/Integer;Landroid/view/View;)Z");
			// ToLocalJniHandle gives a local Java map reference for the dictionary; it must be
			// freed after the call, which is why the result is held in __ret first.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_trackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_, __args);
			// Freed only after CallBooleanMethod returns, since Java may use the map for the whole
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}

	/// <summary>
	/// Proxy for a video tracker driven by a MediaPlayer; unlike the reactive tracker it also has a
	/// dispatchEvent overload that takes a map.
	/// </summary>
	[global::Android.Runtime.Register ("com/moat/analytics/mobile/zalnolin/NativeVideoTracker", DoNotGenerateAcw=true)]
	internal class INativeVideoTrackerInvoker : global::Java.Lang.Object, global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker {

		/// <summary>
		/// Resolved when the type is first used and kept for later instance-of checks by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/moat/analytics/mobile/zalnolin/NativeVideoTracker");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INativeVideoTrackerInvoker); }
		}

		public static new global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of the wrong Java type fails here, before the base constructor binds it, so
			// no half-built proxy remains.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.moat.analytics.mobile.zalnolin.NativeVideoTracker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor; the base Dispose then
			// handles the wrapped object itself.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeVideoTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global and then deleted, keeping the local
			// reference table from growing.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_changeTargetView_Landroid_view_View_;
		/// <summary>
		/// Per-instance method ID for changeTargetView, valid only for this proxy's class_ref.
		/// </summary>
		IntPtr id_changeTargetView_Landroid_view_View_;

		static Delegate GetChangeTargetView_Landroid_view_View_Handler ()
		{
			if (cb_changeTargetView_Landroid_view_View_ == null)
				cb_changeTargetView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeTargetView_Landroid_view_View_);
			return cb_changeTargetView_Landroid_view_View_;
		}

		static void n_ChangeTargetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed implementation behind the Java receiver before converting the
			// view argument.
			global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeTargetView (p0);
		}

		public unsafe void ChangeTargetView (global::Android.Views.View p0)
		{
			if (id_changeTargetView_Landroid_view_View_ == IntPtr.Zero)
				id_changeTargetView_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "changeTargetView", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_changeTargetView_Landroid_view_View_, __args);
		}

		/// <summary>
		/// The two dispatchEvent overloads differ only by descriptor, so each keeps its own
		/// delegate and method ID fields.
		/// </summary>
		static Delegate cb_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_;
		IntPtr id_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_;

		static Delegate GetDispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_Handler ()
		{
			if (cb_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_ == null)
				cb_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_);
			return cb_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_;
		}

		static void n_DispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (p0);
		}

		public unsafe void DispatchEvent (global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEvent p0)
		{
			if (id_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_ == IntPtr.Zero)
				id_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_ = JNIEnv.GetMethodID (class_ref, "dispatchEvent", "(Lcom/moat/analytics/mobile/zalnolin/MoatAdEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_dispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_, __args);
		}

		/// <summary>
		/// Fields for the overload that takes a java.util.Map, kept apart from the event-object
		/// overload above.
		/// </summary>
		static Delegate cb_dispatchEvent_Ljava_util_Map_;
		IntPtr id_dispatchEvent_Ljava_util_Map_;

		static Delegate GetDispatchEvent_Ljava_util_Map_Handler ()
		{
			if (cb_dispatchEvent_Ljava_util_Map_ == null)
				cb_dispatchEvent_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DispatchEvent_Ljava_util_Map_);
			return cb_dispatchEvent_Ljava_util_Map_;
		}

		static void n_DispatchEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming map is wrapped without taking ownership, since the Java caller still
			// holds it.
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (p0);
		}

		public unsafe void DispatchEvent (global::System.Collections.IDictionary p0)
		{
			if (id_dispatchEvent_Ljava_util_Map_ == IntPtr.Zero)
				id_dispatchEvent_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "dispatchEvent", "(Ljava/util/Map;)V");
			// A local Java map reference is made for the dictionary and deleted once the void call
			// has returned.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_dispatchEvent_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setDebug_Z;
		IntPtr id_setDebug_Z;

		static Delegate GetSetDebug_ZHandler ()
		{
			if (cb_setDebug_Z == null)
				cb_setDebug_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDebug_Z);
			return cb_setDebug_Z;
		}

		/// <summary>
		/// Resolves the managed tracker behind the Java receiver and passes the boolean straight
		/// through.
		/// </summary>
		static void n_SetDebug_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDebug (p0);
		}

		public unsafe void SetDebug (bool p0)
		{
			if (id_setDebug_Z == IntPtr.Zero)
				id_setDebug_Z = JNIEnv.GetMethodID (class_ref, "setDebug", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDebug_Z, __args);
		}

		static Delegate cb_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_;
		IntPtr id_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_;

		static Delegate GetTrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_Handler ()
		{
			if (cb_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_ == null)
				cb_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_);
			return cb_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_;
		}

		static bool n_TrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The player argument is wrapped with DoNotTransfer like the view, so both references
			// stay owned by Java.
			global::Android.Media.MediaPlayer p1 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.TrackVideoAd (p0, p1, p2);
		}

		public unsafe bool TrackVideoAd (global::System.Collections.IDictionary p0, global::Android.Media.MediaPlayer p1, global::Android.Views.View p2)
		{
			// The descriptor distinguishes this trackVideoAd from the reactive tracker's by its
			// MediaPlayer second parameter.
			if (id_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_ == IntPtr.Zero)
				id_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result is captured before the local map reference is deleted, so the map stays
			// valid throughout the Java call.
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_trackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}

/*
 * Lets managed code use, through the IPlayer interface, a Java object that implements the Player
 * listener, and lets Java call into a managed IPlayer. The constructor checks that the handle
 * really is a Player and keeps a global reference to the object's own class. Method IDs for
 * onComplete, onError and onPrepared are looked up from that class on first call. Calls from
 * managed code go out to Java through those IDs, while calls from Java arrive at the static n_
 * handlers, which find the managed peer and forward the call.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mraid.Listener {

	[global::Android.Runtime.Register ("com/beldarex/mraid/listener/Player", DoNotGenerateAcw=true)]
	internal class IPlayerInvoker : global::Java.Lang.Object, global::Com.Beldarex.Mraid.Listener.IPlayer {

		/// <summary>
		/// Resolved once when the type loads and used only by Validate; method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/mraid/listener/Player");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPlayerInvoker); }
		}

		public static new global::Com.Beldarex.Mraid.Listener.IPlayer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.IPlayer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong type is rejected before
		/// any wrapper is built, and the message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.mraid.listener.Player"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference taken in the constructor and zeroes it, so a
			// second Dispose does not free it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPlayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes from the object itself, so method IDs resolve against its actual
			// class; the local reference is promoted to a global one that outlives this JNI call
			// and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held in a static field so that only one delegate is created and it is not collected
		/// while the runtime uses it for the Java callback.
		/// </summary>
		static Delegate cb_onComplete;
		IntPtr id_onComplete;

		static Delegate GetOnCompleteHandler ()
		{
			if (cb_onComplete == null)
				cb_onComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnComplete);
			return cb_onComplete;
		}

		static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the incoming JNI call, so the
			// peer lookup must not take ownership of it.
			global::Com.Beldarex.Mraid.Listener.IPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete ();
		}

		public unsafe void OnComplete ()
		{
			// Method IDs are per instance because class_ref is per instance; this one is for a
			// no-argument method with a void return.
			if (id_onComplete == IntPtr.Zero)
				id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onComplete);
		}

		static Delegate cb_onError;
		IntPtr id_onError;

		static Delegate GetOnErrorHandler ()
		{
			if (cb_onError == null)
				cb_onError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnError);
			return cb_onError;
		}

		static void n_OnError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.IPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError ();
		}

		public unsafe void OnError ()
		{
			if (id_onError == IntPtr.Zero)
				id_onError = JNIEnv.GetMethodID (class_ref, "onError", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onError);
		}

		static Delegate cb_onPrepared;
		IntPtr id_onPrepared;

		static Delegate GetOnPreparedHandler ()
		{
			if (cb_onPrepared == null)
				cb_onPrepared = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPrepared);
			return cb_onPrepared;
		}

		static void n_OnPrepared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.IPlayer __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.Listener.IPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepared ();
		}

		public unsafe void OnPrepared ()
		{
			if (id_onPrepared == IntPtr.Zero)
				id_onPrepared = JNIEnv.GetMethodID (class_ref, "onPrepared", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPrepared);
		}

	}
}

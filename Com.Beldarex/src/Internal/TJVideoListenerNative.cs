/*
 * Managed peer for the Java class TJVideoListenerNative, carrying the video start, completion and
 * error events of ITJVideoListener. Each event works in both directions: an n_ callback, reached
 * through the handler getter named in the method's Register attribute, finds the managed peer of a
 * Java object and calls its virtual method; the virtual method in turn calls into Java. When the
 * object's type is exactly this class, that call is a normal virtual call with a cached method ID.
 * For a managed subclass it is a nonvirtual call against ThresholdClass, so this class's Java code
 * runs instead of dispatching back into the subclass override. The class handle and the cached
 * method IDs are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Internal
{
    [Android.Runtime.RegisterAttribute("com/beldarex/internal/TJVideoListenerNative", DoNotGenerateAcw=true)]
    public class TJVideoListenerNative : global::Java.Lang.Object, global::Com.Beldarex.ITJVideoListener
    {
        /// <summary>
        /// Filled in through the ref parameter by the first FindClass call, then reused.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Passing java_class_handle by ref lets later reads reuse the class once it has
                // been found.
                return JNIEnv.FindClass ("com/beldarex/internal/TJVideoListenerNative", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TJVideoListenerNative); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
        /// it.
        /// </summary>
        protected TJVideoListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate cb_onVideoComplete;
        static IntPtr id_onVideoComplete;
        /// <summary>
        /// Named in the Register attribute on OnVideoComplete, so Java callbacks for
        /// onVideoComplete reach n_OnVideoComplete through this delegate, which is created once and
        /// then reused.
        /// </summary>
        static Delegate GetOnVideoCompleteHandler ()
        {
            if (cb_onVideoComplete == null)
                cb_onVideoComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoComplete);
            return cb_onVideoComplete;
        }

        static void n_OnVideoComplete (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the Java caller still owns the reference to its own object.
            TJVideoListenerNative __this = global::Java.Lang.Object.GetObject<TJVideoListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnVideoComplete ();
        }

        [Android.Runtime.RegisterAttribute ("onVideoComplete", "()V", "GetOnVideoCompleteHandler")]
        public virtual void OnVideoComplete ()
        {
            if (id_onVideoComplete == IntPtr.Zero)
                id_onVideoComplete = JNIEnv.GetMethodID (class_ref, "onVideoComplete", "()V");
            // Example: for a subclass such as MyListener, GetType() differs from ThresholdType, so
            // the else branch makes a nonvirtual call; its method ID is looked up on every call
            // rather than cached.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onVideoComplete);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoComplete", "()V"));
        }

        static Delegate cb_onVideoError_I;
        static IntPtr id_onVideoError_I;
        static Delegate GetOnVideoError_IHandler ()
        {
            if (cb_onVideoError_I == null)
                cb_onVideoError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnVideoError_I);
            return cb_onVideoError_I;
        }

        /// <summary>
        /// The int error code from Java is passed to OnVideoError unchanged.
        /// </summary>
        static void n_OnVideoError_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            TJVideoListenerNative __this = global::Java.Lang.Object.GetObject<TJVideoListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnVideoError (p0);
        }

        [Android.Runtime.RegisterAttribute ("onVideoError", "(I)V", "GetOnVideoError_IHandler")]
        public virtual unsafe void OnVideoError (int p0)
        {
            if (id_onVideoError_I == IntPtr.Zero)
                id_onVideoError_I = JNIEnv.GetMethodID (class_ref, "onVideoError", "(I)V");
            // The single int argument sits in a stack buffer that stays valid only for the
            // duration of this call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The same exact-type check as OnVideoComplete, so a subclass calling
            // base.OnVideoError reaches the Java implementation instead of its own override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onVideoError_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoError", "(I)V"), __args);
        }

        static Delegate cb_onVideoStart;
        static IntPtr id_onVideoStart;
        /// <summary>
        /// Named in the Register attribute on OnVideoStart; the delegate is built on the first
        /// request.
        /// </summary>
        static Delegate GetOnVideoStartHandler ()
        {
            if (cb_onVideoStart == null)
                cb_onVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStart);
            return cb_onVideoStart;
        }

        static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of the reference with the Java caller.
            TJVideoListenerNative __this = global::Java.Lang.Object.GetObject<TJVideoListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnVideoStart ();
        }

        [Android.Runtime.RegisterAttribute ("onVideoStart", "()V", "GetOnVideoStartHandler")]
        public virtual void OnVideoStart ()
        {
            if (id_onVideoStart == IntPtr.Zero)
                id_onVideoStart = JNIEnv.GetMethodID (class_ref, "onVideoStart", "()V");
            // Same dispatch as OnVideoComplete: a virtual call with the cached ID for this exact
            // type, a nonvirtual call with a fresh lookup for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onVideoStart);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVideoStart", "()V"));
        }

    }
}

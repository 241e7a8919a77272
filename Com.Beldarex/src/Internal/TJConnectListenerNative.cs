/*
 * Carries two argument-free callbacks, connect success and connect failure, between Java and
 * managed code through JNI. Outgoing calls cache a method ID and pick a virtual or nonvirtual call
 * by whether the instance is a managed subclass; incoming calls from Java run a cached delegate
 * that reaches a static n_ method, which resolves the managed wrapper and calls the virtual
 * method. With no arguments to marshal, no argument array or local reference is needed.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Internal {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJConnectListenerNative']"
	[global::Android.Runtime.Register ("com/beldarex/internal/TJConnectListenerNative", DoNotGenerateAcw=true)]
	public class TJConnectListenerNative : global::Java.Lang.Object, global::Com.Beldarex.ITJConnectListener {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/internal/TJConnectListenerNative", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (TJConnectListenerNative); }
		}
		
		protected TJConnectListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
#pragma warning disable 0169
		static Delegate cb_onConnectFailure;
#pragma warning restore 0169
		static IntPtr id_onConnectFailure;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJConnectListenerNative']/method[@name='onConnectFailure' and count(parameter)=0]"
		[Register ("onConnectFailure", "()V", "GetOnConnectFailureHandler")]
		public virtual void OnConnectFailure ()
		{
			if (id_onConnectFailure == IntPtr.Zero)
				id_onConnectFailure = JNIEnv.GetMethodID (class_ref, "onConnectFailure", "()V");
			// A managed subclass gets the nonvirtual call so the Java base method runs instead of
			// dispatching back into the override; its method ID is looked up on every such call
			// rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onConnectFailure);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectFailure", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate the runtime binds to the Java onConnectFailure
		/// method for managed subclasses.
		/// </summary>
		static Delegate GetOnConnectFailureHandler ()
		{
			if (cb_onConnectFailure == null)
				cb_onConnectFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectFailure);
			return cb_onConnectFailure;
		}
		
		static void n_OnConnectFailure (IntPtr jnienv, IntPtr native__this)
		{
			// The managed wrapper is found from the Java this reference without taking ownership
			// of it.
			global::Com.Beldarex.Internal.TJConnectListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJConnectListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectFailure ();
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		static Delegate cb_onConnectSuccess;
#pragma warning restore 0169
		static IntPtr id_onConnectSuccess;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJConnectListenerNative']/method[@name='onConnectSuccess' and count(parameter)=0]"
		[Register ("onConnectSuccess", "()V", "GetOnConnectSuccessHandler")]
		public virtual void OnConnectSuccess ()
		{
			if (id_onConnectSuccess == IntPtr.Zero)
				id_onConnectSuccess = JNIEnv.GetMethodID (class_ref, "onConnectSuccess", "()V");
			// Same choice as OnConnectFailure: plain virtual call for this exact type, nonvirtual
			// call for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onConnectSuccess);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectSuccess", "()V"));
		}

#pragma warning disable 0169
		static Delegate GetOnConnectSuccessHandler ()
		{
			if (cb_onConnectSuccess == null)
				cb_onConnectSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectSuccess);
			return cb_onConnectSuccess;
		}
		
		static void n_OnConnectSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual method, so an override in a managed subclass handles the success
			// callback.
			global::Com.Beldarex.Internal.TJConnectListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJConnectListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectSuccess ();
		}
#pragma warning restore 0169
		
	}
}

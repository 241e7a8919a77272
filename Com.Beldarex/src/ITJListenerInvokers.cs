/*
 * Provides managed proxies for Java listener and request interfaces, so a Java object implementing
 * one of them can be called from managed code, and through static n_ callbacks a managed
 * implementation can be reached from Java. Every proxy follows one lifecycle: Validate checks the
 * handle against the interface class before the base constructor binds it, the constructor holds a
 * global reference to the object's runtime class, each member resolves and caches its method ID on
 * that class at first call, and Dispose frees the class reference. String arguments become local
 * Java strings that are deleted right after each call.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex {

	/// <summary>
	/// Proxy for the web view interface listener; its only member forwards a name string and a JSON
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJWebViewJSInterfaceListener", DoNotGenerateAcw=true)]
	internal class ITJWebViewJSInterfaceListenerInvoker : global::Java.Lang.Object, global::Com.Beldarex.ITJWebViewJSInterfaceListener {

		/// <summary>
		/// Interface class used only to check incoming handles; method lookups use the per-instance
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJWebViewJSInterfaceListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJWebViewJSInterfaceListenerInvoker); }
		}

		public static new global::Com.Beldarex.ITJWebViewJSInterfaceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJWebViewJSInterfaceListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException naming the actual Java class when the object does
			// not implement the listener interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJWebViewJSInterfaceListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference taken in the constructor, then clears it so a
			// repeated Dispose does nothing.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJWebViewJSInterfaceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class is fetched as a local reference and kept as a global one, so it
			// stays valid across later JNI calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_;
		IntPtr id_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_;

		static Delegate GetOnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			// The delegate is created on first request and held in a static field so it remains
			// reachable once handed to native code.
			if (cb_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_OnDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.ITJWebViewJSInterfaceListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJWebViewJSInterfaceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string without taking ownership, since the calling frame still
			// owns that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The JSON argument is wrapped as an Org.Json.JSONObject peer, again with
			// DoNotTransfer.
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDispatchMethod (p0, p1);
		}

		public unsafe void OnDispatchMethod (string p0, global::Org.Json.JSONObject p1)
		{
			if (id_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onDispatchMethod", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			// NewString creates a local Java string that must be freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onDispatchMethod_Ljava_lang_String_Lorg_json_JSONObject_, __args);
			// Deleted only after CallVoidMethod returns, so Java can read the string during the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Proxy for the cache listener, whose single callback reports an int.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJCacheListener", DoNotGenerateAcw=true)]
	internal class ITJCacheListenerInvoker : global::Java.Lang.Object, global::Com.Beldarex.ITJCacheListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJCacheListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJCacheListenerInvoker); }
		}

		public static new global::Com.Beldarex.ITJCacheListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJCacheListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJCacheListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJCacheListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Captures the object's own class so onCachingComplete is looked up on the concrete
			// implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCachingComplete_I;
		IntPtr id_onCachingComplete_I;

		static Delegate GetOnCachingComplete_IHandler ()
		{
			if (cb_onCachingComplete_I == null)
				cb_onCachingComplete_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCachingComplete_I);
			return cb_onCachingComplete_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the receiver needs converting before the call.
		/// </summary>
		static void n_OnCachingComplete_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beldarex.ITJCacheListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJCacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCachingComplete (p0);
		}

		public unsafe void OnCachingComplete (int p0)
		{
			if (id_onCachingComplete_I == IntPtr.Zero)
				id_onCachingComplete_I = JNIEnv.GetMethodID (class_ref, "onCachingComplete", "(I)V");
			// An int travels by value in the JValue slot, so unlike string arguments nothing has
			// to be freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCachingComplete_I, __args);
		}

	}

	/// <summary>
	/// Proxy for the connect listener, with separate success and failure callbacks and no arguments
	/// on either.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJConnectListener", DoNotGenerateAcw=true)]
	internal class ITJConnectListenerInvoker : global::Java.Lang.Object, global::Com.Beldarex.ITJConnectListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJConnectListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJConnectListenerInvoker); }
		}

		public static new global::Com.Beldarex.ITJConnectListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJConnectListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJConnectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same validate-then-capture-class sequence as the other proxies; Validate runs before the
		/// base constructor binds the handle.
		/// </summary>
		public ITJConnectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnectFailure;
		IntPtr id_onConnectFailure;

		static Delegate GetOnConnectFailureHandler ()
		{
			if (cb_onConnectFailure == null)
				cb_onConnectFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectFailure);
			return cb_onConnectFailure;
		}

		static void n_OnConnectFailure (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed listener behind the Java receiver; the callback carries no
			// other data.
			global::Com.Beldarex.ITJConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectFailure ();
		}

		public unsafe void OnConnectFailure ()
		{
			// With no arguments, CallVoidMethod is invoked without an argument buffer.
			if (id_onConnectFailure == IntPtr.Zero)
				id_onConnectFailure = JNIEnv.GetMethodID (class_ref, "onConnectFailure", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConnectFailure);
		}

		static Delegate cb_onConnectSuccess;
		IntPtr id_onConnectSuccess;

		static Delegate GetOnConnectSuccessHandler ()
		{
			if (cb_onConnectSuccess == null)
				cb_onConnectSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectSuccess);
			return cb_onConnectSuccess;
		}

		static void n_OnConnectSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Mirror of the failure callback; each of the two callbacks has its own static
			// delegate.
			global::Com.Beldarex.ITJConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectSuccess ();
		}

		public unsafe void OnConnectSuccess ()
		{
			// Success and failure each keep their own cached method ID, resolved independently on
			// first call.
			if (id_onConnectSuccess == IntPtr.Zero)
				id_onConnectSuccess = JNIEnv.GetMethodID (class_ref, "onConnectSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onConnectSuccess);
		}

	}

	/// <summary>
	/// Proxy for Java implementations of the earned-currency listener;
	/// ITJEarnedCurrencyListenerImplementor covers the opposite direction, with managed handlers
	/// behind a Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJEarnedCurrencyListener", DoNotGenerateAcw=true)]
	internal class ITJEarnedCurrencyListenerInvoker : global::Java.Lang.Object, global::Com.Beldarex.ITJEarnedCurrencyListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJEarnedCurrencyListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJEarnedCurrencyListenerInvoker); }
		}

		public static new global::Com.Beldarex.ITJEarnedCurrencyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJEarnedCurrencyListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJEarnedCurrencyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class captured here is what the onEarnedCurrency lookup below resolves
		/// against.
		/// </summary>
		public ITJEarnedCurrencyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onEarnedCurrency_Ljava_lang_String_I;
		IntPtr id_onEarnedCurrency_Ljava_lang_String_I;

		static Delegate GetOnEarnedCurrency_Ljava_lang_String_IHandler ()
		{
			if (cb_onEarnedCurrency_Ljava_lang_String_I == null)
				cb_onEarnedCurrency_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnEarnedCurrency_Ljava_lang_String_I);
			return cb_onEarnedCurrency_Ljava_lang_String_I;
		}

		static void n_OnEarnedCurrency_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Beldarex.ITJEarnedCurrencyListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJEarnedCurrencyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is converted without ownership; the int needs no conversion.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEarnedCurrency (p0, p1);
		}

		public unsafe void OnEarnedCurrency (string p0, int p1)
		{
			if (id_onEarnedCurrency_Ljava_lang_String_I == IntPtr.Zero)
				id_onEarnedCurrency_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onEarnedCurrency", "(Ljava/lang/String;I)V");
			// The string becomes a local Java reference placed in slot 0, with the int in slot 1,
			// matching the (Ljava/lang/String;I)V descriptor.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onEarnedCurrency_Ljava_lang_String_I, __args);
			// Frees the local string once the Java call has finished with it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Proxy for the award-currency listener, with a success callback taking a string and an int
	/// and a failure callback taking one string.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJAwardCurrencyListener", DoNotGenerateAcw=true)]
	internal class ITJAwardCurrencyListenerInvoker : global::Java.Lang.Object, global::Com.Beldarex.ITJAwardCurrencyListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJAwardCurrencyListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJAwardCurrencyListenerInvoker); }
		}

		public static new global::Com.Beldarex.ITJAwardCurrencyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJAwardCurrencyListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJAwardCurrencyListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already confirmed the interface before this body runs, so the class
		/// captured is that of a conforming object.
		/// </summary>
		public ITJAwardCurrencyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAwardCurrencyResponse_Ljava_lang_String_I;
		IntPtr id_onAwardCurrencyResponse_Ljava_lang_String_I;

		static Delegate GetOnAwardCurrencyResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_onAwardCurrencyResponse_Ljava_lang_String_I == null)
				cb_onAwardCurrencyResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAwardCurrencyResponse_Ljava_lang_String_I);
			return cb_onAwardCurrencyResponse_Ljava_lang_String_I;
		}

		static void n_OnAwardCurrencyResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Beldarex.ITJAwardCurrencyListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJAwardCurrencyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string argument for the success callback; the int is passed straight
			// through.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAwardCurrencyResponse (p0, p1);
		}

		public unsafe void OnAwardCurrencyResponse (string p0, int p1)
		{
			if (id_onAwardCurrencyResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_onAwardCurrencyResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onAwardCurrencyResponse", "(Ljava/lang/String;I)V");
			// A local Java string is made for the call and deleted after it returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAwardCurrencyResponse_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onAwardCurrencyResponseFailure_Ljava_lang_String_;
		IntPtr id_onAwardCurrencyResponseFailure_Ljava_lang_String_;

		static Delegate GetOnAwardCurrencyResponseFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onAwardCurrencyResponseFailure_Ljava_lang_String_ == null)
				cb_onAwardCurrencyResponseFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAwardCurrencyResponseFailure_Ljava_lang_String_);
			return cb_onAwardCurrencyResponseFailure_Ljava_lang_String_;
		}

		static void n_OnAwardCurrencyResponseFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.ITJAwardCurrencyListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJAwardCurrencyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The failure callback carries only one string, converted here with DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAwardCurrencyResponseFailure (p0);
		}

		public unsafe void OnAwardCurrencyResponseFailure (string p0)
		{
			if (id_onAwardCurrencyResponseFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onAwardCurrencyResponseFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAwardCurrencyResponseFailure", "(Ljava/lang/String;)V");
			// Single-slot buffer for the string; the local reference is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onAwardCurrencyResponseFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Proxy for the currency-balance listener, with the same string-and-int success and
	/// string-only failure shape as the award listener.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJGetCurrencyBalanceListener", DoNotGenerateAcw=true)]
	internal class ITJGetCurrencyBalanceListenerInvoker : global::Java.Lang.Object, global::Com.Beldarex.ITJGetCurrencyBalanceListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJGetCurrencyBalanceListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJGetCurrencyBalanceListenerInvoker); }
		}

		public static new global::Com.Beldarex.ITJGetCurrencyBalanceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJGetCurrencyBalanceListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJGetCurrencyBalanceListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's class until Dispose releases it.
		/// </summary>
		public ITJGetCurrencyBalanceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I;
		IntPtr id_onGetCurrencyBalanceResponse_Ljava_lang_String_I;

		static Delegate GetOnGetCurrencyBalanceResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I == null)
				cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnGetCurrencyBalanceResponse_Ljava_lang_String_I);
			return cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I;
		}

		static void n_OnGetCurrencyBalanceResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Beldarex.ITJGetCurrencyBalanceListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJGetCurrencyBalanceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string argument; the int balance value passes through as received.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetCurrencyBalanceResponse (p0, p1);
		}

		public unsafe void OnGetCurrencyBalanceResponse (string p0, int p1)
		{
			if (id_onGetCurrencyBalanceResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_onGetCurrencyBalanceResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onGetCurrencyBalanceResponse", "(Ljava/lang/String;I)V");
			// The string is turned into a local Java reference for slot 0, with the int in slot 1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onGetCurrencyBalanceResponse_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_;
		IntPtr id_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_;

		static Delegate GetOnGetCurrencyBalanceResponseFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_ == null)
				cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCurrencyBalanceResponseFailure_Ljava_lang_String_);
			return cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_;
		}

		static void n_OnGetCurrencyBalanceResponseFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.ITJGetCurrencyBalanceListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJGetCurrencyBalanceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only a string is passed for the failure case, converted without taking ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetCurrencyBalanceResponseFailure (p0);
		}

		public unsafe void OnGetCurrencyBalanceResponseFailure (string p0)
		{
			if (id_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetCurrencyBalanceResponseFailure", "(Ljava/lang/String;)V");
			// The local string reference is freed after the call so repeated failures do not build
			// up references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Proxy for an action request exposing two string getters and two void notifications.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJActionRequest", DoNotGenerateAcw=true)]
	internal class ITJActionRequestInvoker : global::Java.Lang.Object, global::Com.Beldarex.ITJActionRequest {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJActionRequest");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJActionRequestInvoker); }
		}

		public static new global::Com.Beldarex.ITJActionRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJActionRequest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class captured here serves the getter and notification lookups alike.
		/// </summary>
		public ITJActionRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getRequestId;
		IntPtr id_getRequestId;

		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestId);
			return cb_getRequestId;
		}

		/// <summary>
		/// Unlike the void callbacks, this one returns a value to Java.
		/// </summary>
		static IntPtr n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.ITJActionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that becomes the Java method's return value, so
			// it is not deleted here.
			return JNIEnv.NewString (__this.RequestId);
		}

		public unsafe string RequestId {
			get {
				// The descriptor ()Ljava/lang/String; names a getter with no arguments returning a
				// string.
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID (class_ref, "getRequestId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetString
				// free it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getRequestId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getToken;
		IntPtr id_getToken;

		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.ITJActionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Token as a new local Java string for the Java caller.
			return JNIEnv.NewString (__this.Token);
		}

		public unsafe string Token {
			get {
				if (id_getToken == IntPtr.Zero)
					id_getToken = JNIEnv.GetMethodID (class_ref, "getToken", "()Ljava/lang/String;");
				// Same getter path as RequestId: the returned local reference is released by
				// GetString after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cancelled;
		IntPtr id_cancelled;

		static Delegate GetCancelledHandler ()
		{
			if (cb_cancelled == null)
				cb_cancelled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancelled);
			return cb_cancelled;
		}

		static void n_Cancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.ITJActionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the cancellation notice to the managed implementation; nothing is returned.
			__this.Cancelled ();
		}

		public unsafe void Cancelled ()
		{
			if (id_cancelled == IntPtr.Zero)
				id_cancelled = JNIEnv.GetMethodID (class_ref, "cancelled", "()V");
			// No arguments, so CallVoidMethod is called without an argument buffer.
			JNIEnv.CallVoidMethod (Handle, id_cancelled);
		}

		static Delegate cb_completed;
		IntPtr id_completed;

		static Delegate GetCompletedHandler ()
		{
			if (cb_completed == null)
				cb_completed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Completed);
			return cb_completed;
		}

		static void n_Completed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.ITJActionRequest __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the completion notice to the managed implementation.
			__this.Completed ();
		}

		public unsafe void Completed ()
		{
			if (id_completed == IntPtr.Zero)
				id_completed = JNIEnv.GetMethodID (class_ref, "completed", "()V");
			// Resolved and cached separately from cancelled, although both share the ()V
			// descriptor.
			JNIEnv.CallVoidMethod (Handle, id_completed);
		}

	}

	/// <summary>
	/// Proxy for the video listener with start, completion and error callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/TJVideoListener", DoNotGenerateAcw=true)]
	internal class ITJVideoListenerInvoker : global::Java.Lang.Object, global::Com.Beldarex.ITJVideoListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJVideoListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJVideoListenerInvoker); }
		}

		public static new global::Com.Beldarex.ITJVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJVideoListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds the wrapped object's class until Dispose so the three video callbacks can be
		/// looked up on it.
		/// </summary>
		public ITJVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onVideoComplete;
		IntPtr id_onVideoComplete;

		static Delegate GetOnVideoCompleteHandler ()
		{
			if (cb_onVideoComplete == null)
				cb_onVideoComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoComplete);
			return cb_onVideoComplete;
		}

		static void n_OnVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			// The completion callback carries no data; it only resolves the target and calls it.
			global::Com.Beldarex.ITJVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoComplete ();
		}

		public unsafe void OnVideoComplete ()
		{
			if (id_onVideoComplete == IntPtr.Zero)
				id_onVideoComplete = JNIEnv.GetMethodID (class_ref, "onVideoComplete", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVideoComplete);
		}

		static Delegate cb_onVideoError_I;
		IntPtr id_onVideoError_I;

		static Delegate GetOnVideoError_IHandler ()
		{
			if (cb_onVideoError_I == null)
				cb_onVideoError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnVideoError_I);
			return cb_onVideoError_I;
		}

		static void n_OnVideoError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The error code arrives as an int and is passed through unchanged.
			global::Com.Beldarex.ITJVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoError (p0);
		}

		public unsafe void OnVideoError (int p0)
		{
			if (id_onVideoError_I == IntPtr.Zero)
				id_onVideoError_I = JNIEnv.GetMethodID (class_ref, "onVideoError", "(I)V");
			// Single int slot; no reference is created, so nothing is freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onVideoError_I, __args);
		}

		static Delegate cb_onVideoStart;
		IntPtr id_onVideoStart;

		static Delegate GetOnVideoStartHandler ()
		{
			if (cb_onVideoStart == null)
				cb_onVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStart);
			return cb_onVideoStart;
		}

		static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			// Start callback, again without arguments beyond the receiver.
			global::Com.Beldarex.ITJVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStart ();
		}

		public unsafe void OnVideoStart ()
		{
			// Cached per proxy like the other video callbacks, so each lookup happens at most once
			// per proxy.
			if (id_onVideoStart == IntPtr.Zero)
				id_onVideoStart = JNIEnv.GetMethodID (class_ref, "onVideoStart", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVideoStart);
		}

	}
}

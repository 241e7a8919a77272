/*
 * Bridges the Java listener interface and managed code in both directions.
 * IMraidViewListenerInvoker wraps a Java object that implements the interface. It checks the
 * object's class on construction, keeps a global reference to that class, looks up each method ID
 * on first call, and forwards calls through JNI, turning strings into Java strings and freeing
 * them afterwards. Its static n_ methods and their cached delegates serve the opposite direction,
 * turning a Java call on a handle into a call on the managed object. IMraidViewListenerImplementor
 * is a Java peer whose interface methods raise its public EventHandler fields and return the
 * Handled flag for boolean callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex.Mraid.Listener
{

	/// <summary>
	/// Maps this class to the Java interface name; DoNotGenerateAcw means no Android callable
	/// wrapper is created for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/mraid/listener/MraidViewListener", DoNotGenerateAcw=true)]
	internal class IMraidViewListenerInvoker : global::Java.Lang.Object, IMraidViewListener {
		/// <summary>
		/// Resolved once when the type initializes and used only by Validate to test incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/mraid/listener/MraidViewListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor
		/// and released in Dispose; every method ID lookup below goes through it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the wrapped object's own class, as held in class_ref, rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMraidViewListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a Java handle; transfer tells the runtime whether it
		/// takes over the handle's reference or leaves it with the caller.
		/// </summary>
		public static IMraidViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before any wrapper state exists; the message
		/// names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.mraid.listener.MraidViewListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a second Dispose skip it, so the global class
		/// reference is released at most once before the base Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference kept for the wrapper's lifetime and the local one
		/// is deleted at once.
		/// </summary>
		public IMraidViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate wrapping n_OnClose, built on first request and reused afterwards; the same
		/// caching repeats for every callback below.
		/// </summary>
		static Delegate cb_onClose;
		static Delegate GetOnCloseHandler ()
		{
			if (cb_onClose == null)
				cb_onClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnClose);
			return cb_onClose;
		}

		/// <summary>
		/// Method ID cached per wrapper instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onClose;
		/// <summary>
		/// Java-to-managed entry point: it resolves the managed object behind native__this without
		/// taking ownership of the JNI handle, calls its OnClose and hands the boolean back to
		/// Java.
		/// </summary>
		static bool n_OnClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.IMraidViewListener __this = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnClose ();
		}

		/// <summary>
		/// The descriptor ()Z selects the Java onClose that takes no arguments and returns boolean;
		/// the ID is looked up once, then reused.
		/// </summary>
		public bool OnClose ()
		{
			if (id_onClose == IntPtr.Zero)
				id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_onClose);
		}

		static Delegate cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_;
		static Delegate GetOnConsoleMessage_Landroid_webkit_ConsoleMessage_Handler ()
		{
			if (cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_ == null)
				cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnConsoleMessage_Landroid_webkit_ConsoleMessage_);
			return cb_onConsoleMessage_Landroid_webkit_ConsoleMessage_;
		}

		IntPtr id_onConsoleMessage_Landroid_webkit_ConsoleMessage_;
		/// <summary>
		/// The ConsoleMessage handle is wrapped with DoNotTransfer because the reference belongs to
		/// the calling JNI frame, not to this wrapper.
		/// </summary>
		static bool n_OnConsoleMessage_Landroid_webkit_ConsoleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Mraid.Listener.IMraidViewListener __this = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.ConsoleMessage p0 = global::Java.Lang.Object.GetObject<Android.Webkit.ConsoleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnConsoleMessage (p0);
			return __ret;
		}

		/// <summary>
		/// The message is passed as its existing Java handle in a one-slot JValue array on the
		/// stack; no new reference is made here, so nothing is freed afterwards.
		/// </summary>
		public unsafe bool OnConsoleMessage (global::Android.Webkit.ConsoleMessage p0)
		{
			if (id_onConsoleMessage_Landroid_webkit_ConsoleMessage_ == IntPtr.Zero)
				id_onConsoleMessage_Landroid_webkit_ConsoleMessage_ = JNIEnv.GetMethodID (class_ref, "onConsoleMessage", "(Landroid/webkit/ConsoleMessage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onConsoleMessage_Landroid_webkit_ConsoleMessage_, __args);
			return __ret;
		}

		static Delegate cb_onEventFired;
		static Delegate GetOnEventFiredHandler ()
		{
			if (cb_onEventFired == null)
				cb_onEventFired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnEventFired);
			return cb_onEventFired;
		}

		IntPtr id_onEventFired;
		static bool n_OnEventFired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.IMraidViewListener __this = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnEventFired ();
		}

		/// <summary>
		/// Forwards to the Java onEventFired with no arguments; the boolean result comes straight
		/// from CallBooleanMethod.
		/// </summary>
		public bool OnEventFired ()
		{
			if (id_onEventFired == IntPtr.Zero)
				id_onEventFired = JNIEnv.GetMethodID (class_ref, "onEventFired", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_onEventFired);
		}

		/// <summary>
		/// The delegate type is an Action rather than a Func because onPageFinished returns void in
		/// Java.
		/// </summary>
		static Delegate cb_onPageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
		static Delegate GetOnPageFinished_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_onPageFinished_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_onPageFinished_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageFinished_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_onPageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		IntPtr id_onPageFinished_Landroid_webkit_WebView_Ljava_lang_String_;
		/// <summary>
		/// The WebView handle is wrapped as a managed WebView and the Java string is copied into a
		/// managed string with GetString before the call.
		/// </summary>
		static void n_OnPageFinished_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.Mraid.Listener.IMraidViewListener __this = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPageFinished (p0, p1);
		}

		/// <summary>
		/// JNI takes strings only as object references, so p1 becomes a new Java string; the
		/// descriptor names a WebView and a String as arguments and void as the result.
		/// </summary>
		public unsafe void OnPageFinished (global::Android.Webkit.WebView p0, string p1)
		{
			if (id_onPageFinished_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_onPageFinished_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onPageFinished_Landroid_webkit_WebView_Ljava_lang_String_, __args);
			// Deletes the Java string made above, so repeated calls from a long-lived native frame
			// do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_;
		static Delegate GetOnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_onPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_);
			return cb_onPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_;
		}

		IntPtr id_onPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Three object handles arrive: the WebView and the Bitmap are wrapped as managed objects,
		/// and the string is copied into a managed string.
		/// </summary>
		static void n_OnPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Beldarex.Mraid.Listener.IMraidViewListener __this = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p2 = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPageStarted (p0, p1, p2);
		}

		public unsafe void OnPageStarted (global::Android.Webkit.WebView p0, string p1, global::Android.Graphics.Bitmap p2)
		{
			if (id_onPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onPageStarted", "(Landroid/webkit/WebView;Ljava/lang/String;Landroid/graphics/Bitmap;)V");
			// Only the string needs a fresh Java reference; the WebView and the Bitmap are passed
			// as the handles they already have.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onPageStarted_Landroid_webkit_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onReady;
		static Delegate GetOnReadyHandler ()
		{
			if (cb_onReady == null)
				cb_onReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnReady);
			return cb_onReady;
		}

		IntPtr id_onReady;
		static bool n_OnReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.IMraidViewListener __this = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnReady ();
		}

		/// <summary>
		/// Same lookup and call as OnClose, using the descriptor ()Z for the Java onReady.
		/// </summary>
		public bool OnReady ()
		{
			if (id_onReady == IntPtr.Zero)
				id_onReady = JNIEnv.GetMethodID (class_ref, "onReady", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_onReady);
		}

		/// <summary>
		/// The delegate signature carries an int among the IntPtr slots because the Java int
		/// argument crosses JNI as a plain value, not a reference.
		/// </summary>
		static Delegate cb_onReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_;
		static Delegate GetOnReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_);
			return cb_onReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_;
		}

		IntPtr id_onReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// p1 needs no conversion; only the WebView and the two strings are unwrapped before the
		/// call.
		/// </summary>
		static void n_OnReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Beldarex.Mraid.Listener.IMraidViewListener __this = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedError (p0, p1, p2, p3);
		}

		/// <summary>
		/// Example: OnReceivedError(view, 5, a, b) fills four JValue slots with view's handle, the
		/// int 5 and two new Java strings, then deletes both strings after the call returns.
		/// </summary>
		public unsafe void OnReceivedError (global::Android.Webkit.WebView p0, int p1, string p2, string p3)
		{
			if (id_onReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedError", "(Landroid/webkit/WebView;ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_onReceivedError_Landroid_webkit_WebView_ILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_onResize;
		static Delegate GetOnResizeHandler ()
		{
			if (cb_onResize == null)
				cb_onResize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnResize);
			return cb_onResize;
		}

		IntPtr id_onResize;
		static bool n_OnResize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.IMraidViewListener __this = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnResize ();
		}

		public bool OnResize ()
		{
			if (id_onResize == IntPtr.Zero)
				id_onResize = JNIEnv.GetMethodID (class_ref, "onResize", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_onResize);
		}

		/// <summary>
		/// The delegates live in static fields, so all wrappers share one per callback, while the
		/// id_ method IDs are kept separately by each instance.
		/// </summary>
		static Delegate cb_onResizeClose;
		static Delegate GetOnResizeCloseHandler ()
		{
			if (cb_onResizeClose == null)
				cb_onResizeClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnResizeClose);
			return cb_onResizeClose;
		}

		IntPtr id_onResizeClose;
		static bool n_OnResizeClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mraid.Listener.IMraidViewListener __this = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnResizeClose ();
		}

		public bool OnResizeClose ()
		{
			if (id_onResizeClose == IntPtr.Zero)
				id_onResizeClose = JNIEnv.GetMethodID (class_ref, "onResizeClose", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_onResizeClose);
		}

		static Delegate cb_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_;
		static Delegate GetShouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_ == null)
				cb_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_);
			return cb_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_;
		}

		IntPtr id_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_;
		/// <summary>
		/// Whatever the managed ShouldOverrideUrlLoading returns goes back to the Java caller
		/// unchanged.
		/// </summary>
		static bool n_ShouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.Mraid.Listener.IMraidViewListener __this = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldOverrideUrlLoading (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The boolean result is captured before the Java string is deleted, and only then
		/// returned.
		/// </summary>
		public unsafe bool ShouldOverrideUrlLoading (global::Android.Webkit.WebView p0, string p1)
		{
			if (id_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldOverrideUrlLoading", "(Landroid/webkit/WebView;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldOverrideUrlLoading_Landroid_webkit_WebView_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}

	/// <summary>
	/// Registered under its own Java class name, distinct from the interface, so each instance has
	/// a Java object of that class behind it whose interface calls land in the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/beldarex/mraid/listener/MraidViewListenerImplementor")]
	internal sealed class IMraidViewListenerImplementor : global::Java.Lang.Object, IMraidViewListener {

		/// <summary>
		/// Passed unchanged as the sender argument to every handler.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java object is started before the base constructor binds this managed peer to its
		/// handle; FinishCreateInstance then completes it with the no-argument ()V constructor.
		/// </summary>
		public IMraidViewListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/mraid/listener/MraidViewListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef) 
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// With no handler set, this returns false. Otherwise Handled starts true, the handler may
		/// change it, and its final value goes back to Java; for example, a handler that sets
		/// Handled to false makes onClose return false.
		/// </summary>
		public bool OnClose ()
		{
			var __h = OnCloseHandler;
			if (__h == null)
				return false;
			var __e = new CloseEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// p0 travels into the event arguments, so the handler can read the console message and
		/// still decide the returned flag.
		/// </summary>
		public bool OnConsoleMessage (global::Android.Webkit.ConsoleMessage p0)
		{
			var __h = OnConsoleMessageHandler;
			if (__h == null)
				return false;
			var __e = new ConsoleMessageEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}

		public bool OnEventFired ()
		{
			var __h = OnEventFiredHandler;
			if (__h == null)
				return false;
			var __e = new EventFiredEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// Void callback: nothing is returned, and with no handler set the call is silently
		/// ignored.
		/// </summary>
		public void OnPageFinished (global::Android.Webkit.WebView p0, string p1)
		{
			var __h = OnPageFinishedHandler;
			if (__h != null)
				__h (sender, new PageFinishedEventArgs (p0, p1));
		}

		public void OnPageStarted (global::Android.Webkit.WebView p0, string p1, global::Android.Graphics.Bitmap p2)
		{
			var __h = OnPageStartedHandler;
			if (__h != null)
				__h (sender, new PageStartedEventArgs (p0, p1, p2));
		}

		public bool OnReady ()
		{
			var __h = OnReadyHandler;
			if (__h == null)
				return false;
			var __e = new ReadyEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// The four arguments are copied into ReceivedErrorEventArgs only when a handler exists.
		/// </summary>
		public void OnReceivedError (global::Android.Webkit.WebView p0, int p1, string p2, string p3)
		{
			var __h = OnReceivedErrorHandler;
			if (__h != null)
				__h (sender, new ReceivedErrorEventArgs (p0, p1, p2, p3));
		}

		public bool OnResize ()
		{
			var __h = OnResizeHandler;
			if (__h == null)
				return false;
			var __e = new ResizeEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		public bool OnResizeClose ()
		{
			var __h = OnResizeCloseHandler;
			if (__h == null)
				return false;
			var __e = new ResizeCloseEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// The Handled value the handler leaves becomes the boolean returned for URL p1; with no
		/// handler the answer is false.
		/// </summary>
		public bool ShouldOverrideUrlLoading (global::Android.Webkit.WebView p0, string p1)
		{
			var __h = ShouldOverrideUrlLoadingHandler;
			if (__h == null)
				return false;
			var __e = new ShouldOverrideUrlLoadingEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// Each field holds the handler for one interface method; any of them may be null, and the
		/// matching method then skips raising it.
		/// </summary>
		public EventHandler<CloseEventArgs> OnCloseHandler;
		public EventHandler<ConsoleMessageEventArgs> OnConsoleMessageHandler;
		public EventHandler<EventFiredEventArgs> OnEventFiredHandler;
		public EventHandler<PageFinishedEventArgs> OnPageFinishedHandler;
		public EventHandler<PageStartedEventArgs> OnPageStartedHandler;
		public EventHandler<ReadyEventArgs> OnReadyHandler;
		public EventHandler<ReceivedErrorEventArgs> OnReceivedErrorHandler;
		public EventHandler<ResizeEventArgs> OnResizeHandler;
		public EventHandler<ResizeCloseEventArgs> OnResizeCloseHandler;
		public EventHandler<ShouldOverrideUrlLoadingEventArgs> ShouldOverrideUrlLoadingHandler;
		/// <summary>
		/// True only when all ten handler fields are null, so no interface call on this instance
		/// would reach any handler.
		/// </summary>
		internal static bool __IsEmpty (IMraidViewListenerImplementor value)
		{
			return value.OnCloseHandler == null && value.OnConsoleMessageHandler == null && value.OnEventFiredHandler == null && value.OnPageFinishedHandler == null && value.OnPageStartedHandler == null && value.OnReadyHandler == null && value.OnReceivedErrorHandler == null && value.OnResizeHandler == null && value.OnResizeCloseHandler == null && value.ShouldOverrideUrlLoadingHandler == null;
		}
	}
}

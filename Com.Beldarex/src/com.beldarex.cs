/*
 * Connects three Java listener interfaces to .NET in both directions. For each interface, an
 * Invoker class wraps a Java object that implements it. Managed calls on the Invoker go out
 * through JNI to that Java object. Its static n_ methods take calls coming in from Java, turn the
 * raw handles into managed objects and call the same method on the managed peer. An Implementor
 * class is a Java-visible object whose interface methods raise public EventHandler fields with a
 * fixed sender, carrying the arguments in the EventArgs classes defined here. Invokers hold a
 * global reference to the wrapped object's class, look up each method ID on first use, and free
 * that reference in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex
{

	// com.beldarex.TJPlacementVideoListener
	[Register("com/beldarex/TJPlacementVideoListener", DoNotGenerateAcw=true)]
	internal class ITJPlacementVideoListenerInvoker : Java.Lang.Object, ITJPlacementVideoListener {
		/// <summary>
		/// Set once per type from the interface's JNI name; Validate uses it to test incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJPlacementVideoListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, which can be a concrete
		/// implementing class rather than the interface. It serves as ThresholdClass and as the
		/// lookup class for GetMethodID, and this instance owns it until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ITJPlacementVideoListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed object for handle; transfer states whether ownership of the JNI
		/// reference passes along with it.
		/// </summary>
		public static new ITJPlacementVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITJPlacementVideoListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the listener throws InvalidCastException before any wrapper exists. The message names
		/// the object's actual Java class next to the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJPlacementVideoListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once; zeroing it makes a repeated Dispose
		/// skip the delete before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global one and the local is freed. Handle is read here, so this must
		/// follow the base constructor that sets it.
		/// </summary>
		public ITJPlacementVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate over the n_ callback; null until the getter first runs.
		/// </summary>
		static Delegate cb_onVideoComplete_Lcom_beldarex_TJPlacement_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate once with JNINativeWrapper.CreateDelegate and reuses it
		/// afterwards; nothing in this file calls it, so warning 0169 is suppressed around it.
		/// </summary>
		static Delegate GetOnVideoComplete_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onVideoComplete_Lcom_beldarex_TJPlacement_ == null)
				cb_onVideoComplete_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVideoComplete_Lcom_beldarex_TJPlacement_);
			return cb_onVideoComplete_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Entry point for calls from Java. The handles are borrowed (DoNotTransfer), so neither
		/// lookup takes ownership of the Java references; the call then goes to the managed object
		/// behind native__this.
		/// </summary>
		static void n_OnVideoComplete_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITJPlacementVideoListener __this = Java.Lang.Object.GetObject<ITJPlacementVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Beldarex.TJPlacement p0 = Java.Lang.Object.GetObject<Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means not yet looked up against class_ref.
		/// </summary>
		IntPtr id_onVideoComplete_Lcom_beldarex_TJPlacement_;
		/// <summary>
		/// Looks up "onVideoComplete" with signature one TJPlacement argument and void result,
		/// packs p0 into a one-slot stack JValue array, and calls it on the wrapped Java object.
		/// </summary>
		public unsafe void OnVideoComplete (Com.Beldarex.TJPlacement p0)
		{
			if (id_onVideoComplete_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onVideoComplete_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onVideoComplete", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onVideoComplete_Lcom_beldarex_TJPlacement_, __args);
		}

		/// <summary>
		/// Delegate cache for the two-argument error callback; the Action has four IntPtr slots:
		/// env, this, placement and string.
		/// </summary>
		static Delegate cb_onVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_Handler ()
		{
			if (cb_onVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_ == null)
				cb_onVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_);
			return cb_onVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the completion callback, plus a string argument.
		/// </summary>
		static void n_OnVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ITJPlacementVideoListener __this = Java.Lang.Object.GetObject<ITJPlacementVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Beldarex.TJPlacement p0 = Java.Lang.Object.GetObject<Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string while leaving the borrowed reference to
			// the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onVideoError; resolved on the first outgoing call.
		/// </summary>
		IntPtr id_onVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_;
		public unsafe void OnVideoError (Com.Beldarex.TJPlacement p0, string p1)
		{
			if (id_onVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_ == IntPtr.Zero)
				id_onVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVideoError", "(Lcom/beldarex/TJPlacement;Ljava/lang/String;)V");
			// Makes a Java string holding a local reference; it must stay alive through
			// CallVoidMethod and is deleted right after, so repeated calls do not build up local
			// references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onVideoError_Lcom_beldarex_TJPlacement_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the start callback, the same shape as the completion callback.
		/// </summary>
		static Delegate cb_onVideoStart_Lcom_beldarex_TJPlacement_;
#pragma warning disable 0169
		static Delegate GetOnVideoStart_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onVideoStart_Lcom_beldarex_TJPlacement_ == null)
				cb_onVideoStart_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVideoStart_Lcom_beldarex_TJPlacement_);
			return cb_onVideoStart_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Borrows both handles and forwards the placement to the managed OnVideoStart.
		/// </summary>
		static void n_OnVideoStart_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITJPlacementVideoListener __this = Java.Lang.Object.GetObject<ITJPlacementVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Beldarex.TJPlacement p0 = Java.Lang.Object.GetObject<Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onVideoStart_Lcom_beldarex_TJPlacement_;
		/// <summary>
		/// Outgoing call with the same one-object, void signature as OnVideoComplete, under the
		/// name "onVideoStart".
		/// </summary>
		public unsafe void OnVideoStart (Com.Beldarex.TJPlacement p0)
		{
			if (id_onVideoStart_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onVideoStart_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onVideoStart", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onVideoStart_Lcom_beldarex_TJPlacement_, __args);
		}

	}

	/// <summary>
	/// Read-only carrier for the placement passed to OnVideoComplete, set once in the constructor.
	/// </summary>
	public class VideoCompleteEventArgs : global::System.EventArgs {

		public VideoCompleteEventArgs (Com.Beldarex.TJPlacement p0)
		{
			this.p0 = p0;
		}

		Com.Beldarex.TJPlacement p0;
		public Com.Beldarex.TJPlacement P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the placement (P0) and the string (P1) that OnVideoError received.
	/// </summary>
	public class VideoErrorEventArgs : global::System.EventArgs {

		public VideoErrorEventArgs (Com.Beldarex.TJPlacement p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		Com.Beldarex.TJPlacement p0;
		public Com.Beldarex.TJPlacement P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the placement that OnVideoStart received.
	/// </summary>
	public class VideoStartEventArgs : global::System.EventArgs {

		public VideoStartEventArgs (Com.Beldarex.TJPlacement p0)
		{
			this.p0 = p0;
		}

		Com.Beldarex.TJPlacement p0;
		public Com.Beldarex.TJPlacement P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible listener object: Java code can hold it as a TJPlacementVideoListener, and each
	/// interface call it receives is forwarded to the matching handler field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/beldarex/TJPlacementVideoListenerImplementor")]
	internal sealed class ITJPlacementVideoListenerImplementor : Java.Lang.Object, global::Com.Beldarex.ITJPlacementVideoListener {
		object sender;

		/// <summary>
		/// Creation takes two steps. StartCreateInstance returns a local reference to a new
		/// instance of the named Java class, and the base takes ownership of it (TransferLocalRef).
		/// FinishCreateInstance then runs its no-argument constructor on the bound Handle. sender
		/// is stored afterwards and is passed to every handler.
		/// </summary>
		public ITJPlacementVideoListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJPlacementVideoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public multicast fields rather than events; null means no subscriber, and the callback
		/// then does nothing.
		/// </summary>
		public EventHandler<VideoCompleteEventArgs> OnVideoCompleteHandler;
		public void OnVideoComplete (global::Com.Beldarex.TJPlacement p0)
		{
			// Copies the field first, so a handler removed between the null check and the call
			// cannot cause a null invocation.
			var __h = OnVideoCompleteHandler;
			if (__h != null)
				__h (sender, new VideoCompleteEventArgs (p0));
		}

		/// <summary>
		/// Error callbacks are raised with both the placement and the message.
		/// </summary>
		public EventHandler<VideoErrorEventArgs> OnVideoErrorHandler;
		public void OnVideoError (global::Com.Beldarex.TJPlacement p0, string p1)
		{
			var __h = OnVideoErrorHandler;
			if (__h != null)
				__h (sender, new VideoErrorEventArgs (p0, p1));
		}

		/// <summary>
		/// Start callbacks follow the same copy-check-invoke steps.
		/// </summary>
		public EventHandler<VideoStartEventArgs> OnVideoStartHandler;
		public void OnVideoStart (global::Com.Beldarex.TJPlacement p0)
		{
			var __h = OnVideoStartHandler;
			if (__h != null)
				__h (sender, new VideoStartEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null, for example after the last subscriber
		/// has detached. A null value throws, because its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (ITJPlacementVideoListenerImplementor value)
		{
			return value.OnVideoCompleteHandler == null && value.OnVideoErrorHandler == null && value.OnVideoStartHandler == null;
		}
	}

	// com.beldarex.TJSetUserIDListener
	[Register("com/beldarex/TJSetUserIDListener", DoNotGenerateAcw=true)]
	internal class ITJSetUserIDListenerInvoker : Java.Lang.Object, ITJSetUserIDListener {
		/// <summary>
		/// Interface lookup for the user-ID listener, used by Validate as in the video invoker.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJSetUserIDListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ITJSetUserIDListenerInvoker); }
		}

		public static new ITJSetUserIDListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITJSetUserIDListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJSetUserIDListener"));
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
		/// Same validation and global class-reference setup as the video invoker.
		/// </summary>
		public ITJSetUserIDListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSetUserIDFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSetUserIDFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onSetUserIDFailure_Ljava_lang_String_ == null)
				cb_onSetUserIDFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetUserIDFailure_Ljava_lang_String_);
			return cb_onSetUserIDFailure_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the failure message to a .NET string without taking ownership, then calls the
		/// managed peer.
		/// </summary>
		static void n_OnSetUserIDFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITJSetUserIDListener __this = Java.Lang.Object.GetObject<ITJSetUserIDListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetUserIDFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSetUserIDFailure_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string for p0, calls "onSetUserIDFailure", then deletes that local
		/// reference.
		/// </summary>
		public unsafe void OnSetUserIDFailure (string p0)
		{
			if (id_onSetUserIDFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onSetUserIDFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSetUserIDFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSetUserIDFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The success callback has no arguments, so its delegate is an Action over only env and
		/// this.
		/// </summary>
		static Delegate cb_onSetUserIDSuccess;
#pragma warning disable 0169
		static Delegate GetOnSetUserIDSuccessHandler ()
		{
			if (cb_onSetUserIDSuccess == null)
				cb_onSetUserIDSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSetUserIDSuccess);
			return cb_onSetUserIDSuccess;
		}

		/// <summary>
		/// Only the receiver needs resolving before the managed success method is called.
		/// </summary>
		static void n_OnSetUserIDSuccess (IntPtr jnienv, IntPtr native__this)
		{
			ITJSetUserIDListener __this = Java.Lang.Object.GetObject<ITJSetUserIDListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetUserIDSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSetUserIDSuccess;
		/// <summary>
		/// With signature "()V" there is nothing to pack, so the call uses the overload without an
		/// argument array.
		/// </summary>
		public unsafe void OnSetUserIDSuccess ()
		{
			if (id_onSetUserIDSuccess == IntPtr.Zero)
				id_onSetUserIDSuccess = JNIEnv.GetMethodID (class_ref, "onSetUserIDSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSetUserIDSuccess);
		}

	}

	/// <summary>
	/// Holds the failure message that OnSetUserIDFailure received.
	/// </summary>
	public class SetUserIDFailureEventArgs : global::System.EventArgs {

		public SetUserIDFailureEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/beldarex/TJSetUserIDListenerImplementor")]
	internal sealed class ITJSetUserIDListenerImplementor : Java.Lang.Object, global::Com.Beldarex.ITJSetUserIDListener {
		object sender;

		/// <summary>
		/// Same two-step Java instance creation as the video implementor, with its own registered
		/// class name.
		/// </summary>
		public ITJSetUserIDListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJSetUserIDListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<SetUserIDFailureEventArgs> OnSetUserIDFailureHandler;
		public void OnSetUserIDFailure (string p0)
		{
			var __h = OnSetUserIDFailureHandler;
			if (__h != null)
				__h (sender, new SetUserIDFailureEventArgs (p0));
		}

		/// <summary>
		/// Plain EventHandler, because success carries no data; each call passes a fresh empty
		/// EventArgs.
		/// </summary>
		public EventHandler OnSetUserIDSuccessHandler;
		public void OnSetUserIDSuccess ()
		{
			var __h = OnSetUserIDSuccessHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// True only when both the failure and the success handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (ITJSetUserIDListenerImplementor value)
		{
			return value.OnSetUserIDFailureHandler == null && value.OnSetUserIDSuccessHandler == null;
		}
	}

	// com.beldarex.TJSpendCurrencyListener
	[Register("com/beldarex/TJSpendCurrencyListener", DoNotGenerateAcw=true)]
	internal class ITJSpendCurrencyListenerInvoker : Java.Lang.Object, ITJSpendCurrencyListener {

		/// <summary>
		/// Interface lookup for the spend-currency listener.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJSpendCurrencyListener");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ITJSpendCurrencyListenerInvoker); }
		}

		public static new ITJSpendCurrencyListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITJSpendCurrencyListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJSpendCurrencyListener"));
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
		/// Same validation and class-reference setup as the other invokers.
		/// </summary>
		public ITJSpendCurrencyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate's last slot is a plain int, since a JNI int arrives by value and needs no
		/// handle conversion.
		/// </summary>
		static Delegate cb_onSpendCurrencyResponse_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnSpendCurrencyResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_onSpendCurrencyResponse_Ljava_lang_String_I == null)
				cb_onSpendCurrencyResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnSpendCurrencyResponse_Ljava_lang_String_I);
			return cb_onSpendCurrencyResponse_Ljava_lang_String_I;
		}

		/// <summary>
		/// Only the string needs converting; p1 is passed straight through to the managed peer.
		/// </summary>
		static void n_OnSpendCurrencyResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			ITJSpendCurrencyListener __this = Java.Lang.Object.GetObject<ITJSpendCurrencyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSpendCurrencyResponse (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSpendCurrencyResponse_Ljava_lang_String_I;
		/// <summary>
		/// Signature "(Ljava/lang/String;I)V": the string goes as a local reference in slot 0,
		/// deleted after the call, and the int goes by value in slot 1.
		/// </summary>
		public unsafe void OnSpendCurrencyResponse (string p0, int p1)
		{
			if (id_onSpendCurrencyResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_onSpendCurrencyResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onSpendCurrencyResponse", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSpendCurrencyResponse_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onSpendCurrencyResponseFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSpendCurrencyResponseFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onSpendCurrencyResponseFailure_Ljava_lang_String_ == null)
				cb_onSpendCurrencyResponseFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSpendCurrencyResponseFailure_Ljava_lang_String_);
			return cb_onSpendCurrencyResponseFailure_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the message handle, copies the string and forwards it to the managed failure
		/// method.
		/// </summary>
		static void n_OnSpendCurrencyResponseFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITJSpendCurrencyListener __this = Java.Lang.Object.GetObject<ITJSpendCurrencyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSpendCurrencyResponseFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSpendCurrencyResponseFailure_Ljava_lang_String_;
		/// <summary>
		/// Builds and frees a local Java string around a one-argument
		/// "onSpendCurrencyResponseFailure" call.
		/// </summary>
		public unsafe void OnSpendCurrencyResponseFailure (string p0)
		{
			if (id_onSpendCurrencyResponseFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onSpendCurrencyResponseFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSpendCurrencyResponseFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

	/// <summary>
	/// Holds the string (P0) and the int (P1) that OnSpendCurrencyResponse received.
	/// </summary>
	public class SpendCurrencyResponseEventArgs : global::System.EventArgs {

		public SpendCurrencyResponseEventArgs (string p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the message that OnSpendCurrencyResponseFailure received.
	/// </summary>
	public class SpendCurrencyResponseFailureEventArgs : global::System.EventArgs {

		public SpendCurrencyResponseFailureEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/beldarex/TJSpendCurrencyListenerImplementor")]
	internal sealed class ITJSpendCurrencyListenerImplementor : Java.Lang.Object, global::Com.Beldarex.ITJSpendCurrencyListener {
		object sender;

		/// <summary>
		/// Same two-step Java instance creation as the other implementors.
		/// </summary>
		public ITJSpendCurrencyListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/beldarex/TJSpendCurrencyListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Raised with both values of a response; does nothing while no handler is attached.
		/// </summary>
		public EventHandler<SpendCurrencyResponseEventArgs> OnSpendCurrencyResponseHandler;
		public void OnSpendCurrencyResponse (string p0, int p1)
		{
			var __h = OnSpendCurrencyResponseHandler;
			if (__h != null)
				__h (sender, new SpendCurrencyResponseEventArgs (p0, p1));
		}

		/// <summary>
		/// Failure handler field, invoked through a local copy like the rest.
		/// </summary>
		public EventHandler<SpendCurrencyResponseFailureEventArgs> OnSpendCurrencyResponseFailureHandler;
		public void OnSpendCurrencyResponseFailure (string p0)
		{
			var __h = OnSpendCurrencyResponseFailureHandler;
			if (__h != null)
				__h (sender, new SpendCurrencyResponseFailureEventArgs (p0));
		}

		/// <summary>
		/// True only when neither spend-currency handler field is set.
		/// </summary>
		internal static bool __IsEmpty (ITJSpendCurrencyListenerImplementor value)
		{
			return value.OnSpendCurrencyResponseHandler == null && value.OnSpendCurrencyResponseFailureHandler == null;
		}
	}
}

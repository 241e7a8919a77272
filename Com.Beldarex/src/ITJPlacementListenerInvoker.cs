/*
 * Wraps a Java object that implements com/beldarex/TJPlacementListener so .NET code can call it
 * through ITJPlacementListener, and also supplies entry points for calls coming from Java. Each
 * public On method resolves a JNI method ID against the object's runtime class on first use. It
 * then calls the Java method with arguments packed into a stack-allocated JValue array. Each
 * static n_ method takes raw JNI handles, turns them into managed objects without taking
 * ownership, and forwards to the managed listener; its Get...Handler method builds and caches the
 * delegate for it. The global class reference made in the constructor serves every method-ID
 * lookup and is released on Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJPlacementListener']"
	[Register ("com/beldarex/TJPlacementListener", DoNotGenerateAcw=true)]
	internal class ITJPlacementListenerInvoker : global::Java.Lang.Object, global::Com.Beldarex.ITJPlacementListener {

		/// <summary>
		/// Looked up once, when the type is initialized, and shared by all instances; Validate
		/// tests every incoming handle against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJPlacementListener");
		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface; all method
		/// IDs are looked up on it, and it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJPlacementListenerInvoker); }
		}
		/// <summary>
		/// Returns the managed ITJPlacementListener for handle, with transfer deciding whether the
		/// handle's reference is taken over; the new modifier hides an inherited member of the same
		/// name.
		/// </summary>
		public static new global::Com.Beldarex.ITJPlacementListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle to an object that does not
		/// implement the interface is rejected with an InvalidCastException naming both types
		/// instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJPlacementListener"));

			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it makes a second Dispose skip the deletion instead
			// of freeing the same global reference twice; base cleanup runs last.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// If the handle's class does not implement the listener, Validate throws and this body
		/// never runs, so class_ref is only set for valid handles.
		/// </summary>
		public ITJPlacementListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// call frame. It is promoted to a global reference that lives as long as this wrapper,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static cb_ field holds one delegate shared by all instances. The per-instance id_
		/// field caches the method ID found on this instance's class_ref, and zero means not yet
		/// looked up.
		/// </summary>
		static Delegate cb_onContentDismiss_Lcom_beldarex_TJPlacement_;
		nint id_onContentDismiss_Lcom_beldarex_TJPlacement_;

		/// <summary>
		/// Creates the delegate with JNINativeWrapper.CreateDelegate on the first call and returns
		/// the same one afterwards; each callback below repeats this pattern.
		/// </summary>
		static Delegate GetOnContentDismiss_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentDismiss_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentDismiss_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentDismiss_Lcom_beldarex_TJPlacement_);
			return cb_onContentDismiss_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this is resolved to the managed listener and
		/// native_p0 to a TJPlacement, both with DoNotTransfer so the caller keeps its references.
		/// The call is then forwarded to the managed OnContentDismiss.
		/// </summary>
		static void n_OnContentDismiss_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.ITJPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! operator only silences the nullable warning and adds no runtime check, so
			// whatever GetObject returns reaches the listener.
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContentDismiss (p0);
		}

		/// <summary>
		/// The ID is looked up by name and JNI signature the first time this instance calls it;
		/// "(Lcom/beldarex/TJPlacement;)V" means one TJPlacement argument and a void result.
		/// </summary>
		public unsafe void OnContentDismiss (global::Com.Beldarex.TJPlacement? p0)
		{
			if (id_onContentDismiss_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onContentDismiss_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onContentDismiss", "(Lcom/beldarex/TJPlacement;)V");
			// stackalloc keeps the one-slot argument array on the stack for this call only, which
			// is why the method is unsafe; the JValue carries p0's Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onContentDismiss_Lcom_beldarex_TJPlacement_, __args);
		}

		static Delegate cb_onContentReady_Lcom_beldarex_TJPlacement_;
		nint id_onContentReady_Lcom_beldarex_TJPlacement_;

		/// <summary>
		/// Same caching as the dismiss handler, for the onContentReady entry point.
		/// </summary>
		static Delegate GetOnContentReady_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentReady_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentReady_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentReady_Lcom_beldarex_TJPlacement_);
			return cb_onContentReady_Lcom_beldarex_TJPlacement_;
		}

		static void n_OnContentReady_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.ITJPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContentReady (p0);
		}

		public unsafe void OnContentReady (global::Com.Beldarex.TJPlacement? p0)
		{
			// Looked up on class_ref, the object's concrete class, so an implementation of
			// onContentReady in that class is what gets called.
			if (id_onContentReady_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onContentReady_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onContentReady", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onContentReady_Lcom_beldarex_TJPlacement_, __args);
		}

		static Delegate cb_onContentShow_Lcom_beldarex_TJPlacement_;
		nint id_onContentShow_Lcom_beldarex_TJPlacement_;

		static Delegate GetOnContentShow_Lcom_beldarex_TJPlacement_Handler ()
		{
			// Same lazy creation as the other Get...Handler methods, for onContentShow.
			if (cb_onContentShow_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentShow_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentShow_Lcom_beldarex_TJPlacement_);
			return cb_onContentShow_Lcom_beldarex_TJPlacement_;
		}

		static void n_OnContentShow_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.ITJPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContentShow (p0);
		}

		public unsafe void OnContentShow (global::Com.Beldarex.TJPlacement? p0)
		{
			if (id_onContentShow_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onContentShow_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onContentShow", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onContentShow_Lcom_beldarex_TJPlacement_, __args);
		}

		/// <summary>
		/// Delegate and method-ID cache for the three-argument purchase callback, whose last
		/// parameter is a Java string.
		/// </summary>
		static Delegate cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;
		nint id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;

		static Delegate GetOnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_Handler ()
		{
			if (cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ == null)
				cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_);
			return cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a Java string handle. It is copied into a .NET string with
		/// JNIEnv.GetString without taking ownership of the handle.
		/// </summary>
		static void n_OnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Beldarex.ITJPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Beldarex.ITJActionRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPurchaseRequest (p0, p1, p2);
		}

		/// <summary>
		/// Placement and request already hold Java references, but p2 must first become a new Java
		/// string before the call.
		/// </summary>
		public unsafe void OnPurchaseRequest (global::Com.Beldarex.TJPlacement? p0, global::Com.Beldarex.ITJActionRequest? p1, string? p2)
		{
			if (id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPurchaseRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V");
			// NewString creates a local reference that the JValue at index 2 points to, so it must
			// stay alive until CallVoidMethod returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_, __args);
			// Deleting the local reference after the call keeps repeated calls from piling up
			// local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;
		nint id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;

		/// <summary>
		/// Delegate type has four IntPtr parameters: the JNI environment, the listener and the two
		/// object arguments.
		/// </summary>
		static Delegate GetOnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_Handler ()
		{
			if (cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ == null)
				cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_);
			return cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;
		}

		/// <summary>
		/// Converts both handles, the placement and the TJError, without ownership transfer before
		/// forwarding them in the same order.
		/// </summary>
		static void n_OnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.ITJPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Beldarex.TJError p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJError> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestFailure (p0, p1);
		}

		public unsafe void OnRequestFailure (global::Com.Beldarex.TJPlacement? p0, global::Com.Beldarex.TJError? p1)
		{
			if (id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ == IntPtr.Zero)
				id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ = JNIEnv.GetMethodID (class_ref, "onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V");
			// Two slots filled in signature order, placement then error; swapping them would hand
			// Java arguments of the wrong type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_, __args);
		}

		static Delegate cb_onRequestSuccess_Lcom_beldarex_TJPlacement_;
		nint id_onRequestSuccess_Lcom_beldarex_TJPlacement_;

		static Delegate GetOnRequestSuccess_Lcom_beldarex_TJPlacement_Handler ()
		{
			// Lazily created and cached like the others, for the onRequestSuccess entry point.
			if (cb_onRequestSuccess_Lcom_beldarex_TJPlacement_ == null)
				cb_onRequestSuccess_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccess_Lcom_beldarex_TJPlacement_);
			return cb_onRequestSuccess_Lcom_beldarex_TJPlacement_;
		}

		static void n_OnRequestSuccess_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.ITJPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRequestSuccess (p0);
		}

		public unsafe void OnRequestSuccess (global::Com.Beldarex.TJPlacement? p0)
		{
			// Signature "(Lcom/beldarex/TJPlacement;)V" matches the other single-placement
			// callbacks; only the method name differs.
			if (id_onRequestSuccess_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onRequestSuccess_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onRequestSuccess", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRequestSuccess_Lcom_beldarex_TJPlacement_, __args);
		}

		static Delegate cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;
		nint id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;

		static Delegate GetOnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_IHandler ()
		{
			if (cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I == null)
				cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I);
			return cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;
		}

		/// <summary>
		/// p3 arrives as a plain int and needs no conversion, unlike the three handle arguments
		/// before it.
		/// </summary>
		static void n_OnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Beldarex.ITJPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Beldarex.ITJActionRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardRequest (p0, p1, p2, p3);
		}

		public unsafe void OnRewardRequest (global::Com.Beldarex.TJPlacement? p0, global::Com.Beldarex.ITJActionRequest? p1, string? p2, int p3)
		{
			if (id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I == IntPtr.Zero)
				id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onRewardRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The int goes straight into a JValue and creates no reference, so native_p2 is the
			// only local reference to delete after the call.
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}

/*
 * Binds the Java listener class com/beldarex/internal/TJPlacementListenerNative to a managed peer
 * that implements ITJPlacementListener, and carries calls in both directions across JNI. When Java
 * calls in, the call lands in a static n_ method. The runtime finds that method through the
 * handler name in each Register attribute; the n_ method looks up the managed peer and its
 * arguments, then invokes the matching virtual method. Managed calls go the other way: each
 * virtual method resolves a JNI method ID once, packs its arguments into a JValue array on the
 * stack, and calls into Java. All members share the class reference cached in java_class_handle,
 * and every method ID lookup depends on it.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;



namespace Com.Beldarex.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJPlacementListenerNative']"
	[Register ("com/beldarex/internal/TJPlacementListenerNative", DoNotGenerateAcw=true)]
	public class TJPlacementListenerNative : global::Java.Lang.Object, global::Com.Beldarex.ITJPlacementListener {

		/// <summary>
		/// Holds the JNI class reference that FindClass fills in through the ref argument on first
		/// use, so later reads of class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method ID and the threshold class come from this property, so the Java
		/// class must resolve before any call into Java can succeed.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/internal/TJPlacementListenerNative", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide how calls into Java are dispatched.
		/// When the runtime type equals ThresholdType the call is virtual; otherwise it is made
		/// non-virtually against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJPlacementListenerNative); }
		}

		/// <summary>
		/// The class declares only this constructor, so a peer always wraps a Java object that
		/// already exists. The transfer argument decides whether this peer takes over the handle or
		/// leaves it with the caller.
		/// </summary>
		protected TJPlacementListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that serves Java-to-managed onContentDismiss calls. Keeping it in a
		/// static field keeps it reachable, so the garbage collector cannot reclaim it while native
		/// code still refers to it.
		/// </summary>
		static Delegate cb_onContentDismiss_Lcom_beldarex_TJPlacement_;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on OnContentDismiss, so it is
		/// reached by that name rather than by a direct call. It builds the wrapper only on the
		/// first request and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetOnContentDismiss_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentDismiss_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentDismiss_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentDismiss_Lcom_beldarex_TJPlacement_);
			return cb_onContentDismiss_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Entry point when Java calls onContentDismiss. It maps the receiver handle to its managed
		/// peer and the TJPlacement handle to a managed wrapper, then dispatches through the
		/// virtual method so that subclass overrides run. DoNotTransfer leaves both references with
		/// the JNI caller rather than taking ownership of them.
		/// </summary>
		static void n_OnContentDismiss_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Internal.TJPlacementListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentDismiss (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onContentDismiss, resolved against class_ref on the first call and reused
		/// only by later calls that take the virtual path.
		/// </summary>
		static IntPtr id_onContentDismiss_Lcom_beldarex_TJPlacement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJPlacementListenerNative']/method[@name='onContentDismiss' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onContentDismiss", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentDismiss_Lcom_beldarex_TJPlacement_Handler")]
		public virtual unsafe void OnContentDismiss (global::Com.Beldarex.TJPlacement p0)
		{
			// The descriptor (Lcom/beldarex/TJPlacement;)V reads as one object parameter of that
			// Java class and a void return. It must match the Java signature exactly or
			// GetMethodID finds no method.
			if (id_onContentDismiss_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onContentDismiss_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onContentDismiss", "(Lcom/beldarex/TJPlacement;)V");
			// One JValue per Java parameter, allocated on the stack so nothing needs freeing;
			// JValue(p0) carries the placement's JNI handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// If this object is exactly TJPlacementListenerNative, a normal virtual Java call is
			// made. For a managed subclass, a virtual call could resolve to the Java-side override
			// and route back into managed code. The call is therefore made non-virtually against
			// ThresholdClass, so an override that calls base.OnContentDismiss reaches the Java
			// implementation instead of looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onContentDismiss_Lcom_beldarex_TJPlacement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onContentDismiss", "(Lcom/beldarex/TJPlacement;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for Java-to-managed onContentReady calls, kept static for the same
		/// reachability reason as the onContentDismiss delegate.
		/// </summary>
		static Delegate cb_onContentReady_Lcom_beldarex_TJPlacement_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper lazily. The Action shape (IntPtr, IntPtr, IntPtr) is the JNI
		/// environment, the receiver and the single placement argument.
		/// </summary>
		static Delegate GetOnContentReady_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentReady_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentReady_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentReady_Lcom_beldarex_TJPlacement_);
			return cb_onContentReady_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Runs when Java calls onContentReady: it resolves the peer and the placement without
		/// taking ownership of either handle, then calls the virtual OnContentReady.
		/// </summary>
		static void n_OnContentReady_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Internal.TJPlacementListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentReady (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onContentReady; zero means it has not yet been looked up.
		/// </summary>
		static IntPtr id_onContentReady_Lcom_beldarex_TJPlacement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJPlacementListenerNative']/method[@name='onContentReady' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onContentReady", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentReady_Lcom_beldarex_TJPlacement_Handler")]
		public virtual unsafe void OnContentReady (global::Com.Beldarex.TJPlacement p0)
		{
			// Looked up once per process, then skipped on every later call.
			if (id_onContentReady_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onContentReady_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onContentReady", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as the other callbacks. On the non-virtual branch, GetMethodID
			// is called again on every call, because only the virtual path uses the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onContentReady_Lcom_beldarex_TJPlacement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onContentReady", "(Lcom/beldarex/TJPlacement;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onContentShow; the static field keeps the delegate alive for as long
		/// as the runtime may call it.
		/// </summary>
		static Delegate cb_onContentShow_Lcom_beldarex_TJPlacement_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the single delegate for onContentShow, building it on the first request.
		/// </summary>
		static Delegate GetOnContentShow_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onContentShow_Lcom_beldarex_TJPlacement_ == null)
				cb_onContentShow_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentShow_Lcom_beldarex_TJPlacement_);
			return cb_onContentShow_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Handles a Java call to onContentShow by wrapping the receiver and the placement and
		/// calling the virtual OnContentShow.
		/// </summary>
		static void n_OnContentShow_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Internal.TJPlacementListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentShow (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onContentShow, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_onContentShow_Lcom_beldarex_TJPlacement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJPlacementListenerNative']/method[@name='onContentShow' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onContentShow", "(Lcom/beldarex/TJPlacement;)V", "GetOnContentShow_Lcom_beldarex_TJPlacement_Handler")]
		public virtual unsafe void OnContentShow (global::Com.Beldarex.TJPlacement p0)
		{
			// Same descriptor form as the other single-placement callbacks: one TJPlacement
			// parameter and a void return.
			if (id_onContentShow_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onContentShow_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onContentShow", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A runtime type of exactly TJPlacementListenerNative makes a virtual call; a subclass
			// goes to the Java base implementation non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onContentShow_Lcom_beldarex_TJPlacement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onContentShow", "(Lcom/beldarex/TJPlacement;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onPurchaseRequest. Its Action has five IntPtr parameters: the
		/// environment, the receiver, and the three object arguments, including the string.
		/// </summary>
		static Delegate cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the five-pointer wrapper once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetOnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_Handler ()
		{
			if (cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ == null)
				cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_);
			return cb_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts each JNI argument to its managed form. The placement and the action request
		/// become peer wrappers, and the java.lang.String handle becomes a managed string.
		/// </summary>
		static void n_OnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Beldarex.Internal.TJPlacementListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.ITJActionRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string; with
			// DoNotTransfer the Java reference itself stays with the caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPurchaseRequest (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the three-argument onPurchaseRequest, cached after the first lookup.
		/// </summary>
		static IntPtr id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJPlacementListenerNative']/method[@name='onPurchaseRequest' and count(parameter)=3 and parameter[1][@type='com.beldarex.TJPlacement'] and parameter[2][@type='com.beldarex.TJActionRequest'] and parameter[3][@type='java.lang.String']]"
		[Register ("onPurchaseRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V", "GetOnPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPurchaseRequest (global::Com.Beldarex.TJPlacement p0, global::Com.Beldarex.ITJActionRequest p1, string p2)
		{
			// The descriptor
			// (Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V lists
			// three object parameters in order and a void return, matching p0, p1 and p2.
			if (id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPurchaseRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V");
			// A managed string must become a Java string before it can go in a JValue. NewString
			// returns a new local reference that this method owns and must release.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three JValues in descriptor order: the placement handle, the action request
				// handle, then the Java string reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPurchaseRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPurchaseRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;)V"), __args);
			} finally {
				// Runs whether or not the Java call throws, releasing the local reference so that
				// repeated calls on one thread do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for onRequestFailure. The Action takes four IntPtr values: environment,
		/// receiver, placement and error.
		/// </summary>
		static Delegate cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;
		#pragma warning disable 0169
		static Delegate GetOnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_Handler ()
		{
			// Builds the wrapper on first use only.
			if (cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ == null)
				cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_);
			return cb_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;
		}

		/// <summary>
		/// Wraps both the placement and the TJError handle as managed peers without taking
		/// ownership of either, then calls the virtual OnRequestFailure.
		/// </summary>
		static void n_OnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.Internal.TJPlacementListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJError p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFailure (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRequestFailure, resolved against class_ref on the first call.
		/// </summary>
		static IntPtr id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJPlacementListenerNative']/method[@name='onRequestFailure' and count(parameter)=2 and parameter[1][@type='com.beldarex.TJPlacement'] and parameter[2][@type='com.beldarex.TJError']]"
		[Register ("onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V", "GetOnRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_Handler")]
		public virtual unsafe void OnRequestFailure (global::Com.Beldarex.TJPlacement p0, global::Com.Beldarex.TJError p1)
		{
			// The descriptor (Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V names two object
			// parameters and a void return.
			if (id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ == IntPtr.Zero)
				id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_ = JNIEnv.GetMethodID (class_ref, "onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V");
			// Two JValues holding the placement and error handles, in descriptor order; no local
			// references are created, so nothing needs releasing.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRequestFailure_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJError_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestFailure", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJError;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onRequestSuccess, kept static so that it stays reachable.
		/// </summary>
		static Delegate cb_onRequestSuccess_Lcom_beldarex_TJPlacement_;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached onRequestSuccess delegate, creating it only if the field is still
		/// null.
		/// </summary>
		static Delegate GetOnRequestSuccess_Lcom_beldarex_TJPlacement_Handler ()
		{
			if (cb_onRequestSuccess_Lcom_beldarex_TJPlacement_ == null)
				cb_onRequestSuccess_Lcom_beldarex_TJPlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestSuccess_Lcom_beldarex_TJPlacement_);
			return cb_onRequestSuccess_Lcom_beldarex_TJPlacement_;
		}

		/// <summary>
		/// Handles a Java call to onRequestSuccess by resolving the peer and the placement, then
		/// dispatching to the virtual method.
		/// </summary>
		static void n_OnRequestSuccess_Lcom_beldarex_TJPlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Internal.TJPlacementListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRequestSuccess, reused across calls once it is found.
		/// </summary>
		static IntPtr id_onRequestSuccess_Lcom_beldarex_TJPlacement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJPlacementListenerNative']/method[@name='onRequestSuccess' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJPlacement']]"
		[Register ("onRequestSuccess", "(Lcom/beldarex/TJPlacement;)V", "GetOnRequestSuccess_Lcom_beldarex_TJPlacement_Handler")]
		public virtual unsafe void OnRequestSuccess (global::Com.Beldarex.TJPlacement p0)
		{
			if (id_onRequestSuccess_Lcom_beldarex_TJPlacement_ == IntPtr.Zero)
				id_onRequestSuccess_Lcom_beldarex_TJPlacement_ = JNIEnv.GetMethodID (class_ref, "onRequestSuccess", "(Lcom/beldarex/TJPlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The virtual call is used for this exact type; managed subclasses take the
			// non-virtual branch so that base calls do not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onRequestSuccess_Lcom_beldarex_TJPlacement_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRequestSuccess", "(Lcom/beldarex/TJPlacement;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onRewardRequest. The trailing int in its Action matches the Java int
		/// parameter, which JNI passes by value rather than as a handle.
		/// </summary>
		static Delegate cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the six-parameter wrapper the first time it is requested.
		/// </summary>
		static Delegate GetOnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_IHandler ()
		{
			if (cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I == null)
				cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I);
			return cb_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;
		}

		/// <summary>
		/// p3 arrives as a plain int and goes straight to OnRewardRequest; only the object and
		/// string arguments need conversion.
		/// </summary>
		static void n_OnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Beldarex.Internal.TJPlacementListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJPlacementListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacement p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.ITJActionRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJActionRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardRequest (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJPlacementListenerNative']/method[@name='onRewardRequest' and count(parameter)=4 and parameter[1][@type='com.beldarex.TJPlacement'] and parameter[2][@type='com.beldarex.TJActionRequest'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("onRewardRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V", "GetOnRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnRewardRequest (global::Com.Beldarex.TJPlacement p0, global::Com.Beldarex.ITJActionRequest p1, string p2, int p3)
		{
			if (id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I == IntPtr.Zero)
				id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onRewardRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V");
			// The string becomes a Java local reference that this method owns until the finally
			// block runs.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The int is stored directly in the JValue; unlike p2, it needs no local reference
				// and nothing to release.
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRewardRequest_Lcom_beldarex_TJPlacement_Lcom_beldarex_TJActionRequest_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRewardRequest", "(Lcom/beldarex/TJPlacement;Lcom/beldarex/TJActionRequest;Ljava/lang/String;I)V"), __args);
			} finally {
				// Deleted in finally so the local reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}

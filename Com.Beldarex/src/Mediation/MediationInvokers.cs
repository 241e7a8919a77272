/*
 * Lets C# code call Java objects that implement three Java interfaces through JNI, and lets Java
 * call C# implementations of those same interfaces. Each invoker checks that its handle is an
 * instance of its Java type before the base constructor runs. It then holds a global reference to
 * the object's runtime class and releases it in Dispose. Outgoing calls look up a JNI method ID on
 * first use, cache it per instance, put the arguments into a stack-allocated JValue array and call
 * the Java method. Incoming calls go through a static delegate, built once, whose n_ method wraps
 * the raw handles as managed objects and forwards to the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mediation {

	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated for this class, so
	/// it only wraps existing Java objects and does not define a Java type of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/mediation/TJMediationNetwork", DoNotGenerateAcw=true)]
	internal class ITJMediationNetworkInvoker : global::Java.Lang.Object, global::Com.Beldarex.Mediation.ITJMediationNetwork {

		/// <summary>
		/// Resolved once per type when the class is first used, and read only by Validate; unlike
		/// class_ref, it is never released.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/mediation/TJMediationNetwork");
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which may be any class
		/// that implements the interface; every method ID in this wrapper is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the pinned runtime class to the Java.Lang.Object base, so that class_ref must be
		/// set before any call that relies on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJMediationNetworkInvoker); }
		}

		/// <summary>
		/// The new modifier hides the base member; transfer tells the runtime whether the caller's
		/// JNI reference is handed over or only borrowed.
		/// </summary>
		public static new global::Com.Beldarex.Mediation.ITJMediationNetwork GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJMediationNetwork> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists; the message names the object's
		/// real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.mediation.TJMediationNetwork"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base releases the instance handle; zeroing it
		/// afterwards makes a second Dispose skip DeleteGlobalRef instead of deleting the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJMediationNetworkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local one is deleted at once;
			// creating many wrappers in one frame therefore does not fill the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and shared by all instances, while the method ID is per
		/// instance because it comes from that instance's own class_ref.
		/// </summary>
		static Delegate cb_init;
		IntPtr id_init;

		/// <summary>
		/// Builds the native-callable delegate on first request and hands back the same object
		/// afterwards, so Java keeps calling a single delegate that is stored in a static field.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Entry point when Java calls init on a C# implementation; DoNotTransfer is used because
		/// the reference belongs to the calling Java frame, not to the managed wrapper.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mediation.ITJMediationNetwork __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJMediationNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}

		/// <summary>
		/// "()V" is the JNI signature for no arguments and a void return; the ID is looked up on
		/// the first call and reused on later calls.
		/// </summary>
		public unsafe void Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			JNIEnv.CallVoidMethod (Handle, id_init);
		}

	}

	/// <summary>
	/// Same pattern as the network invoker, applied to an interface with a request method taking
	/// three object arguments and a show method taking none.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/mediation/TJCustomPlacement", DoNotGenerateAcw=true)]
	internal class ITJCustomPlacementInvoker : global::Java.Lang.Object, global::Com.Beldarex.Mediation.ITJCustomPlacement {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/mediation/TJCustomPlacement");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJCustomPlacementInvoker); }
		}

		public static new global::Com.Beldarex.Mediation.ITJCustomPlacement GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJCustomPlacement> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.mediation.TJCustomPlacement"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJCustomPlacementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The long names carry the JNI parameter types, which tells overloads apart; the delegate
		/// is shared and the ID is cached per instance.
		/// </summary>
		static Delegate cb_requestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_;
		IntPtr id_requestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_;

		static Delegate GetRequestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_Handler ()
		{
			if (cb_requestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_ == null)
				cb_requestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_);
			return cb_requestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Each of the four raw handles is wrapped without taking ownership, in the same order as
		/// the Java parameters, before the managed RequestContentWithCustomPlacementParams is
		/// called.
		/// </summary>
		static void n_RequestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Beldarex.Mediation.ITJCustomPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJCustomPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.Mediation.ITJCustomPlacementListener p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJCustomPlacementListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RequestContentWithCustomPlacementParams (p0, p1, p2);
		}

		/// <summary>
		/// The JNI signature lists Context, listener and Bundle in that order and returns void, so
		/// the argument array below must keep exactly this order.
		/// </summary>
		public unsafe void RequestContentWithCustomPlacementParams (global::Android.Content.Context p0, global::Com.Beldarex.Mediation.ITJCustomPlacementListener p1, global::Android.OS.Bundle p2)
		{
			if (id_requestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_ == IntPtr.Zero)
				id_requestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "requestContentWithCustomPlacementParams", "(Landroid/content/Context;Lcom/beldarex/mediation/TJCustomPlacementListener;Landroid/os/Bundle;)V");
			// Three slots, one per Java parameter; a JValue built from a Java object carries that
			// object's handle, so nothing is converted or copied here.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_requestContentWithCustomPlacementParams_Landroid_content_Context_Lcom_beldarex_mediation_TJCustomPlacementListener_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate and method ID for the argument-free showContent call, with the same lazy setup
		/// as the request method.
		/// </summary>
		static Delegate cb_showContent;
		IntPtr id_showContent;

		static Delegate GetShowContentHandler ()
		{
			if (cb_showContent == null)
				cb_showContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowContent);
			return cb_showContent;
		}

		static void n_ShowContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mediation.ITJCustomPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJCustomPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowContent ();
		}

		/// <summary>
		/// Calls showContent on the wrapped Java object; the ID is looked up on first use and kept
		/// for this instance.
		/// </summary>
		public unsafe void ShowContent ()
		{
			if (id_showContent == IntPtr.Zero)
				id_showContent = JNIEnv.GetMethodID (class_ref, "showContent", "()V");
			JNIEnv.CallVoidMethod (Handle, id_showContent);
		}

	}

	/// <summary>
	/// Wraps a Java listener with five callbacks: dismiss, shown, failure, load and reward; only
	/// failure and reward pass arguments.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/mediation/TJCustomPlacementListener", DoNotGenerateAcw=true)]
	internal class ITJCustomPlacementListenerInvoker : global::Java.Lang.Object, global::Com.Beldarex.Mediation.ITJCustomPlacementListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/mediation/TJCustomPlacementListener");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITJCustomPlacementListenerInvoker); }
		}

		public static new global::Com.Beldarex.Mediation.ITJCustomPlacementListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJCustomPlacementListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.mediation.TJCustomPlacementListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITJCustomPlacementListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCustomPlacementContentDismiss;
		IntPtr id_onCustomPlacementContentDismiss;

		static Delegate GetOnCustomPlacementContentDismissHandler ()
		{
			if (cb_onCustomPlacementContentDismiss == null)
				cb_onCustomPlacementContentDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCustomPlacementContentDismiss);
			return cb_onCustomPlacementContentDismiss;
		}

		/// <summary>
		/// Called from Java when dismissal is reported to a C# listener; the receiving object is
		/// borrowed, not owned.
		/// </summary>
		static void n_OnCustomPlacementContentDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mediation.ITJCustomPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJCustomPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPlacementContentDismiss ();
		}

		/// <summary>
		/// Sends the dismiss notification to the wrapped Java listener using the cached "()V"
		/// method ID.
		/// </summary>
		public unsafe void OnCustomPlacementContentDismiss ()
		{
			if (id_onCustomPlacementContentDismiss == IntPtr.Zero)
				id_onCustomPlacementContentDismiss = JNIEnv.GetMethodID (class_ref, "onCustomPlacementContentDismiss", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCustomPlacementContentDismiss);
		}

		static Delegate cb_onCustomPlacementContentShown;
		IntPtr id_onCustomPlacementContentShown;

		static Delegate GetOnCustomPlacementContentShownHandler ()
		{
			if (cb_onCustomPlacementContentShown == null)
				cb_onCustomPlacementContentShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCustomPlacementContentShown);
			return cb_onCustomPlacementContentShown;
		}

		static void n_OnCustomPlacementContentShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mediation.ITJCustomPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJCustomPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPlacementContentShown ();
		}

		/// <summary>
		/// Sends the shown notification to the Java listener; it works the same way as the dismiss
		/// call.
		/// </summary>
		public unsafe void OnCustomPlacementContentShown ()
		{
			if (id_onCustomPlacementContentShown == IntPtr.Zero)
				id_onCustomPlacementContentShown = JNIEnv.GetMethodID (class_ref, "onCustomPlacementContentShown", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCustomPlacementContentShown);
		}

		static Delegate cb_onCustomPlacementFailure_Ljava_lang_Error_;
		IntPtr id_onCustomPlacementFailure_Ljava_lang_Error_;

		static Delegate GetOnCustomPlacementFailure_Ljava_lang_Error_Handler ()
		{
			if (cb_onCustomPlacementFailure_Ljava_lang_Error_ == null)
				cb_onCustomPlacementFailure_Ljava_lang_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCustomPlacementFailure_Ljava_lang_Error_);
			return cb_onCustomPlacementFailure_Ljava_lang_Error_;
		}

		/// <summary>
		/// The Java Error arrives as a raw handle and is wrapped as Java.Lang.Error without taking
		/// ownership before it is passed on.
		/// </summary>
		static void n_OnCustomPlacementFailure_Ljava_lang_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Mediation.ITJCustomPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJCustomPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Error p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPlacementFailure (p0);
		}

		/// <summary>
		/// "(Ljava/lang/Error;)V" takes a single java.lang.Error, so the array has one slot holding
		/// the error object's handle.
		/// </summary>
		public unsafe void OnCustomPlacementFailure (global::Java.Lang.Error p0)
		{
			if (id_onCustomPlacementFailure_Ljava_lang_Error_ == IntPtr.Zero)
				id_onCustomPlacementFailure_Ljava_lang_Error_ = JNIEnv.GetMethodID (class_ref, "onCustomPlacementFailure", "(Ljava/lang/Error;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCustomPlacementFailure_Ljava_lang_Error_, __args);
		}

		static Delegate cb_onCustomPlacementLoad;
		IntPtr id_onCustomPlacementLoad;

		static Delegate GetOnCustomPlacementLoadHandler ()
		{
			if (cb_onCustomPlacementLoad == null)
				cb_onCustomPlacementLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCustomPlacementLoad);
			return cb_onCustomPlacementLoad;
		}

		static void n_OnCustomPlacementLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mediation.ITJCustomPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJCustomPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPlacementLoad ();
		}

		/// <summary>
		/// Sends the load notification to the Java listener using the cached "()V" method ID.
		/// </summary>
		public unsafe void OnCustomPlacementLoad ()
		{
			if (id_onCustomPlacementLoad == IntPtr.Zero)
				id_onCustomPlacementLoad = JNIEnv.GetMethodID (class_ref, "onCustomPlacementLoad", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCustomPlacementLoad);
		}

		/// <summary>
		/// The suffix String_I follows the JNI signature, which takes a java.lang.String followed
		/// by a primitive int.
		/// </summary>
		static Delegate cb_onCustomPlacementReward_Ljava_lang_String_I;
		IntPtr id_onCustomPlacementReward_Ljava_lang_String_I;

		static Delegate GetOnCustomPlacementReward_Ljava_lang_String_IHandler ()
		{
			if (cb_onCustomPlacementReward_Ljava_lang_String_I == null)
				cb_onCustomPlacementReward_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCustomPlacementReward_Ljava_lang_String_I);
			return cb_onCustomPlacementReward_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives by value and needs no conversion; the Java string is copied into a
		/// managed string by GetString, and the borrowed reference stays with the caller.
		/// </summary>
		static void n_OnCustomPlacementReward_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Beldarex.Mediation.ITJCustomPlacementListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.ITJCustomPlacementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPlacementReward (p0, p1);
		}

		/// <summary>
		/// For example, OnCustomPlacementReward("coins", 5) creates a Java string for "coins" and
		/// passes the array [string reference, 5] to the Java method.
		/// </summary>
		public unsafe void OnCustomPlacementReward (string p0, int p1)
		{
			if (id_onCustomPlacementReward_Ljava_lang_String_I == IntPtr.Zero)
				id_onCustomPlacementReward_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onCustomPlacementReward", "(Ljava/lang/String;I)V");
			// NewString creates a local reference that this method owns, unlike object arguments,
			// which are passed using the objects' existing handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onCustomPlacementReward_Ljava_lang_String_I, __args);
			} finally {
				// Runs even if the Java call throws, so repeated reward calls from one native
				// frame do not keep adding local string references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

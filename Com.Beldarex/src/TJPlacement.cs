/*
 * Wraps the Java TJPlacement class for managed code over JNI. Each property, method and the
 * constructor looks up its Java field or method ID once, caches it in a static field, and then
 * calls the Java object that Handle refers to. Calls also run the other way: for each virtual
 * member, a Get...Handler method gives the runtime a cached delegate to an n_ method. Java invokes
 * that method on a managed subclass, and it finds the managed wrapper and forwards to the virtual
 * member. Strings cross the boundary as JNI local references that are created and released around
 * each call. The three video events share one weakly held listener object, installed through
 * VideoListener when none is alive.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']"
	[global::Android.Runtime.Register ("com/beldarex/TJPlacement", DoNotGenerateAcw=true)]
	public class TJPlacement : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI field ID of the Java pushId field. It stays zero until the first get or set
		/// of PushId looks it up, and both accessors reuse it after that.
		/// </summary>
		static IntPtr pushId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/field[@name='pushId']"
		[Register ("pushId")]
		public string PushId {
			get {
				if (pushId_jfieldId == IntPtr.Zero)
					pushId_jfieldId = JNIEnv.GetFieldID (class_ref, "pushId", "Ljava/lang/String;");
				// GetObjectField returns a new local reference. GetString with TransferLocalRef
				// converts it to a managed string and takes over releasing it, so no
				// DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, pushId_jfieldId);
				return JNIEnv.GetString (__ret, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pushId_jfieldId == IntPtr.Zero)
					pushId_jfieldId = JNIEnv.GetFieldID (class_ref, "pushId", "Ljava/lang/String;");
				// NewString makes a Java string local reference from value. The finally block
				// deletes it even when SetField throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, pushId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached handle of the Java class. FindClass fills it through the ref argument on first
		/// access of class_ref, so later accesses reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJPlacement", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the type hierarchy.
		/// Members compare GetType() with ThresholdType to tell an exact TJPlacement from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJPlacement); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over ownership of the javaReference handle.
		/// </summary>
		protected TJPlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the three-argument Java constructor. It is used only when the
		/// exact type TJPlacement is constructed, not a subclass.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/constructor[@name='TJPlacement' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.beldarex.TJPlacementListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)V", "")]
		public unsafe TJPlacement (global::Android.Content.Context p0, string p1, global::Com.Beldarex.ITJPlacementListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime builds this managed object for an
			// existing Java instance. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// p1 becomes a Java string local reference. The finally block releases it on every
			// path, including the early return in the subclass branch.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// For a managed subclass, the Java object must be of the subclass's own Java type
				// so its overrides can be reached. So creation goes by GetType() and the signature
				// rather than by the cached constructor ID.
				if (GetType () != typeof (TJPlacement)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle binds the object that StartCreateInstance allocated to this
					// wrapper before FinishCreateInstance runs the Java constructor. Any callback
					// made from that constructor therefore already maps back to this instance.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)V", __args);
					return;
				}

				// The constructor ID is looked up on the first exact-type construction and reused
				// by every later one.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getGUID;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for Java's getGUID once and keeps it in cb_getGUID. The Register
		/// attribute on the GUID getter names this method, so the runtime can reach it when a
		/// managed subclass overrides GUID.
		/// </summary>
		static Delegate GetGetGUIDHandler ()
		{
			if (cb_getGUID == null)
				cb_getGUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGUID);
			return cb_getGUID;
		}

		/// <summary>
		/// Entry point for Java calls to getGUID on a managed subclass. It wraps native__this
		/// without taking ownership of the caller's reference and reads the possibly overridden
		/// GUID. The value goes back to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetGUID (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GUID);
		}
#pragma warning restore 0169

		static IntPtr id_getGUID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='getGUID' and count(parameter)=0]"
		public virtual unsafe string GUID {
			[Register ("getGUID", "()Ljava/lang/String;", "GetGetGUIDHandler")]
			get {
				if (id_getGUID == IntPtr.Zero)
					id_getGUID = JNIEnv.GetMethodID (class_ref, "getGUID", "()Ljava/lang/String;");

				// An exact TJPlacement gets a normal virtual call. For a managed subclass, the
				// call is made non-virtually on ThresholdClass, so it reaches the Java TJPlacement
				// code and not the subclass's Java override. That override would route back into
				// the managed override and recurse. The method ID on this path is looked up on
				// every call and not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGUID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGUID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isContentAvailable;
		#pragma warning disable 0169
		/// <summary>
		/// Same lazy, one-time delegate creation as GetGetGUIDHandler, here for isContentAvailable.
		/// </summary>
		static Delegate GetIsContentAvailableHandler ()
		{
			if (cb_isContentAvailable == null)
				cb_isContentAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContentAvailable);
			return cb_isContentAvailable;
		}

		/// <summary>
		/// Java boolean callback for isContentAvailable. It forwards to the managed property on the
		/// wrapper of native__this and returns the value directly, since a boolean needs no
		/// reference handling.
		/// </summary>
		static bool n_IsContentAvailable (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContentAvailable;
		}
#pragma warning restore 0169

		static IntPtr id_isContentAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='isContentAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsContentAvailable {
			[Register ("isContentAvailable", "()Z", "GetIsContentAvailableHandler")]
			get {
				if (id_isContentAvailable == IntPtr.Zero)
					id_isContentAvailable = JNIEnv.GetMethodID (class_ref, "isContentAvailable", "()Z");

				// Same exact-type versus subclass dispatch as the GUID getter, using the boolean
				// JNI call variants.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isContentAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContentAvailable", "()Z"));
			}
		}

		static Delegate cb_isContentReady;
		#pragma warning disable 0169
		static Delegate GetIsContentReadyHandler ()
		{
			if (cb_isContentReady == null)
				cb_isContentReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContentReady);
			return cb_isContentReady;
		}

		/// <summary>
		/// Same pattern as n_IsContentAvailable, for isContentReady.
		/// </summary>
		static bool n_IsContentReady (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContentReady;
		}
#pragma warning restore 0169

		static IntPtr id_isContentReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='isContentReady' and count(parameter)=0]"
		public virtual unsafe bool IsContentReady {
			[Register ("isContentReady", "()Z", "GetIsContentReadyHandler")]
			get {
				if (id_isContentReady == IntPtr.Zero)
					id_isContentReady = JNIEnv.GetMethodID (class_ref, "isContentReady", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isContentReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContentReady", "()Z"));
			}
		}

		static Delegate cb_getListener;
		#pragma warning disable 0169
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// Returns the managed Listener to a Java caller of getListener on a managed subclass.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the listener's Java peer, or a null
			// handle when Listener is null.
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		static IntPtr id_getListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='getListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Beldarex.ITJPlacementListener Listener {
			[Register ("getListener", "()Lcom/beldarex/TJPlacementListener;", "GetGetListenerHandler")]
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/beldarex/TJPlacementListener;");

				// GetObject wraps the returned reference as an ITJPlacementListener and, with
				// TransferLocalRef, takes over releasing it. A null Java result gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (JNIEnv.CallObjectMethod  (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListener", "()Lcom/beldarex/TJPlacementListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
		#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns Name to Java as a new string local reference, the same way n_GetGUID returns
		/// GUID.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");

				// Same two dispatch paths as the GUID getter, differing only in the Java method
				// name.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVideoListener;
#pragma warning disable 0169
		static Delegate GetGetVideoListenerHandler ()
		{
			if (cb_getVideoListener == null)
				cb_getVideoListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoListener);
			return cb_getVideoListener;
		}

		/// <summary>
		/// Java-side getVideoListener on a managed subclass lands here. It returns a local handle
		/// to the managed VideoListener, or a null handle when there is none.
		/// </summary>
		static IntPtr n_GetVideoListener (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoListener);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoListener_Lcom_beldarex_TJPlacementVideoListener_;
		#pragma warning disable 0169
		static Delegate GetSetVideoListener_Lcom_beldarex_TJPlacementVideoListener_Handler ()
		{
			if (cb_setVideoListener_Lcom_beldarex_TJPlacementVideoListener_ == null)
				cb_setVideoListener_Lcom_beldarex_TJPlacementVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoListener_Lcom_beldarex_TJPlacementVideoListener_);
			return cb_setVideoListener_Lcom_beldarex_TJPlacementVideoListener_;
		}

		/// <summary>
		/// Java-side setVideoListener on a managed subclass lands here.
		/// </summary>
		static void n_SetVideoListener_Lcom_beldarex_TJPlacementVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming listener reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer. It is then assigned through the virtual setter, which reaches any
			// managed override.
			global::Com.Beldarex.ITJPlacementVideoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementVideoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VideoListener = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The getter and setter keep separate cached IDs because getVideoListener and
		/// setVideoListener are distinct Java methods with different signatures.
		/// </summary>
		static IntPtr id_getVideoListener;
		static IntPtr id_setVideoListener_Lcom_beldarex_TJPlacementVideoListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='getVideoListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Beldarex.ITJPlacementVideoListener VideoListener {
			[Register ("getVideoListener", "()Lcom/beldarex/TJPlacementVideoListener;", "GetGetVideoListenerHandler")]
			get {
				if (id_getVideoListener == IntPtr.Zero)
					id_getVideoListener = JNIEnv.GetMethodID (class_ref, "getVideoListener", "()Lcom/beldarex/TJPlacementVideoListener;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementVideoListener> (JNIEnv.CallObjectMethod  (Handle, id_getVideoListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJPlacementVideoListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoListener", "()Lcom/beldarex/TJPlacementVideoListener;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVideoListener", "(Lcom/beldarex/TJPlacementVideoListener;)V", "GetSetVideoListener_Lcom_beldarex_TJPlacementVideoListener_Handler")]
			set {
				if (id_setVideoListener_Lcom_beldarex_TJPlacementVideoListener_ == IntPtr.Zero)
					id_setVideoListener_Lcom_beldarex_TJPlacementVideoListener_ = JNIEnv.GetMethodID (class_ref, "setVideoListener", "(Lcom/beldarex/TJPlacementVideoListener;)V");

				JValue* __args = stackalloc JValue [1];
				// JValue carries the listener's Java handle. A null value passes a null reference
				// to setVideoListener.
				__args [0] = new JValue (value);
				// Exact-type objects call setVideoListener virtually. Subclasses call it
				// non-virtually on ThresholdClass, as in the getters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setVideoListener_Lcom_beldarex_TJPlacementVideoListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoListener", "(Lcom/beldarex/TJPlacementVideoListener;)V"), __args);
			}
		}
		
		static IntPtr id_dismissContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='dismissContent' and count(parameter)=0]"
		[Register ("dismissContent", "()V", "")]
		public static unsafe void DismissContent ()
		{
			// This is a static call on the class itself. With no instance or subclass involved,
			// there is no ThresholdType check, and the Register attribute names no callback
			// handler.
			if (id_dismissContent == IntPtr.Zero)
				id_dismissContent = JNIEnv.GetStaticMethodID (class_ref, "dismissContent", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_dismissContent);
		}

		static Delegate cb_requestContent;
		#pragma warning disable 0169
		static Delegate GetRequestContentHandler ()
		{
			if (cb_requestContent == null)
				cb_requestContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestContent);
			return cb_requestContent;
		}

		/// <summary>
		/// Java-side requestContent on a managed subclass lands here and calls the virtual
		/// RequestContent, so an override runs.
		/// </summary>
		static void n_RequestContent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestContent ();
		}
#pragma warning restore 0169

		static IntPtr id_requestContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='requestContent' and count(parameter)=0]"
		[Register ("requestContent", "()V", "GetRequestContentHandler")]
		public virtual unsafe void RequestContent ()
		{
			if (id_requestContent == IntPtr.Zero)
				id_requestContent = JNIEnv.GetMethodID (class_ref, "requestContent", "()V");

			// Same exact-type versus subclass dispatch as the other instance members. No arguments
			// are passed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestContent);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestContent", "()V"));
		}

		static Delegate cb_setAdapterVersion_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetAdapterVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setAdapterVersion_Ljava_lang_String_ == null)
				cb_setAdapterVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapterVersion_Ljava_lang_String_);
			return cb_setAdapterVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setAdapterVersion on a managed subclass lands here and forwards to the virtual
		/// SetAdapterVersion.
		/// </summary>
		static void n_SetAdapterVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is read with DoNotTransfer because the Java caller still owns native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdapterVersion (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAdapterVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='setAdapterVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAdapterVersion", "(Ljava/lang/String;)V", "GetSetAdapterVersion_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAdapterVersion (string p0)
		{
			if (id_setAdapterVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdapterVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdapterVersion", "(Ljava/lang/String;)V");
			// Same local-reference handling as the PushId setter. native_p0 is freed in finally
			// even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdapterVersion_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapterVersion", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setMediationId_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetMediationId_Ljava_lang_String_Handler ()
		{
			if (cb_setMediationId_Ljava_lang_String_ == null)
				cb_setMediationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediationId_Ljava_lang_String_);
			return cb_setMediationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setMediationId callback. It converts the string without taking ownership and
		/// forwards to the virtual SetMediationId.
		/// </summary>
		static void n_SetMediationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMediationId (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMediationId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='setMediationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMediationId", "(Ljava/lang/String;)V", "GetSetMediationId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMediationId (string p0)
		{
			if (id_setMediationId_Ljava_lang_String_ == IntPtr.Zero)
				id_setMediationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMediationId", "(Ljava/lang/String;)V");
			// The argument string is created here and released in finally, whichever dispatch path
			// runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMediationId_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediationId", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setMediationName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetMediationName_Ljava_lang_String_Handler ()
		{
			if (cb_setMediationName_Ljava_lang_String_ == null)
				cb_setMediationName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMediationName_Ljava_lang_String_);
			return cb_setMediationName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setMediationName callback, with the same string handling as
		/// n_SetMediationId_Ljava_lang_String_.
		/// </summary>
		static void n_SetMediationName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMediationName (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMediationName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='setMediationName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMediationName", "(Ljava/lang/String;)V", "GetSetMediationName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMediationName (string p0)
		{
			if (id_setMediationName_Ljava_lang_String_ == IntPtr.Zero)
				id_setMediationName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMediationName", "(Ljava/lang/String;)V");
			// The argument string is created here and released in finally, whichever dispatch path
			// runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMediationName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediationName", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_showContent;
		#pragma warning disable 0169
		static Delegate GetShowContentHandler ()
		{
			if (cb_showContent == null)
				cb_showContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowContent);
			return cb_showContent;
		}

		/// <summary>
		/// Java-side showContent on a managed subclass lands here and calls the virtual
		/// ShowContent.
		/// </summary>
		static void n_ShowContent (IntPtr jnienv, IntPtr native__this)
		{
			Com.Beldarex.TJPlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowContent ();
		}
#pragma warning restore 0169

		static IntPtr id_showContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacement']/method[@name='showContent' and count(parameter)=0]"
		[Register ("showContent", "()V", "GetShowContentHandler")]
		public virtual unsafe void ShowContent ()
		{
			if (id_showContent == IntPtr.Zero)
				id_showContent = JNIEnv.GetMethodID (class_ref, "showContent", "()V");

			// Same exact-type versus subclass dispatch as RequestContent.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showContent);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showContent", "()V"));
		}

		/// <summary>
		/// Factory passed to EventHelper. It makes the implementor that backs all three video
		/// events for this placement.
		/// </summary>
		private ITJPlacementVideoListenerImplementor __CreateITJPlacementVideoListenerImplementor()
		{
			return new ITJPlacementVideoListenerImplementor(this);
		}

		/// <summary>
		/// Weak reference to that shared implementor. All three events read and update it through
		/// ref, so once the implementor has been collected, the next add creates a new one.
		/// </summary>
		private System.WeakReference weak_implementor___SetVideoListener;

		public event EventHandler<VideoCompleteEventArgs> VideoComplete
		{
			add
			{
				// The implementor is reused while the weak reference still holds it. Otherwise a
				// new one is created and installed through the VideoListener setter. The handler
				// is then attached to OnVideoCompleteHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.ITJPlacementVideoListener, global::Com.Beldarex.ITJPlacementVideoListenerImplementor>(
				ref weak_implementor___SetVideoListener,
				__CreateITJPlacementVideoListenerImplementor,
				__v => VideoListener = __v,
				__h => __h.OnVideoCompleteHandler += value);
			}
			remove
			{
				// Detaches the handler from the shared implementor. VideoListener is set to null
				// only once __IsEmpty returns true for that implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.ITJPlacementVideoListener, global::Com.Beldarex.ITJPlacementVideoListenerImplementor>(
				ref weak_implementor___SetVideoListener,
				global::Com.Beldarex.ITJPlacementVideoListenerImplementor.__IsEmpty,
				__v => VideoListener = null,
				__h => __h.OnVideoCompleteHandler -= value);
			}
		}

		public event EventHandler<VideoErrorEventArgs> VideoError
		{
			add
			{
				// Same shared implementor as VideoComplete. While it is alive, adding a VideoError
				// handler after a VideoComplete one attaches to it instead of installing a new
				// listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.ITJPlacementVideoListener, global::Com.Beldarex.ITJPlacementVideoListenerImplementor>(
				ref weak_implementor___SetVideoListener,
				__CreateITJPlacementVideoListenerImplementor,
				__v => VideoListener = __v,
				__h => __h.OnVideoErrorHandler += value);
			}
			remove
			{
				// Removal follows the same rule as VideoComplete: the listener is cleared only
				// when __IsEmpty returns true.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.ITJPlacementVideoListener, global::Com.Beldarex.ITJPlacementVideoListenerImplementor>(
				ref weak_implementor___SetVideoListener,
				global::Com.Beldarex.ITJPlacementVideoListenerImplementor.__IsEmpty,
				__v => VideoListener = null,
				__h => __h.OnVideoErrorHandler -= value);
			}
		}

		public event EventHandler<VideoStartEventArgs> VideoStart
		{
			add
			{
				// Third event on the shared implementor. Its handler is attached to
				// OnVideoStartHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.ITJPlacementVideoListener, global::Com.Beldarex.ITJPlacementVideoListenerImplementor>(
				ref weak_implementor___SetVideoListener,
				__CreateITJPlacementVideoListenerImplementor,
				__v => VideoListener = __v,
				__h => __h.OnVideoStartHandler += value);
			}
			remove
			{
				// Removing a VideoStart handler clears VideoListener only when __IsEmpty returns
				// true. Otherwise the listener stays installed for any other video handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.ITJPlacementVideoListener, global::Com.Beldarex.ITJPlacementVideoListenerImplementor>(
				ref weak_implementor___SetVideoListener,
				global::Com.Beldarex.ITJPlacementVideoListenerImplementor.__IsEmpty,
				__v => VideoListener = null,
				__h => __h.OnVideoStartHandler -= value);
			}
		}
	}
}

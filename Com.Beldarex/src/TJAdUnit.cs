/*
 * Binds the Java TJAdUnit class for managed callers and for managed subclasses. Each member caches
 * its JNI method ID in a static id_ field on first use, packs its arguments into JValue slots, and
 * calls the Java object behind Handle, deleting any temporary string or array references it
 * created. Instances of exactly TJAdUnit are called virtually, while a managed subclass is called
 * nonvirtually on ThresholdClass so the Java body runs. Each Get...Handler named in a Register
 * attribute caches a delegate over an n_ function, which turns JNI handles into managed objects
 * and calls the virtual member. The events install one shared listener implementor per listener
 * kind.
 */
using Android.Runtime;
using Android.Content;
using Android.Media;
using Android.Widget;
using System;
using Com.Beldarex.Mraid.View;
namespace Com.Beldarex
{
	[Register ("com/beldarex/TJAdUnit", DoNotGenerateAcw = true)]
	public unsafe partial class TJAdUnit : Java.Lang.Object, MediaPlayer.IOnCompletionListener, MediaPlayer.IOnErrorListener, MediaPlayer.IOnInfoListener, MediaPlayer.IOnPreparedListener
	{
		/// <summary>
		/// Holds the JNI global reference to com/beldarex/TJAdUnit once class_ref has looked it up.
		/// It stays zero until the first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class the first time it is read and afterwards returns the reference
		/// held in java_class_handle. Every GetMethodID call that fills an id_ field goes through
		/// it, so whichever member runs first pays for the class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJAdUnit", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose method bodies the nonvirtual branches call. Because it is
		/// class_ref, those branches reach the TJAdUnit implementation whatever Java class the
		/// instance really has.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. Only an object whose runtime type is
		/// exactly TJAdUnit matches and takes the virtual, cached-ID branch; a managed subclass at
		/// any depth takes the else branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TJAdUnit); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the
		/// wrapper whether it now owns javaReference and must release it, or only borrows it. The
		/// runtime uses this when a Java TJAdUnit reaches managed code without an existing managed
		/// peer.
		/// </summary>
		protected TJAdUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method IDs, one field per bound Java member. Each stays zero until its member first
		/// runs and is then reused by every instance. Only the virtual branches and the exact-type
		/// constructor read them; the nonvirtual branch looks its ID up on ThresholdClass at every
		/// call.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getBackgroundWebView;
		static IntPtr id_getCloseRequested;
		static IntPtr id_hasCalledLoad;
		static IntPtr id_isLockedOrientation;
		static IntPtr id_isMuted;
		static IntPtr id_isPrerendered;
		static IntPtr id_isVideoComplete;
		static IntPtr id_getOrientation;
		static IntPtr id_setOrientation_I;
		static IntPtr id_getPublisherVideoListener;
		static IntPtr id_getVideoSeekTime;
		static IntPtr id_getVideoView;
		static IntPtr id_getVolume;
		static IntPtr id_getWebView;
		static IntPtr id_attachVolumeListener_ZI;
		static IntPtr id_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		static IntPtr id_closeRequested_Z;
		static IntPtr id_destroy;
		static IntPtr id_fireContentReady;
		static IntPtr id_fireOnVideoComplete;
		static IntPtr id_fireOnVideoError_Ljava_lang_String_;
		static IntPtr id_fireOnVideoStart;
		static IntPtr id_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_;
		static IntPtr id_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_;
		static IntPtr id_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		static IntPtr id_onCompletion_Landroid_media_MediaPlayer_;
		static IntPtr id_onError_Landroid_media_MediaPlayer_II;
		static IntPtr id_onInfo_Landroid_media_MediaPlayer_II;
		static IntPtr id_onPrepared_Landroid_media_MediaPlayer_;
		static IntPtr id_pauseVideo;
		static IntPtr id_playVideo;
		static IntPtr id_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_;
		static IntPtr id_resetContentLoadState;
		static IntPtr id_resume_Lcom_beldarex_TJAdUnitSaveStateData_;
		static IntPtr id_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_;
		static IntPtr id_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		static IntPtr id_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		static IntPtr id_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_;
		static IntPtr id_setVisible_Z;
		static IntPtr id_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_;

		
		/// <summary>
		/// Reads getCloseRequested()Z and never sets anything. The Java method
		/// closeRequested(boolean) is reached through InvokeCloseRequested, which needs a different
		/// name because C# does not let a method share this property's name.
		/// </summary>
		public virtual unsafe bool CloseRequested {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='getCloseRequested' and count(parameter)=0]"
			[Register ("getCloseRequested", "()Z", "GetGetCloseRequestedHandler")]
			get {
				// The ID is looked up on class_ref, not on the object's own class, so the cached
				// value names the TJAdUnit declaration and fits every instance.
				if (id_getCloseRequested == IntPtr.Zero)
					id_getCloseRequested = JNIEnv.GetMethodID (class_ref, "getCloseRequested", "()Z");
				// For new TJAdUnit(), GetType() is typeof(TJAdUnit), so the cached ID is called
				// virtually. For a managed class deriving from TJAdUnit, its generated Java class
				// can override getCloseRequested and forward into the managed override; a virtual
				// call from here would then run that override again. The else branch therefore
				// calls the TJAdUnit body nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getCloseRequested);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCloseRequested", "()Z"));
			}
		}

		
		/// <summary>
		/// Reports hasCalledLoad()Z. Nothing is cached on the managed side, so a read before Load
		/// and a read after it each ask the Java object afresh and can differ.
		/// </summary>
		public virtual unsafe bool HasCalledLoad {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='hasCalledLoad' and count(parameter)=0]"
			[Register ("hasCalledLoad", "()Z", "GetHasCalledLoadHandler")]
			get {
				if (id_hasCalledLoad == IntPtr.Zero)
					id_hasCalledLoad = JNIEnv.GetMethodID (class_ref, "hasCalledLoad", "()Z");
				// Same exact-type test as in CloseRequested. A subclass instance gets the
				// nonvirtual call, so its own HasCalledLoad override is not re-entered when it
				// calls base.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasCalledLoad);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCalledLoad", "()Z"));
			}
		}

		
		/// <summary>
		/// Reads isLockedOrientation()Z from the Java object on every access; no managed field
		/// backs it.
		/// </summary>
		public virtual unsafe bool IsLockedOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='isLockedOrientation' and count(parameter)=0]"
			[Register ("isLockedOrientation", "()Z", "GetIsLockedOrientationHandler")]
			get {
				if (id_isLockedOrientation == IntPtr.Zero)
					id_isLockedOrientation = JNIEnv.GetMethodID (class_ref, "isLockedOrientation", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLockedOrientation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLockedOrientation", "()Z"));
			}
		}

		
		/// <summary>
		/// Reads isMuted()Z. The boolean comes back exactly as JNI returns it, with no caching, so
		/// it reflects the Java state at the moment of the read.
		/// </summary>
		public virtual unsafe bool IsMuted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='isMuted' and count(parameter)=0]"
			[Register ("isMuted", "()Z", "GetIsMutedHandler")]
			get {
				// Two threads that pass this check together both perform the lookup and store the
				// same ID, so the second write changes nothing.
				if (id_isMuted == IntPtr.Zero)
					id_isMuted = JNIEnv.GetMethodID (class_ref, "isMuted", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isMuted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMuted", "()Z"));
			}
		}

		
		/// <summary>
		/// Reads isPrerendered()Z on every access, with the same lazy ID and exact-type dispatch as
		/// the other flags.
		/// </summary>
		public virtual unsafe bool IsPrerendered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='isPrerendered' and count(parameter)=0]"
			[Register ("isPrerendered", "()Z", "GetIsPrerenderedHandler")]
			get {
				if (id_isPrerendered == IntPtr.Zero)
					id_isPrerendered = JNIEnv.GetMethodID (class_ref, "isPrerendered", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPrerendered);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPrerendered", "()Z"));
			}
		}

		
		/// <summary>
		/// Reads isVideoComplete()Z. Like the other flags it is not cached, so two reads can return
		/// different values.
		/// </summary>
		public virtual unsafe bool IsVideoComplete {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='isVideoComplete' and count(parameter)=0]"
			[Register ("isVideoComplete", "()Z", "GetIsVideoCompleteHandler")]
			get {
				if (id_isVideoComplete == IntPtr.Zero)
					id_isVideoComplete = JNIEnv.GetMethodID (class_ref, "isVideoComplete", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVideoComplete);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoComplete", "()Z"));
			}
		}

		
		public virtual unsafe int Orientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='getOrientation' and count(parameter)=0]"
			[Register ("getOrientation", "()I", "GetGetOrientationHandler")]
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getOrientation);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrientation", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='setOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
			set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				// One stack JValue slot per Java parameter, alive only for this call. For example,
				// Orientation = 2 stores the int 2 in slot 0 and Java runs setOrientation(2).
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter uses the same split as the getter. An exact TJAdUnit calls the cached
				// ID virtually; a subclass calls setOrientation nonvirtually, so an Orientation
				// override that assigns base.Orientation does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOrientation_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrientation", "(I)V"), __args);
			}
		}

		
		/// <summary>
		/// Returns the Java object's publisher video listener typed as ITJVideoListener. GetObject
		/// reuses the managed peer if the Java object has one, otherwise wraps it in the
		/// interface's invoker, and returns null for a null result.
		/// </summary>
		public virtual unsafe global::Com.Beldarex.ITJVideoListener PublisherVideoListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='getPublisherVideoListener' and count(parameter)=0]"
			[Register ("getPublisherVideoListener", "()Lcom/beldarex/TJVideoListener;", "GetGetPublisherVideoListenerHandler")]
			get {
				if (id_getPublisherVideoListener == IntPtr.Zero)
					id_getPublisherVideoListener = JNIEnv.GetMethodID (class_ref, "getPublisherVideoListener", "()Lcom/beldarex/TJVideoListener;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetObject, which releases it, so no DeleteLocalRef appears here.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (JNIEnv.CallObjectMethod  (Handle, id_getPublisherVideoListener), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Beldarex.ITJVideoListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublisherVideoListener", "()Lcom/beldarex/TJVideoListener;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// Int from getVideoSeekTime()I, passed through unconverted; its unit is whatever the Java
		/// method uses.
		/// </summary>
		public virtual unsafe int VideoSeekTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='getVideoSeekTime' and count(parameter)=0]"
			[Register ("getVideoSeekTime", "()I", "GetGetVideoSeekTimeHandler")]
			get {
				if (id_getVideoSeekTime == IntPtr.Zero)
					id_getVideoSeekTime = JNIEnv.GetMethodID (class_ref, "getVideoSeekTime", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getVideoSeekTime);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoSeekTime", "()I"));
			}
		}

		
		/// <summary>
		/// Returns the VideoView held by the Java object, wrapped as Android.Widget.VideoView, or
		/// null when Java returns null.
		/// </summary>
		public virtual unsafe global::Android.Widget.VideoView VideoView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='getVideoView' and count(parameter)=0]"
			[Register ("getVideoView", "()Landroid/widget/VideoView;", "GetGetVideoViewHandler")]
			get {
				if (id_getVideoView == IntPtr.Zero)
					id_getVideoView = JNIEnv.GetMethodID (class_ref, "getVideoView", "()Landroid/widget/VideoView;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Widget.VideoView> (JNIEnv.CallObjectMethod  (Handle, id_getVideoView), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Widget.VideoView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoView", "()Landroid/widget/VideoView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// A string, not a number, because getVolume returns java.lang.String. GetString copies the
		/// characters into a managed string and releases the local reference; a null Java result
		/// gives null.
		/// </summary>
		public virtual unsafe string Volume {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='getVolume' and count(parameter)=0]"
			[Register ("getVolume", "()Ljava/lang/String;", "GetGetVolumeHandler")]
			get {
				if (id_getVolume == IntPtr.Zero)
					id_getVolume = JNIEnv.GetMethodID (class_ref, "getVolume", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVolume), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVolume", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// Returns the MraidView from getWebView(). Each read makes a fresh JNI call, but GetObject
		/// hands back the managed wrapper already registered for that Java object if there is one.
		/// </summary>
		public virtual unsafe global::Com.Beldarex.Mraid.View.MraidView WebView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='getWebView' and count(parameter)=0]"
			[Register ("getWebView", "()Lcom/beldarex/mraid/view/MraidView;", "GetGetWebViewHandler")]
			get {
				if (id_getWebView == IntPtr.Zero)
					id_getWebView = JNIEnv.GetMethodID (class_ref, "getWebView", "()Lcom/beldarex/mraid/view/MraidView;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.View.MraidView> (JNIEnv.CallObjectMethod  (Handle, id_getWebView), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.View.MraidView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebView", "()Lcom/beldarex/mraid/view/MraidView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		
		/// <summary>
		/// Returns the BasicWebView from getBackgroundWebView(), wrapped and released the same way
		/// as WebView.
		/// </summary>
		public virtual unsafe global::Com.Beldarex.Mraid.View.BasicWebView BackgroundWebView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='getBackgroundWebView' and count(parameter)=0]"
			[Register ("getBackgroundWebView", "()Lcom/beldarex/mraid/view/BasicWebView;", "GetGetBackgroundWebViewHandler")]
			get {
				if (id_getBackgroundWebView == IntPtr.Zero)
					id_getBackgroundWebView = JNIEnv.GetMethodID (class_ref, "getBackgroundWebView", "()Lcom/beldarex/mraid/view/BasicWebView;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.View.BasicWebView> (JNIEnv.CallObjectMethod  (Handle, id_getBackgroundWebView), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Beldarex.Mraid.View.BasicWebView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundWebView", "()Lcom/beldarex/mraid/view/BasicWebView;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/constructor[@name='TJAdUnit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TJAdUnit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed object for a Java
			// instance created on the Java side. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own generated Java class. The instance is therefore
			// created from GetType() with the "()V" constructor, not from com/beldarex/TJAdUnit.
			if (GetType () != typeof (TJAdUnit)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle runs before FinishCreateInstance, which runs the Java constructor. The
				// new Java object therefore already has its managed peer if that constructor calls
				// back into overridden members.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// This is the path for the exact type. It uses the cached no-argument constructor ID
			// of com/beldarex/TJAdUnit.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='attachVolumeListener' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register ("attachVolumeListener", "(ZI)V", "GetAttachVolumeListener_ZIHandler")]
		public virtual unsafe void AttachVolumeListener (bool p0, int p1)
		{
			// Forwards attachVolumeListener(boolean, int). JNI treats the JValue array as untyped,
			// so slot 0 must hold the boolean and slot 1 the int, in the order of the (ZI)
			// signature; JNI does not check a swapped pair.
			if (id_attachVolumeListener_ZI == IntPtr.Zero)
				id_attachVolumeListener_ZI = JNIEnv.GetMethodID (class_ref, "attachVolumeListener", "(ZI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_attachVolumeListener_ZI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachVolumeListener", "(ZI)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='clearVideo' and count(parameter)=1 and parameter[1][@type='TJAdUnitJSBridge.AdUnitAsyncTaskListner']]"
		[Register ("clearVideo", "(Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V", "GetClearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler")]
		public virtual unsafe void ClearVideo (global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner p0)
		{
			// Passes the listener by its Java reference: new JValue(p0) takes the handle of p0's
			// Java peer, and a null p0 reaches Java as a null reference. No temporary reference is
			// created, so unlike the string methods there is nothing to delete afterwards.
			if (id_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == IntPtr.Zero)
				id_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNIEnv.GetMethodID (class_ref, "clearVideo", "(Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVideo", "(Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='closeRequested' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("closeRequested", "(Z)V", "GetInvokeCloseRequested_ZHandler")]
		public virtual unsafe void InvokeCloseRequested (bool p0)
		{
			// Sends p0 to closeRequested(boolean) as a JNI boolean in slot 0. The managed wrapper
			// keeps no copy of it, so any effect shows only through later Java calls such as
			// CloseRequested.
			if (id_closeRequested_Z == IntPtr.Zero)
				id_closeRequested_Z = JNIEnv.GetMethodID (class_ref, "closeRequested", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_closeRequested_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeRequested", "(Z)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			// Calls destroy()V on the Java object only. The managed wrapper, its Handle and the
			// cached IDs are left as they are; this call does not dispose the peer.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='fireContentReady' and count(parameter)=0]"
		[Register ("fireContentReady", "()V", "GetFireContentReadyHandler")]
		public virtual void FireContentReady ()
		{
			// Calls fireContentReady()V with no arguments. For the exact type the only JNI work
			// beyond the call itself is the one-time ID lookup.
			if (id_fireContentReady == IntPtr.Zero)
				id_fireContentReady = JNIEnv.GetMethodID (class_ref, "fireContentReady", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_fireContentReady);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireContentReady", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='fireOnVideoComplete' and count(parameter)=0]"
		[Register ("fireOnVideoComplete", "()V", "GetFireOnVideoCompleteHandler")]
		public virtual void FireOnVideoComplete ()
		{
			// Calls fireOnVideoComplete()V with no arguments, using the same exact-type test as
			// the other members.
			if (id_fireOnVideoComplete == IntPtr.Zero)
				id_fireOnVideoComplete = JNIEnv.GetMethodID (class_ref, "fireOnVideoComplete", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_fireOnVideoComplete);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOnVideoComplete", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='fireOnVideoError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fireOnVideoError", "(Ljava/lang/String;)V", "GetFireOnVideoError_Ljava_lang_String_Handler")]
		public virtual unsafe void FireOnVideoError (string p0)
		{
			if (id_fireOnVideoError_Ljava_lang_String_ == IntPtr.Zero)
				id_fireOnVideoError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fireOnVideoError", "(Ljava/lang/String;)V");
			// NewString makes a local reference to a new java.lang.String holding p0. The finally
			// block deletes it even when the Java call throws, so repeated calls within one long
			// native frame do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_fireOnVideoError_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOnVideoError", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='fireOnVideoStart' and count(parameter)=0]"
		[Register ("fireOnVideoStart", "()V", "GetFireOnVideoStartHandler")]
		public virtual void FireOnVideoStart ()
		{
			// Calls fireOnVideoStart()V; the method has no arguments, so no JValue slots are
			// needed.
			if (id_fireOnVideoStart == IntPtr.Zero)
				id_fireOnVideoStart = JNIEnv.GetMethodID (class_ref, "fireOnVideoStart", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_fireOnVideoStart);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fireOnVideoStart", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='invokeBridgeCallback' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("invokeBridgeCallback", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInvokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void InvokeBridgeCallback (string p0, params Java.Lang.Object[] p1)
		{
			// Sends a name and an argument list to invokeBridgeCallback. Because p1 is params,
			// InvokeBridgeCallback("done", a, b) builds a two-element managed array, which becomes
			// a Java Object[2].
			if (id_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invokeBridgeCallback", "(Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray creates a Java Object[] holding each element's Java reference, as a local
			// reference that the finally block releases.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invokeBridgeCallback", "(Ljava/lang/String;[Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The Java array is only built when p1 is non-null. CopyArray writes the Java
				// array's elements back into p1, so if Java replaced element 0 the caller sees the
				// new object in p1[0] after the call; the array reference is deleted only after
				// that copy.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='load' and count(parameter)=3 and parameter[1][@type='com.beldarex.TJPlacementData'] and parameter[2][@type='boolean'] and parameter[3][@type='android.content.Context']]"
		[Register ("load", "(Lcom/beldarex/TJPlacementData;ZLandroid/content/Context;)V", "GetLoad_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_Handler")]
		public virtual unsafe void Load (global::Com.Beldarex.TJPlacementData p0, bool p1, global::Android.Content.Context p2)
		{
			// Three slots in the order of the Java signature: placement data, the boolean, then
			// the Context. Both object arguments travel as their peers' handles, with null
			// becoming a null reference, so nothing needs cleaning up afterwards.
			if (id_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_ == IntPtr.Zero)
				id_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/beldarex/TJPlacementData;ZLandroid/content/Context;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "load", "(Lcom/beldarex/TJPlacementData;ZLandroid/content/Context;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='loadVideoUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='TJAdUnitJSBridge.AdUnitAsyncTaskListner']]"
		[Register ("loadVideoUrl", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V", "GetLoadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler")]
		public virtual unsafe void LoadVideoUrl (string p0, global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner p1)
		{
			// The p0 string is the only argument that needs a temporary local reference, freed in
			// finally; the listener travels as its peer's handle.
			if (id_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == IntPtr.Zero)
				id_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNIEnv.GetMethodID (class_ref, "loadVideoUrl", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadVideoUrl", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='onCompletion' and count(parameter)=1 and parameter[1][@type='android.media.MediaPlayer']]"
		[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "GetOnCompletion_Landroid_media_MediaPlayer_Handler")]
		public virtual unsafe void OnCompletion (global::Android.Media.MediaPlayer p0)
		{
			// Part of MediaPlayer.IOnCompletionListener. A MediaPlayer holding this object calls
			// the Java onCompletion directly; this managed method serves managed callers, and
			// n_OnCompletion is what carries a Java call into a subclass override.
			if (id_onCompletion_Landroid_media_MediaPlayer_ == IntPtr.Zero)
				id_onCompletion_Landroid_media_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onCompletion", "(Landroid/media/MediaPlayer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCompletion_Landroid_media_MediaPlayer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCompletion", "(Landroid/media/MediaPlayer;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='android.media.MediaPlayer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onError", "(Landroid/media/MediaPlayer;II)Z", "GetOnError_Landroid_media_MediaPlayer_IIHandler")]
		public virtual unsafe bool OnError (global::Android.Media.MediaPlayer p0, [global::Android.Runtime.GeneratedEnum] global::Android.Media.MediaError p1, int p2)
		{
			// The MediaError enum crosses as its int value: MediaError.ServerDied leaves as 100,
			// and n_OnError casts 100 back to ServerDied. p2 is passed untouched, and the bool
			// result is whatever Java's onError returns.
			if (id_onError_Landroid_media_MediaPlayer_II == IntPtr.Zero)
				id_onError_Landroid_media_MediaPlayer_II = JNIEnv.GetMethodID (class_ref, "onError", "(Landroid/media/MediaPlayer;II)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((int) p1);
			__args [2] = new JValue (p2);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onError_Landroid_media_MediaPlayer_II, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(Landroid/media/MediaPlayer;II)Z"), __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='onInfo' and count(parameter)=3 and parameter[1][@type='android.media.MediaPlayer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onInfo", "(Landroid/media/MediaPlayer;II)Z", "GetOnInfo_Landroid_media_MediaPlayer_IIHandler")]
		public virtual unsafe bool OnInfo (global::Android.Media.MediaPlayer p0, [global::Android.Runtime.GeneratedEnum] global::Android.Media.MediaInfo p1, int p2)
		{
			// MediaInfo travels the same way, for example MediaInfo.VideoRenderingStart as 3. The
			// result is Java's onInfo return value, unchanged.
			if (id_onInfo_Landroid_media_MediaPlayer_II == IntPtr.Zero)
				id_onInfo_Landroid_media_MediaPlayer_II = JNIEnv.GetMethodID (class_ref, "onInfo", "(Landroid/media/MediaPlayer;II)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((int) p1);
			__args [2] = new JValue (p2);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onInfo_Landroid_media_MediaPlayer_II, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInfo", "(Landroid/media/MediaPlayer;II)Z"), __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='onPrepared' and count(parameter)=1 and parameter[1][@type='android.media.MediaPlayer']]"
		[Register ("onPrepared", "(Landroid/media/MediaPlayer;)V", "GetOnPrepared_Landroid_media_MediaPlayer_Handler")]
		public virtual unsafe void OnPrepared (global::Android.Media.MediaPlayer p0)
		{
			// Forwards onPrepared(MediaPlayer) without managed logic. A subclass that overrides it
			// and calls base reaches the Java implementation through the nonvirtual branch.
			if (id_onPrepared_Landroid_media_MediaPlayer_ == IntPtr.Zero)
				id_onPrepared_Landroid_media_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onPrepared", "(Landroid/media/MediaPlayer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPrepared_Landroid_media_MediaPlayer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPrepared", "(Landroid/media/MediaPlayer;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='pauseVideo' and count(parameter)=0]"
		[Register ("pauseVideo", "()Z", "GetPauseVideoHandler")]
		public virtual bool PauseVideo ()
		{
			// Returns pauseVideo()Z. The meaning of true and false is set by the Java method; this
			// wrapper passes the boolean through unchanged.
			if (id_pauseVideo == IntPtr.Zero)
				id_pauseVideo = JNIEnv.GetMethodID (class_ref, "pauseVideo", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_pauseVideo);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pauseVideo", "()Z"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='playVideo' and count(parameter)=0]"
		[Register ("playVideo", "()Z", "GetPlayVideoHandler")]
		public virtual bool PlayVideo ()
		{
			// Returns playVideo()Z exactly as Java returns it.
			if (id_playVideo == IntPtr.Zero)
				id_playVideo = JNIEnv.GetMethodID (class_ref, "playVideo", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_playVideo);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playVideo", "()Z"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='preload' and count(parameter)=2 and parameter[1][@type='com.beldarex.TJPlacementData'] and parameter[2][@type='android.content.Context']]"
		[Register ("preload", "(Lcom/beldarex/TJPlacementData;Landroid/content/Context;)Z", "GetPreload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_Handler")]
		public virtual unsafe bool Preload (global::Com.Beldarex.TJPlacementData p0, global::Android.Content.Context p1)
		{
			// Returns preload(TJPlacementData, Context)Z unchanged. Both arguments travel as peer
			// handles, in slots 0 and 1.
			if (id_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_ == IntPtr.Zero)
				id_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "preload", "(Lcom/beldarex/TJPlacementData;Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "preload", "(Lcom/beldarex/TJPlacementData;Landroid/content/Context;)Z"), __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='resetContentLoadState' and count(parameter)=0]"
		[Register ("resetContentLoadState", "()V", "GetResetContentLoadStateHandler")]
		public virtual void ResetContentLoadState ()
		{
			// Calls resetContentLoadState()V with no arguments.
			if (id_resetContentLoadState == IntPtr.Zero)
				id_resetContentLoadState = JNIEnv.GetMethodID (class_ref, "resetContentLoadState", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetContentLoadState);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetContentLoadState", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='resume' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJAdUnitSaveStateData']]"
		[Register ("resume", "(Lcom/beldarex/TJAdUnitSaveStateData;)V", "GetResume_Lcom_beldarex_TJAdUnitSaveStateData_Handler")]
		public virtual unsafe void Resume (global::Com.Beldarex.TJAdUnitSaveStateData p0)
		{
			// Forwards the TJAdUnitSaveStateData object by its Java handle; a null p0 reaches Java
			// as null.
			if (id_resume_Lcom_beldarex_TJAdUnitSaveStateData_ == IntPtr.Zero)
				id_resume_Lcom_beldarex_TJAdUnitSaveStateData_ = JNIEnv.GetMethodID (class_ref, "resume", "(Lcom/beldarex/TJAdUnitSaveStateData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resume_Lcom_beldarex_TJAdUnitSaveStateData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resume", "(Lcom/beldarex/TJAdUnitSaveStateData;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='setAdUnitActivity' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJAdUnitActivity']]"
		[Register ("setAdUnitActivity", "(Lcom/beldarex/TJAdUnitActivity;)V", "GetSetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_Handler")]
		public virtual unsafe void SetAdUnitActivity (global::Com.Beldarex.TJAdUnitActivity p0)
		{
			// Hands the TJAdUnitActivity to setAdUnitActivity by its Java handle. This wrapper
			// keeps no managed reference to it.
			if (id_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_ == IntPtr.Zero)
				id_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_ = JNIEnv.GetMethodID (class_ref, "setAdUnitActivity", "(Lcom/beldarex/TJAdUnitActivity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdUnitActivity", "(Lcom/beldarex/TJAdUnitActivity;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='setBackgroundColor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='TJAdUnitJSBridge.AdUnitAsyncTaskListner']]"
		[Register ("setBackgroundColor", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V", "GetSetBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler")]
		public virtual unsafe void SetBackgroundColor (string p0, global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner p1)
		{
			// Same marshalling as LoadVideoUrl: p0 becomes a temporary local reference freed in
			// finally, and the listener travels as its peer's handle. The string content is not
			// checked here.
			if (id_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == IntPtr.Zero)
				id_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='setBackgroundContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='TJAdUnitJSBridge.AdUnitAsyncTaskListner']]"
		[Register ("setBackgroundContent", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V", "GetSetBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler")]
		public virtual unsafe void SetBackgroundContent (string p0, global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner p1)
		{
			// Identical to SetBackgroundColor apart from the Java method it calls; p0 is converted
			// and released the same way.
			if (id_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == IntPtr.Zero)
				id_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNIEnv.GetMethodID (class_ref, "setBackgroundContent", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundContent", "(Ljava/lang/String;Lcom/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='setVideoListener' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJAdUnit.TJAdUnitVideoListener']]"
		[Register ("setVideoListener", "(Lcom/beldarex/TJAdUnit$TJAdUnitVideoListener;)V", "GetSetVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_Handler")]
		public virtual unsafe void SetVideoListener (global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener p0)
		{
			// Installs p0 as the Java object's video listener. The VideoCompleted, VideoError and
			// VideoStart events also call this with their shared implementor, and pass null here
			// once their last handler is removed.
			if (id_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_ == IntPtr.Zero)
				id_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_ = JNIEnv.GetMethodID (class_ref, "setVideoListener", "(Lcom/beldarex/TJAdUnit$TJAdUnitVideoListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoListener", "(Lcom/beldarex/TJAdUnit$TJAdUnitVideoListener;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
		public virtual unsafe void SetVisible (bool p0)
		{
			// Sends p0 to setVisible(boolean) as a JNI boolean.
			if (id_setVisible_Z == IntPtr.Zero)
				id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setVisible_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVisible", "(Z)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnit']/method[@name='setWebViewListener' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJAdUnit.TJAdUnitWebViewListener']]"
		[Register ("setWebViewListener", "(Lcom/beldarex/TJAdUnit$TJAdUnitWebViewListener;)V", "GetSetWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_Handler")]
		public virtual unsafe void SetWebViewListener (global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener p0)
		{
			// Installs p0 as the web view listener. The Closed and ContentReady events call this
			// with their own implementor and send null once both of their handler lists are empty.
			if (id_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_ == IntPtr.Zero)
				id_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_ = JNIEnv.GetMethodID (class_ref, "setWebViewListener", "(Lcom/beldarex/TJAdUnit$TJAdUnitWebViewListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWebViewListener", "(Lcom/beldarex/TJAdUnit$TJAdUnitWebViewListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java getBackgroundWebView calls, built on first request and shared by all
		/// instances. Holding it in a static field keeps it from being collected while Java can
		/// still call it.
		/// </summary>
		static Delegate cb_getBackgroundWebView;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in BackgroundWebView's Register attribute when
		/// it registers native methods for a Java class generated from a managed subclass.
		/// CreateDelegate wraps n_GetBackgroundWebView so that a managed exception is handled at
		/// the JNI boundary.
		/// </summary>
		static Delegate GetGetBackgroundWebViewHandler ()
		{
			if (cb_getBackgroundWebView == null)
				cb_getBackgroundWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackgroundWebView);
			return cb_getBackgroundWebView;
		}

		/// <summary>
		/// native__this is borrowed from the JNI caller, hence DoNotTransfer. The getter goes
		/// through the virtual property, so a subclass override supplies the view; ToLocalJniHandle
		/// returns a new local reference for Java, or zero for null.
		/// </summary>
		static IntPtr n_GetBackgroundWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BackgroundWebView);
		}
#pragma warning restore 0169

		static Delegate cb_getCloseRequested;
#pragma warning disable 0169
		/// <summary>
		/// Named in CloseRequested's Register attribute; builds the delegate over
		/// n_GetCloseRequested once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCloseRequestedHandler ()
		{
			if (cb_getCloseRequested == null)
				cb_getCloseRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCloseRequested);
			return cb_getCloseRequested;
		}

		/// <summary>
		/// Returns the virtual CloseRequested, so Java sees an override's value when a subclass
		/// provides one.
		/// </summary>
		static bool n_GetCloseRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseRequested;
		}
#pragma warning restore 0169

		static Delegate cb_hasCalledLoad;
#pragma warning disable 0169
		/// <summary>
		/// Handler for hasCalledLoad, built lazily like the others and cached in cb_hasCalledLoad.
		/// </summary>
		static Delegate GetHasCalledLoadHandler ()
		{
			if (cb_hasCalledLoad == null)
				cb_hasCalledLoad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCalledLoad);
			return cb_hasCalledLoad;
		}

		/// <summary>
		/// The bool goes back to Java as a JNI boolean with no further conversion.
		/// </summary>
		static bool n_HasCalledLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCalledLoad;
		}
#pragma warning restore 0169

		static Delegate cb_isLockedOrientation;
#pragma warning disable 0169
		static Delegate GetIsLockedOrientationHandler ()
		{
			if (cb_isLockedOrientation == null)
				cb_isLockedOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLockedOrientation);
			return cb_isLockedOrientation;
		}

		/// <summary>
		/// A Java call to isLockedOrientation on a subclass instance lands here and reads the
		/// managed property. If the subclass does not override it, the property takes its
		/// nonvirtual branch back into the Java implementation.
		/// </summary>
		static bool n_IsLockedOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLockedOrientation;
		}
#pragma warning restore 0169

		static Delegate cb_isMuted;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isMuted; the Func signature (env, this) to bool matches the ()Z descriptor.
		/// </summary>
		static Delegate GetIsMutedHandler ()
		{
			if (cb_isMuted == null)
				cb_isMuted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMuted);
			return cb_isMuted;
		}

		/// <summary>
		/// Same route for isMuted: Java call, managed peer lookup, virtual IsMuted, and the Java
		/// body when the subclass leaves it alone.
		/// </summary>
		static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMuted;
		}
#pragma warning restore 0169

		static Delegate cb_isPrerendered;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isPrerendered, created once and reused.
		/// </summary>
		static Delegate GetIsPrerenderedHandler ()
		{
			if (cb_isPrerendered == null)
				cb_isPrerendered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrerendered);
			return cb_isPrerendered;
		}

		/// <summary>
		/// Returns the virtual IsPrerendered to the Java caller.
		/// </summary>
		static bool n_IsPrerendered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrerendered;
		}
#pragma warning restore 0169

		static Delegate cb_isVideoComplete;
#pragma warning disable 0169
		/// <summary>
		/// Handler for isVideoComplete, created once and reused.
		/// </summary>
		static Delegate GetIsVideoCompleteHandler ()
		{
			if (cb_isVideoComplete == null)
				cb_isVideoComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoComplete);
			return cb_isVideoComplete;
		}

		/// <summary>
		/// Returns the virtual IsVideoComplete to the Java caller.
		/// </summary>
		static bool n_IsVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVideoComplete;
		}
#pragma warning restore 0169

		static Delegate cb_getOrientation;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getOrientation; the delegate returns int to match ()I.
		/// </summary>
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// The int from Orientation goes back to Java unchanged.
		/// </summary>
		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Orientation;
		}
#pragma warning restore 0169

		static Delegate cb_setOrientation_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setOrientation; it is an Action because the Java method returns void.
		/// </summary>
		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// p0 arrives as a plain int and is assigned to the virtual Orientation. With no override,
		/// the setter's nonvirtual branch calls the Java setOrientation with the same value.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getPublisherVideoListener;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getPublisherVideoListener, created once and reused.
		/// </summary>
		static Delegate GetGetPublisherVideoListenerHandler ()
		{
			if (cb_getPublisherVideoListener == null)
				cb_getPublisherVideoListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublisherVideoListener);
			return cb_getPublisherVideoListener;
		}

		/// <summary>
		/// ToLocalJniHandle takes the Java handle behind the returned listener and gives Java a
		/// fresh local reference, or zero when the property returns null.
		/// </summary>
		static IntPtr n_GetPublisherVideoListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublisherVideoListener);
		}
#pragma warning restore 0169

		static Delegate cb_getVideoSeekTime;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getVideoSeekTime, created once and reused.
		/// </summary>
		static Delegate GetGetVideoSeekTimeHandler ()
		{
			if (cb_getVideoSeekTime == null)
				cb_getVideoSeekTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVideoSeekTime);
			return cb_getVideoSeekTime;
		}

		/// <summary>
		/// Returns the virtual VideoSeekTime to Java as an int.
		/// </summary>
		static int n_GetVideoSeekTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoSeekTime;
		}
#pragma warning restore 0169

		static Delegate cb_getVideoView;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getVideoView, created once and reused.
		/// </summary>
		static Delegate GetGetVideoViewHandler ()
		{
			if (cb_getVideoView == null)
				cb_getVideoView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoView);
			return cb_getVideoView;
		}

		/// <summary>
		/// The VideoView wrapper's handle goes back as a new local reference, zero for null.
		/// </summary>
		static IntPtr n_GetVideoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoView);
		}
#pragma warning restore 0169

		static Delegate cb_getVolume;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getVolume, created once and reused.
		/// </summary>
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVolume);
			return cb_getVolume;
		}

		/// <summary>
		/// Java expects a java.lang.String, so NewString builds one from the managed value; the
		/// local reference is handed to the Java caller as the return value.
		/// </summary>
		static IntPtr n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Volume);
		}
#pragma warning restore 0169

		static Delegate cb_getWebView;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getWebView, created once and reused.
		/// </summary>
		static Delegate GetGetWebViewHandler ()
		{
			if (cb_getWebView == null)
				cb_getWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebView);
			return cb_getWebView;
		}

		/// <summary>
		/// Returns the MraidView's handle as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WebView);
		}
#pragma warning restore 0169

		static Delegate cb_attachVolumeListener_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Handler for attachVolumeListener; the Action takes bool and int to match (ZI)V.
		/// </summary>
		static Delegate GetAttachVolumeListener_ZIHandler ()
		{
			if (cb_attachVolumeListener_ZI == null)
				cb_attachVolumeListener_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int>) n_AttachVolumeListener_ZI);
			return cb_attachVolumeListener_ZI;
		}

		/// <summary>
		/// Both primitives arrive already converted and go straight to the virtual method; only
		/// native__this needs resolving.
		/// </summary>
		static void n_AttachVolumeListener_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AttachVolumeListener (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for clearVideo, created once and reused.
		/// </summary>
		static Delegate GetClearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler ()
		{
			if (cb_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == null)
				cb_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_);
			return cb_clearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		}

		/// <summary>
		/// native_p0 is turned into the managed listener, reusing its peer if one exists, before
		/// the virtual ClearVideo runs. DoNotTransfer leaves that reference with the JNI caller.
		/// </summary>
		static void n_ClearVideo_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearVideo (p0);
		}
#pragma warning restore 0169

		static Delegate cb_closeRequested_Z;
#pragma warning disable 0169
		/// <summary>
		/// The handler's name follows the managed method InvokeCloseRequested, not the Java name
		/// closeRequested, as the Register attribute on that method states.
		/// </summary>
		static Delegate GetInvokeCloseRequested_ZHandler ()
		{
			if (cb_closeRequested_Z == null)
				cb_closeRequested_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_InvokeCloseRequested_Z);
			return cb_closeRequested_Z;
		}

		/// <summary>
		/// Routes Java closeRequested(boolean) to the virtual InvokeCloseRequested.
		/// </summary>
		static void n_InvokeCloseRequested_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeCloseRequested (p0);
		}
#pragma warning restore 0169

		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Handler for destroy, created once and reused.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Routes Java destroy() to the virtual Destroy; the managed peer is not disposed by this
		/// path either.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		static Delegate cb_fireContentReady;
#pragma warning disable 0169
		/// <summary>
		/// Handler for fireContentReady, created once and reused.
		/// </summary>
		static Delegate GetFireContentReadyHandler ()
		{
			if (cb_fireContentReady == null)
				cb_fireContentReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FireContentReady);
			return cb_fireContentReady;
		}

		/// <summary>
		/// Routes Java fireContentReady() to the virtual FireContentReady.
		/// </summary>
		static void n_FireContentReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FireContentReady ();
		}
#pragma warning restore 0169

		static Delegate cb_fireOnVideoComplete;
#pragma warning disable 0169
		/// <summary>
		/// Handler for fireOnVideoComplete, created once and reused.
		/// </summary>
		static Delegate GetFireOnVideoCompleteHandler ()
		{
			if (cb_fireOnVideoComplete == null)
				cb_fireOnVideoComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FireOnVideoComplete);
			return cb_fireOnVideoComplete;
		}

		/// <summary>
		/// Routes Java fireOnVideoComplete() to the virtual FireOnVideoComplete.
		/// </summary>
		static void n_FireOnVideoComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FireOnVideoComplete ();
		}
#pragma warning restore 0169

		static Delegate cb_fireOnVideoError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for fireOnVideoError, created once and reused.
		/// </summary>
		static Delegate GetFireOnVideoError_Ljava_lang_String_Handler ()
		{
			if (cb_fireOnVideoError_Ljava_lang_String_ == null)
				cb_fireOnVideoError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FireOnVideoError_Ljava_lang_String_);
			return cb_fireOnVideoError_Ljava_lang_String_;
		}

		static void n_FireOnVideoError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed one without
			// deleting the caller's reference; a null reference gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FireOnVideoError (p0);
		}
#pragma warning restore 0169

		static Delegate cb_fireOnVideoStart;
#pragma warning disable 0169
		/// <summary>
		/// Handler for fireOnVideoStart, created once and reused.
		/// </summary>
		static Delegate GetFireOnVideoStartHandler ()
		{
			if (cb_fireOnVideoStart == null)
				cb_fireOnVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FireOnVideoStart);
			return cb_fireOnVideoStart;
		}

		/// <summary>
		/// Routes Java fireOnVideoStart() to the virtual FireOnVideoStart.
		/// </summary>
		static void n_FireOnVideoStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FireOnVideoStart ();
		}
#pragma warning restore 0169

		static Delegate cb_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for invokeBridgeCallback; both arguments arrive as raw handles.
		/// </summary>
		static Delegate GetInvokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_invokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_InvokeBridgeCallback_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java Object[] into a new managed Java.Lang.Object array, or null
			// for a null array.
			global::Java.Lang.Object[] p1 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.InvokeBridgeCallback (p0, p1);
			// Copies p1 back into the Java array after the call, so element changes made by a
			// managed override are visible to the Java caller; this mirrors the copy-back in
			// InvokeBridgeCallback.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static Delegate cb_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for load; the Action's bool parameter sits between the two object handles, as in
		/// the Java signature.
		/// </summary>
		static Delegate GetLoad_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_Handler ()
		{
			if (cb_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_ == null)
				cb_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_);
			return cb_load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_;
		}

		/// <summary>
		/// p1 is already a bool, while the two object handles are resolved to their managed peers
		/// in order before the virtual Load runs.
		/// </summary>
		static void n_Load_Lcom_beldarex_TJPlacementData_ZLandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacementData p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Load (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for loadVideoUrl, created once and reused.
		/// </summary>
		static Delegate GetLoadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler ()
		{
			if (cb_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == null)
				cb_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_);
			return cb_loadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		}

		/// <summary>
		/// The string is copied and the listener resolved before the virtual LoadVideoUrl runs;
		/// neither reference is deleted here.
		/// </summary>
		static void n_LoadVideoUrl_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadVideoUrl (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onCompletion_Landroid_media_MediaPlayer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onCompletion, created once and reused.
		/// </summary>
		static Delegate GetOnCompletion_Landroid_media_MediaPlayer_Handler ()
		{
			if (cb_onCompletion_Landroid_media_MediaPlayer_ == null)
				cb_onCompletion_Landroid_media_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion_Landroid_media_MediaPlayer_);
			return cb_onCompletion_Landroid_media_MediaPlayer_;
		}

		/// <summary>
		/// Resolves the MediaPlayer wrapper for the handle Java passed, then calls the virtual
		/// OnCompletion.
		/// </summary>
		static void n_OnCompletion_Landroid_media_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCompletion (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onError_Landroid_media_MediaPlayer_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onError; the Func returns bool to match the Z result.
		/// </summary>
		static Delegate GetOnError_Landroid_media_MediaPlayer_IIHandler ()
		{
			if (cb_onError_Landroid_media_MediaPlayer_II == null)
				cb_onError_Landroid_media_MediaPlayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnError_Landroid_media_MediaPlayer_II);
			return cb_onError_Landroid_media_MediaPlayer_II;
		}

		static bool n_OnError_Landroid_media_MediaPlayer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int p2)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int code is cast straight to MediaError with no range check, so 1 becomes
			// MediaError.Unknown and an unnamed code still arrives as that numeric enum value.
			global::Android.Media.MediaError p1 = (global::Android.Media.MediaError) native_p1;
			bool __ret = __this.OnError (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_onInfo_Landroid_media_MediaPlayer_II;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onInfo, created once and reused.
		/// </summary>
		static Delegate GetOnInfo_Landroid_media_MediaPlayer_IIHandler ()
		{
			if (cb_onInfo_Landroid_media_MediaPlayer_II == null)
				cb_onInfo_Landroid_media_MediaPlayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnInfo_Landroid_media_MediaPlayer_II);
			return cb_onInfo_Landroid_media_MediaPlayer_II;
		}

		static bool n_OnInfo_Landroid_media_MediaPlayer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1, int p2)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same direct cast for MediaInfo; for example, 701 arrives as
			// MediaInfo.BufferingStart.
			global::Android.Media.MediaInfo p1 = (global::Android.Media.MediaInfo) native_p1;
			bool __ret = __this.OnInfo (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_onPrepared_Landroid_media_MediaPlayer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onPrepared, created once and reused.
		/// </summary>
		static Delegate GetOnPrepared_Landroid_media_MediaPlayer_Handler ()
		{
			if (cb_onPrepared_Landroid_media_MediaPlayer_ == null)
				cb_onPrepared_Landroid_media_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepared_Landroid_media_MediaPlayer_);
			return cb_onPrepared_Landroid_media_MediaPlayer_;
		}

		/// <summary>
		/// Resolves the MediaPlayer, then calls the virtual OnPrepared.
		/// </summary>
		static void n_OnPrepared_Landroid_media_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepared (p0);
		}
#pragma warning restore 0169

		static Delegate cb_pauseVideo;
#pragma warning disable 0169
		/// <summary>
		/// Handler for pauseVideo, created once and reused.
		/// </summary>
		static Delegate GetPauseVideoHandler ()
		{
			if (cb_pauseVideo == null)
				cb_pauseVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PauseVideo);
			return cb_pauseVideo;
		}

		/// <summary>
		/// Returns the virtual PauseVideo result to Java.
		/// </summary>
		static bool n_PauseVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PauseVideo ();
		}
#pragma warning restore 0169

		static Delegate cb_playVideo;
#pragma warning disable 0169
		/// <summary>
		/// Handler for playVideo, created once and reused.
		/// </summary>
		static Delegate GetPlayVideoHandler ()
		{
			if (cb_playVideo == null)
				cb_playVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_PlayVideo);
			return cb_playVideo;
		}

		/// <summary>
		/// Returns the virtual PlayVideo result to Java.
		/// </summary>
		static bool n_PlayVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayVideo ();
		}
#pragma warning restore 0169

		static Delegate cb_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for preload, created once and reused.
		/// </summary>
		static Delegate GetPreload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_Handler ()
		{
			if (cb_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_ == null)
				cb_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_);
			return cb_preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves placement data and Context, calls the virtual Preload and returns its bool.
		/// </summary>
		static bool n_Preload_Lcom_beldarex_TJPlacementData_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJPlacementData p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Preload (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_resetContentLoadState;
#pragma warning disable 0169
		/// <summary>
		/// Handler for resetContentLoadState, created once and reused.
		/// </summary>
		static Delegate GetResetContentLoadStateHandler ()
		{
			if (cb_resetContentLoadState == null)
				cb_resetContentLoadState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetContentLoadState);
			return cb_resetContentLoadState;
		}

		/// <summary>
		/// Routes Java resetContentLoadState() to the virtual method.
		/// </summary>
		static void n_ResetContentLoadState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetContentLoadState ();
		}
#pragma warning restore 0169

		static Delegate cb_resume_Lcom_beldarex_TJAdUnitSaveStateData_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for resume, created once and reused.
		/// </summary>
		static Delegate GetResume_Lcom_beldarex_TJAdUnitSaveStateData_Handler ()
		{
			if (cb_resume_Lcom_beldarex_TJAdUnitSaveStateData_ == null)
				cb_resume_Lcom_beldarex_TJAdUnitSaveStateData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Resume_Lcom_beldarex_TJAdUnitSaveStateData_);
			return cb_resume_Lcom_beldarex_TJAdUnitSaveStateData_;
		}

		/// <summary>
		/// Resolves the saved-state object, then calls the virtual Resume.
		/// </summary>
		static void n_Resume_Lcom_beldarex_TJAdUnitSaveStateData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJAdUnitSaveStateData p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitSaveStateData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Resume (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAdUnitActivity, created once and reused.
		/// </summary>
		static Delegate GetSetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_Handler ()
		{
			if (cb_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_ == null)
				cb_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_);
			return cb_setAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_;
		}

		/// <summary>
		/// Resolves the TJAdUnitActivity wrapper, then calls the virtual SetAdUnitActivity.
		/// </summary>
		static void n_SetAdUnitActivity_Lcom_beldarex_TJAdUnitActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJAdUnitActivity p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdUnitActivity (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setBackgroundColor, created once and reused.
		/// </summary>
		static Delegate GetSetBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == null)
				cb_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_);
			return cb_setBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		}

		/// <summary>
		/// Copies the string and resolves the listener before calling the virtual
		/// SetBackgroundColor.
		/// </summary>
		static void n_SetBackgroundColor_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setBackgroundContent, created once and reused.
		/// </summary>
		static Delegate GetSetBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_Handler ()
		{
			if (cb_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ == null)
				cb_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_);
			return cb_setBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_;
		}

		/// <summary>
		/// Same conversion as n_SetBackgroundColor, ending in the virtual SetBackgroundContent.
		/// </summary>
		static void n_SetBackgroundContent_Ljava_lang_String_Lcom_beldarex_TJAdUnitJSBridge_AdUnitAsyncTaskListner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundContent (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setVideoListener, created once and reused.
		/// </summary>
		static Delegate GetSetVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_Handler ()
		{
			if (cb_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_ == null)
				cb_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_);
			return cb_setVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_;
		}

		/// <summary>
		/// The handle becomes an ITJAdUnitVideoListener: its managed peer if it has one, otherwise
		/// an invoker around the Java object.
		/// </summary>
		static void n_SetVideoListener_Lcom_beldarex_TJAdUnit_TJAdUnitVideoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoListener (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setVisible, created once and reused.
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Routes Java setVisible(boolean) to the virtual SetVisible.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisible (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setWebViewListener, created once and reused.
		/// </summary>
		static Delegate GetSetWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_Handler ()
		{
			if (cb_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_ == null)
				cb_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_);
			return cb_setWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_;
		}

		/// <summary>
		/// The handle becomes an ITJAdUnitWebViewListener, a peer or an invoker, before the virtual
		/// SetWebViewListener runs.
		/// </summary>
		static void n_SetWebViewListener_Lcom_beldarex_TJAdUnit_TJAdUnitWebViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJAdUnit __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the single video-listener implementor shared by VideoCompleted,
		/// VideoError and VideoStart. While its target is alive, further adds reuse it instead of
		/// creating another.
		/// </summary>
		private global::System.WeakReference weak_implementor_SetVideoListener;

		/// <summary>
		/// On an add with no live implementor, one is created through
		/// __CreateITJAdUnitVideoListenerImplementor and passed to SetVideoListener, then value is
		/// attached. Later adds, for this event or the other two video events, attach to the same
		/// implementor, so SetVideoListener runs once.
		/// </summary>
		public event global::System.EventHandler VideoCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateITJAdUnitVideoListenerImplementor,
						SetVideoListener,
						(__h) => __h.OnVideoCompletedHandler += value);
			}
			// Detaches value. When __IsEmpty then finds all three handler fields null,
			// SetVideoListener(null) clears the Java listener. For example, with one
			// VideoCompleted and one VideoStart handler, removing the first leaves the listener
			// set and removing the second clears it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor.__IsEmpty,
						__v => SetVideoListener (null),
						(__h) => __h.OnVideoCompletedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with VideoCompleted. Handlers receive VideoErrorEventArgs whose
		/// P0 is the string Java passed to onVideoError.
		/// </summary>
		public event global::System.EventHandler<global::Com.Beldarex.TJAdUnit.VideoErrorEventArgs> VideoError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateITJAdUnitVideoListenerImplementor,
						SetVideoListener,
						(__h) => __h.OnVideoErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor.__IsEmpty,
						__v => SetVideoListener (null),
						(__h) => __h.OnVideoErrorHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the same implementor; it counts toward __IsEmpty just like the other two.
		/// </summary>
		public event global::System.EventHandler VideoStart {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						__CreateITJAdUnitVideoListenerImplementor,
						SetVideoListener,
						(__h) => __h.OnVideoStartHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener, global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor>(
						ref weak_implementor_SetVideoListener,
						global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor.__IsEmpty,
						__v => SetVideoListener (null),
						(__h) => __h.OnVideoStartHandler -= value);
			}
		}

		/// <summary>
		/// Passes this as sender, so every video event handler receives this TJAdUnit as its
		/// sender.
		/// </summary>
		private global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor __CreateITJAdUnitVideoListenerImplementor ()
		{
			return new global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the web view listener implementor shared by Closed and ContentReady,
		/// reused while it is alive.
		/// </summary>
		private global::System.WeakReference weak_implementor_SetWebViewListener;

		/// <summary>
		/// The first add creates the implementor and installs it with SetWebViewListener; later
		/// adds to Closed or ContentReady reuse it.
		/// </summary>
		public event global::System.EventHandler Closed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener, global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor>(
						ref weak_implementor_SetWebViewListener,
						__CreateITJAdUnitWebViewListenerImplementor,
						SetWebViewListener,
						(__h) => __h.OnClosedHandler += value);
			}
			// Detaches value; once neither Closed nor ContentReady has a handler,
			// SetWebViewListener(null) clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener, global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor>(
						ref weak_implementor_SetWebViewListener,
						global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor.__IsEmpty,
						__v => SetWebViewListener (null),
						(__h) => __h.OnClosedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the web view implementor with Closed, so adding here after Closed does not call
		/// SetWebViewListener again.
		/// </summary>
		public event global::System.EventHandler ContentReady {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener, global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor>(
						ref weak_implementor_SetWebViewListener,
						__CreateITJAdUnitWebViewListenerImplementor,
						SetWebViewListener,
						(__h) => __h.OnContentReadyHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener, global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor>(
						ref weak_implementor_SetWebViewListener,
						global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor.__IsEmpty,
						__v => SetWebViewListener (null),
						(__h) => __h.OnContentReadyHandler -= value);
			}
		}

		/// <summary>
		/// Passes this as sender for Closed and ContentReady handlers.
		/// </summary>
		private global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor __CreateITJAdUnitWebViewListenerImplementor ()
		{
			return new global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListenerImplementor (this);
		}
	}
}

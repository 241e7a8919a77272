/*
 * Binds a Java tracker factory, the Java tracker interfaces and a Java plugin class to C#, so
 * managed code can call them through JNI. MoatFactoryInvoker wraps an existing Java factory
 * handle. Each Create method looks up its Java method ID once and caches it in a static field,
 * packs its arguments into a stack-allocated JValue array, calls Java on the wrapped handle, and
 * wraps the returned local reference as the matching tracker interface. The interfaces tie each C#
 * member to a Java name, JNI signature and handler through Register attributes.
 * ReactiveVideoTrackerPlugin builds a Java instance from a string and exposes the Java method b in
 * both directions: managed code can call Java, and Java can call a managed override.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Media;
using Java.Lang;

namespace Com.Moat.Analytics.Mobile.Zalnolin
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']"
    [Register ("com/moat/analytics/mobile/zalnolin/MoatFactory", DoNotGenerateAcw=true)]
    internal class MoatFactoryInvoker : global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory {

        /// <summary>
        /// Cached JNI method IDs, one per Java overload, because overloads with the same Java name
        /// but different signatures have different IDs. IntPtr.Zero means the ID has not been
        /// looked up yet, and the owning method fills it in on its first call. The fields are
        /// static, so every invoker instance shares them.
        /// </summary>
        static IntPtr id_createNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_;
        static IntPtr id_createNativeVideoTracker_Ljava_lang_String_;
        static IntPtr id_createWebAdTracker_Landroid_view_ViewGroup_;
        static IntPtr id_createWebAdTracker_Landroid_webkit_WebView_;
        static IntPtr id_createWebDisplayTracker_Landroid_view_ViewGroup_;
        static IntPtr id_createWebDisplayTracker_Landroid_webkit_WebView_;

        /// <summary>
        /// Attaches to a Java factory object that already exists. The handle and the ownership mode
        /// go straight to the base constructor, so no Java object is created here.
        /// </summary>
        public MoatFactoryInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (handle, transfer)
        {
        }

        /// <summary>
        /// Reports the invoker's own type. Code like B below compares GetType() with ThresholdType
        /// to choose between virtual and nonvirtual dispatch. This invoker always makes virtual
        /// calls with CallObjectMethod.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (MoatFactoryInvoker); }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createWebAdTracker' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
        [Register ("createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;", "GetCreateWebAdTracker_Landroid_webkit_WebView_Handler")]
        public override unsafe global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker CreateWebAdTracker (global::Android.Webkit.WebView p0)
        {
            // Looked up only while the cached ID is still zero. The signature string must match
            // the Java declaration exactly, return type included, or the lookup finds no method.
            if (id_createWebAdTracker_Landroid_webkit_WebView_ == IntPtr.Zero)
                id_createWebAdTracker_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;");
            // One JValue slot per Java parameter. The array lives on the stack only for the
            // duration of the call, so nothing has to be pinned or freed afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef hands the local reference that Java returns to the wrapper layer,
            // which then owns it. GetObject returns a managed object typed as IWebAdTracker for
            // that reference.
            var __rsval = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker> (JNIEnv.CallObjectMethod  (Handle, id_createWebAdTracker_Landroid_webkit_WebView_, __args), JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createWebAdTracker' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [Register ("createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;", "GetCreateWebAdTracker_Landroid_view_ViewGroup_Handler")]
        public override unsafe global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker CreateWebAdTracker (global::Android.Views.ViewGroup p0)
        {
            // Uses its own cached ID, separate from the WebView overload. The signatures differ
            // only in the parameter type, (Landroid/view/ViewGroup;) versus
            // (Landroid/webkit/WebView;), so each resolves to a different Java method.
            if (id_createWebAdTracker_Landroid_view_ViewGroup_ == IntPtr.Zero)
                id_createWebAdTracker_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;");
            // A single argument, the ViewGroup, is passed as the only JValue.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The result is wrapped the same way as in the WebView overload, with ownership of the
            // local reference taken over.
            var __rsval = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker> (JNIEnv.CallObjectMethod  (Handle, id_createWebAdTracker_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createWebDisplayTracker' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
        [Register ("createWebDisplayTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;", "GetCreateWebDisplayTracker_Landroid_webkit_WebView_Handler")]
        [Obsolete ("deprecated")]
        public override unsafe global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker CreateWebDisplayTracker (global::Android.Webkit.WebView p0)
        {
            // The Java return type of this deprecated method is still WebAdTracker. Its result
            // therefore maps onto the same IWebAdTracker interface as CreateWebAdTracker.
            if (id_createWebDisplayTracker_Landroid_webkit_WebView_ == IntPtr.Zero)
                id_createWebDisplayTracker_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "createWebDisplayTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Wraps the returned reference as IWebAdTracker, taking ownership of the local
            // reference.
            var __rsval = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker> (JNIEnv.CallObjectMethod  (Handle, id_createWebDisplayTracker_Landroid_webkit_WebView_, __args), JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createWebDisplayTracker' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [Register ("createWebDisplayTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;", "GetCreateWebDisplayTracker_Landroid_view_ViewGroup_Handler")]
        [Obsolete ("deprecated")]
        public override unsafe global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker CreateWebDisplayTracker (global::Android.Views.ViewGroup p0)
        {
            // ViewGroup variant of the deprecated method. It keeps a cache slot of its own because
            // its signature differs from the WebView variant.
            if (id_createWebDisplayTracker_Landroid_view_ViewGroup_ == IntPtr.Zero)
                id_createWebDisplayTracker_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createWebDisplayTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same wrapping as the other web-tracker calls. Java declares the return type as
            // WebAdTracker here as well.
            var __rsval = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker> (JNIEnv.CallObjectMethod  (Handle, id_createWebDisplayTracker_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
            return __rsval;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createNativeDisplayTracker' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
        [Register ("createNativeDisplayTracker", "(Landroid/view/View;Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/NativeDisplayTracker;", "GetCreateNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Moat.Analytics.Mobile.Zalnolin.INativeDisplayTracker CreateNativeDisplayTracker (global::Android.Views.View p0, string p1)
        {
            // The ID for the two-argument signature (View, String) is cached separately from every
            // one-argument method.
            if (id_createNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
                id_createNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeDisplayTracker", "(Landroid/view/View;Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/NativeDisplayTracker;");
            // A C# string cannot be passed to Java directly. NewString makes a Java string and
            // returns a local reference that this method owns until the finally block releases it.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Two slots, in Java parameter order: the view first, then the Java string handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                // The string handle must stay alive until CallObjectMethod returns, so it is
                // released only afterwards, in the finally block.
                var __rsval = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.INativeDisplayTracker> (JNIEnv.CallObjectMethod  (Handle, id_createNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                // Runs whether the Java call returns or throws, so the temporary Java string is
                // never left behind as a local reference. The returned tracker holds its own
                // reference, so deleting the string does not affect it.
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createNativeVideoTracker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/NativeVideoTracker;", "GetCreateNativeVideoTracker_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker CreateNativeVideoTracker (string p0)
        {
            // Lazy lookup of the one-argument String method, cached like the others.
            if (id_createNativeVideoTracker_Ljava_lang_String_ == IntPtr.Zero)
                id_createNativeVideoTracker_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/NativeVideoTracker;");
            // The same string conversion as CreateNativeDisplayTracker, with a local reference
            // this method must delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Returns the wrapped INativeVideoTracker. TransferLocalRef gives the wrapper
                // ownership of the returned local reference.
                var __rsval = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker> (JNIEnv.CallObjectMethod  (Handle, id_createNativeVideoTracker_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                // Frees the temporary Java string on both the return path and the exception path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='WebAdTracker']"
    [Register ("com/moat/analytics/mobile/zalnolin/WebAdTracker", "", "Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTrackerInvoker")]
    public partial interface IWebAdTracker : IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='WebAdTracker']/method[@name='track' and count(parameter)=0]"
        [Register ("track", "()Z", "GetTrackHandler:Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTrackerInvoker, IronSourceSDK")]
        bool Track ();

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='NativeDisplayTracker']"
    [Register ("com/moat/analytics/mobile/zalnolin/NativeDisplayTracker", "", "Com.Moat.Analytics.Mobile.Zalnolin.INativeDisplayTrackerInvoker")]
    public partial interface INativeDisplayTracker : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='NativeDisplayTracker']/method[@name='stopTracking' and count(parameter)=0]"
        [Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Zalnolin.INativeDisplayTrackerInvoker, IronSourceSDK")]
        void StopTracking ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='NativeDisplayTracker']/method[@name='track' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register ("track", "(Ljava/util/Map;)Z", "GetTrack_Ljava_util_Map_Handler:Com.Moat.Analytics.Mobile.Zalnolin.INativeDisplayTrackerInvoker, IronSourceSDK")]
        bool Track (IDictionary p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='ReactiveVideoTracker']"
    [Register ("com/moat/analytics/mobile/zalnolin/ReactiveVideoTracker", "", "Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTrackerInvoker")]
    public partial interface IReactiveVideoTracker : IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='ReactiveVideoTracker']/method[@name='changeTargetView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("changeTargetView", "(Landroid/view/View;)V", "GetChangeTargetView_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTrackerInvoker, IronSourceSDK")]
        void ChangeTargetView (Android.Views.View p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='ReactiveVideoTracker']/method[@name='dispatchEvent' and count(parameter)=1 and parameter[1][@type='com.moat.analytics.mobile.zalnolin.MoatAdEvent']]"
        [Register ("dispatchEvent", "(Lcom/moat/analytics/mobile/zalnolin/MoatAdEvent;)V", "GetDispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_Handler:Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTrackerInvoker, IronSourceSDK")]
        void DispatchEvent (MoatAdEvent p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='ReactiveVideoTracker']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler:Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTrackerInvoker, IronSourceSDK")]
        void SetDebug (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='ReactiveVideoTracker']/method[@name='trackVideoAd' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='android.view.View']]"
        [Register ("trackVideoAd", "(Ljava/util/Map;Ljava/lang/Integer;Landroid/view/View;)Z", "GetTrackVideoAd_Ljava_util_Map_Ljava_lang_Integer_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTrackerInvoker, IronSourceSDK")]
        bool TrackVideoAd (IDictionary p0, Java.Lang.Integer p1, View p2);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='NativeVideoTracker']"
    [Register ("com/moat/analytics/mobile/zalnolin/NativeVideoTracker", "", "Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTrackerInvoker")]
    public partial interface INativeVideoTracker : IJavaObject, IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='NativeVideoTracker']/method[@name='changeTargetView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("changeTargetView", "(Landroid/view/View;)V", "GetChangeTargetView_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTrackerInvoker, IronSourceSDK")]
        void ChangeTargetView (Android.Views.View p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='NativeVideoTracker']/method[@name='dispatchEvent' and count(parameter)=1 and parameter[1][@type='com.moat.analytics.mobile.zalnolin.MoatAdEvent']]"
        [Register ("dispatchEvent", "(Lcom/moat/analytics/mobile/zalnolin/MoatAdEvent;)V", "GetDispatchEvent_Lcom_moat_analytics_mobile_zalnolin_MoatAdEvent_Handler:Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTrackerInvoker, IronSourceSDK")]
        void DispatchEvent (MoatAdEvent p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='NativeVideoTracker']/method[@name='dispatchEvent' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register ("dispatchEvent", "(Ljava/util/Map;)V", "GetDispatchEvent_Ljava_util_Map_Handler:Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTrackerInvoker, IronSourceSDK")]
        [Obsolete ("deprecated")]
        void DispatchEvent (IDictionary p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='NativeVideoTracker']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler:Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTrackerInvoker, IronSourceSDK")]
        void SetDebug (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/interface[@name='NativeVideoTracker']/method[@name='trackVideoAd' and count(parameter)=3 and parameter[1][@type='java.util.Map'] and parameter[2][@type='android.media.MediaPlayer'] and parameter[3][@type='android.view.View']]"
        [Register ("trackVideoAd", "(Ljava/util/Map;Landroid/media/MediaPlayer;Landroid/view/View;)Z", "GetTrackVideoAd_Ljava_util_Map_Landroid_media_MediaPlayer_Landroid_view_View_Handler:Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTrackerInvoker, IronSourceSDK")]
        bool TrackVideoAd (IDictionary p0, MediaPlayer p1, Android.Views.View p2);

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='ReactiveVideoTrackerPlugin']"
    [global::Android.Runtime.Register ("com/moat/analytics/mobile/zalnolin/ReactiveVideoTrackerPlugin", DoNotGenerateAcw=true)]
    public partial class ReactiveVideoTrackerPlugin : global::Java.Lang.Object {

        /// <summary>
        /// Cached constructor ID. It is used only when the exact ReactiveVideoTrackerPlugin type is
        /// constructed, never for subclasses.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_;

        /// <summary>
        /// Wraps an existing Java object without creating a new one. The ownership mode decides who
        /// releases the handle.
        /// </summary>
        protected ReactiveVideoTrackerPlugin (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='ReactiveVideoTrackerPlugin']/constructor[@name='ReactiveVideoTrackerPlugin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ReactiveVideoTrackerPlugin (string p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so Handle is normally zero at this
            // point. If it is already set, a Java object is attached and creating a second one is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is created before the try block, so the finally block always has a
            // handle to delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // A managed subclass needs a Java object of its own Java type, not the base class.
                // The instance is therefore created from GetType() and the signature rather than
                // from the cached base-class constructor ID.
                if (GetType () != typeof (ReactiveVideoTrackerPlugin)) {
                    // Allocation and construction are split into two steps. SetHandle attaches the
                    // new handle to this managed object before FinishCreateInstance runs the Java
                    // constructor.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
                    return;
                }

                // Reached only for the exact base type. The "<init>" constructor ID is looked up
                // once and reused by every later construction.
                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                // Attaches the newly allocated Java object to this managed instance and takes
                // ownership of the local reference.
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the string argument on the handle that is now
                // attached.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
            } finally {
                // The Java copy of p0 is released on every path, including a failed construction.
                // The Java object keeps whatever it needs from its constructor argument.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed entry point. It is kept in a static field so the
        /// same delegate is reused and stays reachable after it is handed to the runtime.
        /// </summary>
        static Delegate cb_b;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in B's Register attribute. It builds the delegate on the first
        /// request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetBHandler ()
        {
            if (cb_b == null)
                cb_b = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_B);
            return cb_b;
        }

        /// <summary>
        /// Entry point when Java calls b on an object backed by a managed instance. It finds the
        /// managed peer for native__this with DoNotTransfer, because Java still owns that
        /// reference, then calls the virtual B so any override runs.
        /// </summary>
        static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Moat.Analytics.Mobile.Zalnolin.ReactiveVideoTrackerPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.ReactiveVideoTrackerPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a JNI reference back, so the managed result is converted into a new
            // local JNI handle for the caller to own.
            return JNIEnv.ToLocalJniHandle (__this.B ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the Java class reference that FindClass fills in through the ref parameter. It is
        /// shared by class_ref and every member that uses it.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Passes the cache field by ref, so the class lookup is reused once it has been
                // made.
                return JNIEnv.FindClass ("com/moat/analytics/mobile/zalnolin/ReactiveVideoTrackerPlugin", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class that nonvirtual base calls in B are dispatched against.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in B. A mismatch means the instance is a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (ReactiveVideoTrackerPlugin); }
        }

        /// <summary>
        /// Cached method ID for b. It is used only on the virtual-call path below.
        /// </summary>
        static IntPtr id_b;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='ReactiveVideoTrackerPlugin']/method[@name='b' and count(parameter)=0]"
        [Register ("b", "()Lcom/moat/analytics/mobile/zalnolin/ReactiveVideoTracker;", "GetBHandler")]
        public virtual global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker B ()
        {
            // Resolved lazily against the base class, like the constructor ID.
            if (id_b == IntPtr.Zero)
                id_b = JNIEnv.GetMethodID (class_ref, "b", "()Lcom/moat/analytics/mobile/zalnolin/ReactiveVideoTracker;");

            // For the exact type, a normal virtual call reaches the Java implementation. For a
            // managed subclass, the method is called nonvirtually on ThresholdClass so that the
            // Java base method runs. A virtual call would route back through n_B into the override
            // and recurse when the override calls base.B().
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker> (JNIEnv.CallObjectMethod  (Handle, id_b), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.IReactiveVideoTracker> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "()Lcom/moat/analytics/mobile/zalnolin/ReactiveVideoTracker;")), JniHandleOwnership.TransferLocalRef);
        }

    }
}

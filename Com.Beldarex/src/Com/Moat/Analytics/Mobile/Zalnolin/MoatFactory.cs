/*
 * Binds an abstract Java factory so C# can both call it and subclass it. Create asks the Java side
 * for a factory tied to an Activity and wraps the result. The six abstract methods build trackers
 * from a View with a string, a string alone, a ViewGroup or a WebView. Each abstract method names
 * a connector in its Register attribute; when Java calls that method on an object backed by a C#
 * subclass, the connector's cached delegate runs an n_ method. That method converts the JNI
 * arguments, calls the C# override and returns the result as a new local reference. The public
 * constructor creates the Java object that such subclasses need.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Zalnolin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']"
	[Register ("com/moat/analytics/mobile/zalnolin/MoatFactory", DoNotGenerateAcw=true)]
	public abstract partial class MoatFactory : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and reused afterwards, so the
		/// Java class is looked up once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/moat/analytics/mobile/zalnolin/MoatFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class; ThresholdType below gives the matching managed type, and
		/// the Java.Lang.Object base uses the pair to recognise subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatFactory); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the one Create returns. Subclasses pass
		/// the reference and its ownership straight through to Java.Lang.Object.
		/// </summary>
		protected MoatFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/constructor[@name='MoatFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MoatFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, StartCreateInstance builds the Java object from the
				// subclass's own type with the no-argument signature "()V". The Java instance is
				// therefore the subclass's callable wrapper, and its abstract methods route back
				// to the C# overrides. FinishCreateInstance then runs that Java constructor on the
				// new handle.
				if (GetType () != typeof (MoatFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_create_Landroid_app_Activity_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("create", "(Landroid/app/Activity;)Lcom/moat/analytics/mobile/zalnolin/MoatFactory;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory Create (global::Android.App.Activity p0)
		{
			// The method ID is looked up once and kept; IntPtr.Zero marks it as not yet resolved.
			if (id_create_Landroid_app_Activity_ == IntPtr.Zero)
				id_create_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/app/Activity;)Lcom/moat/analytics/mobile/zalnolin/MoatFactory;");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the Activity's existing Java handle, so unlike a string argument no new
			// local reference is made and nothing needs deleting afterwards.
			__args [0] = new JValue (p0);
			// The factory returned by Java's create comes back typed as MoatFactory.
			// TransferLocalRef hands its local reference to the wrapper.
			global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory __ret = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createNativeDisplayTracker' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("createNativeDisplayTracker", "(Landroid/view/View;Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/NativeDisplayTracker;", "GetCreateNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_Handler")]
		public abstract global::Com.Moat.Analytics.Mobile.Zalnolin.INativeDisplayTracker CreateNativeDisplayTracker (global::Android.Views.View p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createNativeVideoTracker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createNativeVideoTracker", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/NativeVideoTracker;", "GetCreateNativeVideoTracker_Ljava_lang_String_Handler")]
		public abstract global::Com.Moat.Analytics.Mobile.Zalnolin.INativeVideoTracker CreateNativeVideoTracker (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createWebAdTracker' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("createWebAdTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;", "GetCreateWebAdTracker_Landroid_view_ViewGroup_Handler")]
		public abstract global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker CreateWebAdTracker (global::Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createWebAdTracker' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("createWebAdTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;", "GetCreateWebAdTracker_Landroid_webkit_WebView_Handler")]
		public abstract global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker CreateWebAdTracker (global::Android.Webkit.WebView p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createWebDisplayTracker' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("createWebDisplayTracker", "(Landroid/view/ViewGroup;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;", "GetCreateWebDisplayTracker_Landroid_view_ViewGroup_Handler")]
		public abstract global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker CreateWebDisplayTracker (global::Android.Views.ViewGroup p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatFactory']/method[@name='createWebDisplayTracker' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("createWebDisplayTracker", "(Landroid/webkit/WebView;)Lcom/moat/analytics/mobile/zalnolin/WebAdTracker;", "GetCreateWebDisplayTracker_Landroid_webkit_WebView_Handler")]
		public abstract global::Com.Moat.Analytics.Mobile.Zalnolin.IWebAdTracker CreateWebDisplayTracker (global::Android.Webkit.WebView p0);

		/// <summary>
		/// Delegate for the createNativeDisplayTracker connector. It is built once and kept in this
		/// static field, so the same delegate stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_createNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Named as the connector in CreateNativeDisplayTracker's Register attribute; the runtime
		/// calls it to obtain the delegate behind the Java method for C# subclasses.
		/// </summary>
		static Delegate GetCreateNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_createNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_ == null)
				cb_createNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_);
			return cb_createNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_;
		}

		static IntPtr n_CreateNativeDisplayTracker_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used for __this and for both arguments because those references
			// belong to the Java caller's frame, and the wrapper must not delete them.
			global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string without taking over native_p1.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the tracker returned by the C#
			// override, and the Java caller then owns that reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNativeDisplayTracker (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Connector delegate for createNativeVideoTracker, cached on first request like the one
		/// above.
		/// </summary>
		static Delegate cb_createNativeVideoTracker_Ljava_lang_String_;
		static Delegate GetCreateNativeVideoTracker_Ljava_lang_String_Handler ()
		{
			if (cb_createNativeVideoTracker_Ljava_lang_String_ == null)
				cb_createNativeVideoTracker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNativeVideoTracker_Ljava_lang_String_);
			return cb_createNativeVideoTracker_Ljava_lang_String_;
		}

		static IntPtr n_CreateNativeVideoTracker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string comes from the caller unchanged; the override's result goes back to Java
			// as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNativeVideoTracker (p0));
			return __ret;
		}

		/// <summary>
		/// Connectors exist per Java overload: the ViewGroup and WebView forms of
		/// createWebAdTracker have distinct JNI signatures, so each gets its own cached delegate
		/// and n_ method.
		/// </summary>
		static Delegate cb_createWebAdTracker_Landroid_view_ViewGroup_;
		static Delegate GetCreateWebAdTracker_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_createWebAdTracker_Landroid_view_ViewGroup_ == null)
				cb_createWebAdTracker_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWebAdTracker_Landroid_view_ViewGroup_);
			return cb_createWebAdTracker_Landroid_view_ViewGroup_;
		}

		static IntPtr n_CreateWebAdTracker_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java chooses the overload from the static type at its call site. A WebView passed as
			// a ViewGroup therefore lands here and reaches the C# overload taking ViewGroup.
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateWebAdTracker (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the WebView form of createWebAdTracker.
		/// </summary>
		static Delegate cb_createWebAdTracker_Landroid_webkit_WebView_;
		static Delegate GetCreateWebAdTracker_Landroid_webkit_WebView_Handler ()
		{
			if (cb_createWebAdTracker_Landroid_webkit_WebView_ == null)
				cb_createWebAdTracker_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWebAdTracker_Landroid_webkit_WebView_);
			return cb_createWebAdTracker_Landroid_webkit_WebView_;
		}

		static IntPtr n_CreateWebAdTracker_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The argument is already typed as WebView, so the C# call binds to the WebView
			// overload of CreateWebAdTracker.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateWebAdTracker (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the ViewGroup form of createWebDisplayTracker.
		/// </summary>
		static Delegate cb_createWebDisplayTracker_Landroid_view_ViewGroup_;
		static Delegate GetCreateWebDisplayTracker_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_createWebDisplayTracker_Landroid_view_ViewGroup_ == null)
				cb_createWebDisplayTracker_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWebDisplayTracker_Landroid_view_ViewGroup_);
			return cb_createWebDisplayTracker_Landroid_view_ViewGroup_;
		}

		static IntPtr n_CreateWebDisplayTracker_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the ViewGroup overload of CreateWebDisplayTracker. Its Java return type is the
			// same WebAdTracker class used by createWebAdTracker.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateWebDisplayTracker (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the WebView form of createWebDisplayTracker, the last of the six
		/// connectors.
		/// </summary>
		static Delegate cb_createWebDisplayTracker_Landroid_webkit_WebView_;
		static Delegate GetCreateWebDisplayTracker_Landroid_webkit_WebView_Handler ()
		{
			if (cb_createWebDisplayTracker_Landroid_webkit_WebView_ == null)
				cb_createWebDisplayTracker_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateWebDisplayTracker_Landroid_webkit_WebView_);
			return cb_createWebDisplayTracker_Landroid_webkit_WebView_;
		}

		static IntPtr n_CreateWebDisplayTracker_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory __this = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As in the other n_ methods, the C# result becomes a new local reference and is
			// returned to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateWebDisplayTracker (p0));
			return __ret;
		}

	}
}

/*
 * Wraps a Java BasicWebView, a subclass of the Android WebView, and adds no members of its own; it
 * can only wrap an existing Java object through its handle constructor and cannot create one.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mraid.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.mraid.view']/class[@name='BasicWebView']"
	[global::Android.Runtime.Register ("com/beldarex/mraid/view/BasicWebView", DoNotGenerateAcw=true)]
	public class BasicWebView : global::Android.Webkit.WebView {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/mraid/view/BasicWebView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasicWebView); }
		}

		protected BasicWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Wraps the Java exception class com/beldarex/BeldarexException so its instances can surface in
 * managed code. The Java class handle is looked up once and cached, and the only constructor
 * adopts an existing Java reference rather than creating a new exception.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexException']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexException", DoNotGenerateAcw=true)]
	public class BeldarexException : global::Java.Lang.Exception {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/BeldarexException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexException); }
		}

		protected BeldarexException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

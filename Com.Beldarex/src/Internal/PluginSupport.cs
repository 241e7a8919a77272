/*
 * Forwards three strings to the static Java method trackUsage through JNI, caching the class
 * handle and the method ID in static fields after their first lookup. The class is sealed and its
 * only constructor is internal and wraps an existing reference, so managed callers reach Java
 * through TrackUsage alone.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Internal {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='PluginSupport']"
	[global::Android.Runtime.Register ("com/beldarex/internal/PluginSupport", DoNotGenerateAcw=true)]
	public sealed class PluginSupport : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/internal/PluginSupport", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (PluginSupport); }
		}
		
		internal PluginSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_trackUsage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='PluginSupport']/method[@name='trackUsage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackUsage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void TrackUsage (string p0, string p1, string p2)
		{
			// The ID is looked up once with the exact JNI signature and reused by later calls.
			if (id_trackUsage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_trackUsage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "trackUsage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// All three strings become JNI local references before the try; the finally deletes
			// each one whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The Java method returns void, so nothing comes back to wrap or release.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_trackUsage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
	}
}

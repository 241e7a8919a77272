/*
 * Wraps a Java TJPlacementData object with a constructor that builds one from two strings and
 * getters that call getUrl and getPlacementName in Java on every read. The strings passed in
 * become Java strings that live only for the constructor call, and results come back as new
 * managed strings.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']"
	[global::Android.Runtime.Register ("com/beldarex/TJPlacementData", DoNotGenerateAcw=true)]
	public class TJPlacementData : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJPlacementData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJPlacementData); }
		}

		protected TJPlacementData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/constructor[@name='TJPlacementData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TJPlacementData (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are converted before the try, so the finally below can release both
			// local references whichever path construction takes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The return inside this branch still runs the finally, so the subclass path
				// releases the two strings too.
				if (GetType () != typeof (TJPlacementData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// These local references are needed only for the constructor call; anything the
				// Java object keeps is reachable through its own fields, not through them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_getUrl;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getUrl' and count(parameter)=0]"
		public unsafe string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "")]
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string, and GetString
				// converts it and releases that reference; each read makes a new call into Java.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getPlacementName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementData']/method[@name='getPlacementName' and count(parameter)=0]"
		public unsafe string PlacementName {
			[Register ("getPlacementName", "()Ljava/lang/String;", "")]
			get {
				if (id_getPlacementName == IntPtr.Zero)
					id_getPlacementName = JNIEnv.GetMethodID (class_ref, "getPlacementName", "()Ljava/lang/String;");
				// Works the same way as Url, calling into Java on every read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlacementName), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

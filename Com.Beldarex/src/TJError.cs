/*
 * Exposes the code and message fields of a Java TJError object as read-write properties that go
 * straight to the Java object. Each field ID is looked up on first use and then cached in a static
 * field.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJError']"
	[global::Android.Runtime.Register ("com/beldarex/TJError", DoNotGenerateAcw=true)]
	public class TJError : global::Java.Lang.Object {

		static IntPtr code_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJError']/field[@name='code']"
		[Register ("code")]
		public int Code {
			get {
				if (code_jfieldId == IntPtr.Zero)
					code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
				return JNIEnv.GetIntField (Handle, code_jfieldId);
			}
			set {
				if (code_jfieldId == IntPtr.Zero)
					code_jfieldId = JNIEnv.GetFieldID (class_ref, "code", "I");
				JNIEnv.SetField (Handle, code_jfieldId, value);
			}
		}

		static IntPtr message_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJError']/field[@name='message']"
		[Register ("message")]
		public string Message {
			get {
				if (message_jfieldId == IntPtr.Zero)
					message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Ljava/lang/String;");
				// GetObjectField returns a local reference; GetString turns it into a managed
				// string and takes the reference over, so it is released here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, message_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (message_jfieldId == IntPtr.Zero)
					message_jfieldId = JNIEnv.GetFieldID (class_ref, "message", "Ljava/lang/String;");
				// The new Java string is a local reference, and the finally releases it even if
				// SetField throws; the Java field keeps the string reachable on its own.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, message_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJError); }
		}

		/// <summary>
		/// The only constructor wraps a handle, so instances come from Java and are wrapped here.
		/// </summary>
		protected TJError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Exposes the public fields of a Java response object as read-only managed properties. Each getter
 * looks up its JNI field ID on first use through class_ref and caches it in a static. It then
 * reads the field from the Java instance behind Handle on every access, so a property shows the
 * Java object's current value rather than one captured earlier. Instances come only from existing
 * Java references, through the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexHttpURLResponse']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexHttpURLResponse", DoNotGenerateAcw=true)]
	public class BeldarexHttpURLResponse : global::Java.Lang.Object {

		/// <summary>
		/// Field IDs belong to the class, not to an instance, so one static slot serves every
		/// wrapper; zero means not yet resolved.
		/// </summary>
		static IntPtr statusCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexHttpURLResponse']/field[@name='statusCode']"
		[Register ("statusCode")]
		public int StatusCode {
			get {
				// The descriptor "I" selects the Java int field named statusCode; a later call
				// reuses the cached ID and skips the lookup.
				if (statusCode_jfieldId == IntPtr.Zero)
					statusCode_jfieldId = JNIEnv.GetFieldID (class_ref, "statusCode", "I");
				return JNIEnv.GetIntField (Handle, statusCode_jfieldId);
			}
		}

		static IntPtr response_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexHttpURLResponse']/field[@name='response']"
		[Register ("response")]
		public string Response {
			get {
				if (response_jfieldId == IntPtr.Zero)
					response_jfieldId = JNIEnv.GetFieldID (class_ref, "response", "Ljava/lang/String;");
				// GetObjectField returns a new local reference, and TransferLocalRef lets
				// GetString release it after copying the text, so repeated reads do not build up
				// local references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, response_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr contentLength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexHttpURLResponse']/field[@name='contentLength']"
		[Register ("contentLength")]
		public int ContentLength {
			get {
				if (contentLength_jfieldId == IntPtr.Zero)
					contentLength_jfieldId = JNIEnv.GetFieldID (class_ref, "contentLength", "I");
				// Read directly as a Java int, so the value is limited to the 32-bit signed range
				// of that field.
				return JNIEnv.GetIntField (Handle, contentLength_jfieldId);
			}
		}

		static IntPtr headers_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexHttpURLResponse']/field[@name='headers']"
		[Register ("headers")]
		public global::System.Collections.IDictionary Headers {
			get {
				if (headers_jfieldId == IntPtr.Zero)
					headers_jfieldId = JNIEnv.GetFieldID (class_ref, "headers", "Ljava/util/Map;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, headers_jfieldId);
				// FromJniHandle takes ownership of the local reference through TransferLocalRef,
				// so no separate DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr redirectURL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexHttpURLResponse']/field[@name='redirectURL']"
		[Register ("redirectURL")]
		public string RedirectURL {
			get {
				if (redirectURL_jfieldId == IntPtr.Zero)
					redirectURL_jfieldId = JNIEnv.GetFieldID (class_ref, "redirectURL", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, redirectURL_jfieldId);
				// Same string path as Response: the local reference from GetObjectField is handed
				// to GetString, which frees it after conversion.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass resolve the class once and reuse
				// the stored reference on later calls; the field getters rely on this for
				// GetFieldID.
				return JNIEnv.FindClass ("com/beldarex/BeldarexHttpURLResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexHttpURLResponse); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected BeldarexHttpURLResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the Java class com/beldarex/internal/TJSpendCurrencyListenerNative to a managed peer
 * implementing ITJSpendCurrencyListener, with two callbacks that each carry a Java string. Java
 * calls land in the static n_ methods, found through the handler names in the Register attributes;
 * these convert the string handle to a managed string and call the virtual method. Managed calls
 * take the reverse path. The string becomes a Java local reference, goes with any int into a
 * JValue array on the stack, and is released in a finally block. Method IDs and the class
 * reference are cached in static fields on first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;



namespace Com.Beldarex.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJSpendCurrencyListenerNative']"
	[Register ("com/beldarex/internal/TJSpendCurrencyListenerNative", DoNotGenerateAcw=true)]
	public class TJSpendCurrencyListenerNative : global::Java.Lang.Object, global::Com.Beldarex.ITJSpendCurrencyListener {

		/// <summary>
		/// Filled in by FindClass on the first read of class_ref and reused afterwards by every
		/// method ID lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/internal/TJSpendCurrencyListenerNative", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A runtime type equal to this one selects a virtual Java call. A managed subclass gets a
		/// non-virtual call to the ThresholdClass implementation instead, so base calls from an
		/// override do not come back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TJSpendCurrencyListenerNative); }
		}

		/// <summary>
		/// This is the only constructor, so a peer always wraps an existing Java reference, with
		/// transfer deciding who owns the handle.
		/// </summary>
		protected TJSpendCurrencyListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Kept static so the delegate given to the runtime stays reachable. The Action shape
		/// (IntPtr, IntPtr, IntPtr, int) is the environment, the receiver, the string handle and
		/// the int.
		/// </summary>
		static Delegate cb_onSpendCurrencyResponse_Ljava_lang_String_I;
		#pragma warning disable 0169
		static Delegate GetOnSpendCurrencyResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_onSpendCurrencyResponse_Ljava_lang_String_I == null)
				cb_onSpendCurrencyResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnSpendCurrencyResponse_Ljava_lang_String_I);
			return cb_onSpendCurrencyResponse_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the Java string into a managed string with GetString and passes the int p1
		/// through unchanged.
		/// </summary>
		static void n_OnSpendCurrencyResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Beldarex.Internal.TJSpendCurrencyListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJSpendCurrencyListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSpendCurrencyResponse (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onSpendCurrencyResponse_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJSpendCurrencyListenerNative']/method[@name='onSpendCurrencyResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onSpendCurrencyResponse", "(Ljava/lang/String;I)V", "GetOnSpendCurrencyResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnSpendCurrencyResponse (string p0, int p1)
		{
			// The descriptor (Ljava/lang/String;I)V means one String parameter, one int and a void
			// return.
			if (id_onSpendCurrencyResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_onSpendCurrencyResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onSpendCurrencyResponse", "(Ljava/lang/String;I)V");
			// NewString makes a local reference owned by this method; the finally block deletes it
			// even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSpendCurrencyResponse_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSpendCurrencyResponse", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onSpendCurrencyResponseFailure_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper once and hands back the cached delegate on later requests.
		/// </summary>
		static Delegate GetOnSpendCurrencyResponseFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onSpendCurrencyResponseFailure_Ljava_lang_String_ == null)
				cb_onSpendCurrencyResponseFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSpendCurrencyResponseFailure_Ljava_lang_String_);
			return cb_onSpendCurrencyResponseFailure_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string handle, copies it into a managed string and calls the virtual
		/// OnSpendCurrencyResponseFailure.
		/// </summary>
		static void n_OnSpendCurrencyResponseFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Internal.TJSpendCurrencyListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJSpendCurrencyListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSpendCurrencyResponseFailure (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onSpendCurrencyResponseFailure_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJSpendCurrencyListenerNative']/method[@name='onSpendCurrencyResponseFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V", "GetOnSpendCurrencyResponseFailure_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSpendCurrencyResponseFailure (string p0)
		{
			// The descriptor (Ljava/lang/String;)V takes only the string, so a single JValue is
			// enough.
			if (id_onSpendCurrencyResponseFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onSpendCurrencyResponseFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onSpendCurrencyResponseFailure_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSpendCurrencyResponseFailure", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Released in finally so that a throwing Java call does not leave the local
				// reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

/*
 * Carries the earned-currency callback, a string and an int, between Java and managed code through
 * JNI. OnEarnedCurrency calls out to the Java method; the static handler and n_ method let Java
 * call in, resolving the managed wrapper and calling the same virtual method so a subclass
 * override runs. The method ID and delegate are cached in static fields after first use.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Internal {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJEarnedCurrencyListenerNative']"
	[global::Android.Runtime.Register ("com/beldarex/internal/TJEarnedCurrencyListenerNative", DoNotGenerateAcw=true)]
	public class TJEarnedCurrencyListenerNative : global::Java.Lang.Object, global::Com.Beldarex.ITJEarnedCurrencyListener {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/internal/TJEarnedCurrencyListenerNative", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (TJEarnedCurrencyListenerNative); }
		}
		
		protected TJEarnedCurrencyListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
#pragma warning disable 0169
		static Delegate cb_onEarnedCurrency_Ljava_lang_String_I;
#pragma warning restore 0169
		static IntPtr id_onEarnedCurrency_Ljava_lang_String_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJEarnedCurrencyListenerNative']/method[@name='onEarnedCurrency' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onEarnedCurrency", "(Ljava/lang/String;I)V", "GetOnEarnedCurrency_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnEarnedCurrency (string p0, int p1)
		{
			if (id_onEarnedCurrency_Ljava_lang_String_I == IntPtr.Zero)
				id_onEarnedCurrency_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onEarnedCurrency", "(Ljava/lang/String;I)V");
			// The string is a local reference freed in the finally, even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// For a managed subclass the nonvirtual call reaches the Java implementation
				// directly, avoiding a loop back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onEarnedCurrency_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEarnedCurrency", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnEarnedCurrency_Ljava_lang_String_IHandler ()
		{
			// The delegate is made on the first request and reused afterward.
			if (cb_onEarnedCurrency_Ljava_lang_String_I == null)
				cb_onEarnedCurrency_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnEarnedCurrency_Ljava_lang_String_I);
			return cb_onEarnedCurrency_Ljava_lang_String_I;
		}
		
		static void n_OnEarnedCurrency_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Beldarex.Internal.TJEarnedCurrencyListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJEarnedCurrencyListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a managed string; DoNotTransfer leaves the Java
			// reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int arrives as a plain value and is passed on unchanged.
			__this.OnEarnedCurrency (p0, p1);
		}
#pragma warning restore 0169
		
	}
}

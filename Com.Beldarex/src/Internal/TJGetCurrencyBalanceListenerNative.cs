/*
 * Carries two balance callbacks between Java and managed code through JNI: a response with a
 * string and an int, and a failure with a string. Each virtual method calls out to its Java
 * counterpart, marshaling the string as a local reference that is deleted afterward; each static
 * n_ method is the way in from Java, turning the raw references into a managed wrapper and string
 * before calling the virtual method. Method IDs and delegates live in static fields and are filled
 * on first use, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Internal {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJGetCurrencyBalanceListenerNative']"
	[global::Android.Runtime.Register ("com/beldarex/internal/TJGetCurrencyBalanceListenerNative", DoNotGenerateAcw=true)]
	public class TJGetCurrencyBalanceListenerNative : global::Java.Lang.Object, global::Com.Beldarex.ITJGetCurrencyBalanceListener {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/internal/TJGetCurrencyBalanceListenerNative", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (TJGetCurrencyBalanceListenerNative); }
		}
		
		/// <summary>
		/// Only wraps an existing Java reference; this class defines no constructor that creates a
		/// new Java object.
		/// </summary>
		protected TJGetCurrencyBalanceListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
#pragma warning disable 0169
		static Delegate cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I;
#pragma warning restore 0169
		static IntPtr id_onGetCurrencyBalanceResponse_Ljava_lang_String_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJGetCurrencyBalanceListenerNative']/method[@name='onGetCurrencyBalanceResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onGetCurrencyBalanceResponse", "(Ljava/lang/String;I)V", "GetOnGetCurrencyBalanceResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnGetCurrencyBalanceResponse (string p0, int p1)
		{
			// A zero ID means no lookup yet; the found ID is stored for all later calls on any
			// instance.
			if (id_onGetCurrencyBalanceResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_onGetCurrencyBalanceResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onGetCurrencyBalanceResponse", "(Ljava/lang/String;I)V");
			// The local reference for the string is created before the try so the finally deletes
			// it on both the normal and the exception path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Exact type: a normal virtual call. Managed subclass: a nonvirtual call on
				// ThresholdClass, so the Java method runs rather than the managed override, which
				// would otherwise be invoked again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onGetCurrencyBalanceResponse_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetCurrencyBalanceResponse", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnGetCurrencyBalanceResponse_Ljava_lang_String_IHandler ()
		{
			// The delegate is created once; CreateDelegate wraps the n_ method so exceptions
			// thrown in managed code are handled before returning to Java.
			if (cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I == null)
				cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnGetCurrencyBalanceResponse_Ljava_lang_String_I);
			return cb_onGetCurrencyBalanceResponse_Ljava_lang_String_I;
		}
		
		static void n_OnGetCurrencyBalanceResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer: the this reference and the string reference both stay owned by the
			// Java caller.
			global::Com.Beldarex.Internal.TJGetCurrencyBalanceListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJGetCurrencyBalanceListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetCurrencyBalanceResponse (p0, p1);
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		static Delegate cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJGetCurrencyBalanceListenerNative']/method[@name='onGetCurrencyBalanceResponseFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onGetCurrencyBalanceResponseFailure", "(Ljava/lang/String;)V", "GetOnGetCurrencyBalanceResponseFailure_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGetCurrencyBalanceResponseFailure (string p0)
		{
			// Same lazy lookup as the response method, for the one-string failure signature.
			if (id_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetCurrencyBalanceResponseFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as OnGetCurrencyBalanceResponse; the nonvirtual branch
				// repeats the method lookup on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGetCurrencyBalanceResponseFailure", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnGetCurrencyBalanceResponseFailure_Ljava_lang_String_Handler ()
		{
			// Cached like the response delegate, but typed with three pointers since the failure
			// callback carries only the string.
			if (cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_ == null)
				cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGetCurrencyBalanceResponseFailure_Ljava_lang_String_);
			return cb_onGetCurrencyBalanceResponseFailure_Ljava_lang_String_;
		}
		
		static void n_OnGetCurrencyBalanceResponseFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Internal.TJGetCurrencyBalanceListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJGetCurrencyBalanceListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the failure string to managed form before calling the virtual method.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGetCurrencyBalanceResponseFailure (p0);
		}
#pragma warning restore 0169
		
	}
}

/*
 * Carries two callbacks between Java and managed code through JNI: a response with a string and an
 * int, and a failure with a string. Managed calls go out through the virtual methods to the Java
 * implementation; Java calls come in through the static n_ methods, which find the managed wrapper
 * and call the same virtual methods so a managed subclass's overrides run. Method IDs and callback
 * delegates are built on first use and kept in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Internal {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJAwardCurrencyListenerNative']"
	[global::Android.Runtime.Register ("com/beldarex/internal/TJAwardCurrencyListenerNative", DoNotGenerateAcw=true)]
	public class TJAwardCurrencyListenerNative : global::Java.Lang.Object, global::Com.Beldarex.ITJAwardCurrencyListener {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/internal/TJAwardCurrencyListenerNative", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (TJAwardCurrencyListenerNative); }
		}
		
		/// <summary>
		/// Attaches the wrapper to an existing Java reference, with transfer deciding who owns it.
		/// </summary>
		protected TJAwardCurrencyListenerNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The cb_ fields are reached only through the handler methods named in the Register
		/// attributes, so the unused-field warning is switched off around them.
		/// </summary>
		static Delegate cb_onAwardCurrencyResponse_Ljava_lang_String_I;
#pragma warning restore 0169
		static IntPtr id_onAwardCurrencyResponse_Ljava_lang_String_I;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJAwardCurrencyListenerNative']/method[@name='onAwardCurrencyResponse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onAwardCurrencyResponse", "(Ljava/lang/String;I)V", "GetOnAwardCurrencyResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnAwardCurrencyResponse (string p0, int p1)
		{
			if (id_onAwardCurrencyResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_onAwardCurrencyResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onAwardCurrencyResponse", "(Ljava/lang/String;I)V");
			// The string becomes a local reference that the finally deletes; the int goes into the
			// argument array unchanged.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// An object of exactly this type takes a normal virtual call. A managed subclass
				// takes the nonvirtual call to the Java method on ThresholdClass, because a
				// virtual call would dispatch back into the subclass's override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAwardCurrencyResponse_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAwardCurrencyResponse", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed delegate once and caches it; CreateDelegate wraps the n_
		/// method so exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetOnAwardCurrencyResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_onAwardCurrencyResponse_Ljava_lang_String_I == null)
				cb_onAwardCurrencyResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAwardCurrencyResponse_Ljava_lang_String_I);
			return cb_onAwardCurrencyResponse_Ljava_lang_String_I;
		}
		
		static void n_OnAwardCurrencyResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer leaves the references owned by the Java caller, so neither is deleted
			// here.
			global::Com.Beldarex.Internal.TJAwardCurrencyListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJAwardCurrencyListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a subclass override receive the Java callback.
			__this.OnAwardCurrencyResponse (p0, p1);
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		static Delegate cb_onAwardCurrencyResponseFailure_Ljava_lang_String_;
#pragma warning restore 0169
		static IntPtr id_onAwardCurrencyResponseFailure_Ljava_lang_String_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='TJAwardCurrencyListenerNative']/method[@name='onAwardCurrencyResponseFailure' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAwardCurrencyResponseFailure", "(Ljava/lang/String;)V", "GetOnAwardCurrencyResponseFailure_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAwardCurrencyResponseFailure (string p0)
		{
			if (id_onAwardCurrencyResponseFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onAwardCurrencyResponseFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAwardCurrencyResponseFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the response method: the nonvirtual call is for managed
				// subclasses, and its method ID is looked up again on each such call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onAwardCurrencyResponseFailure_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAwardCurrencyResponseFailure", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnAwardCurrencyResponseFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onAwardCurrencyResponseFailure_Ljava_lang_String_ == null)
				cb_onAwardCurrencyResponseFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAwardCurrencyResponseFailure_Ljava_lang_String_);
			return cb_onAwardCurrencyResponseFailure_Ljava_lang_String_;
		}
		
		static void n_OnAwardCurrencyResponseFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Internal.TJAwardCurrencyListenerNative __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Internal.TJAwardCurrencyListenerNative> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string before the override runs; the Java
			// reference itself stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAwardCurrencyResponseFailure (p0);
		}
#pragma warning restore 0169
		
	}
}

/*
 * Exposes a Java settings object to managed code: a static Instance property that fetches it from
 * Java, a Timeout property read as a Java long, and a SetTimeout method that passes a string.
 * Timeout and SetTimeout also have handlers and n_ methods so a managed subclass can override them
 * and be called from Java. Method IDs and delegates are cached in static fields after first use.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mediation {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.mediation']/class[@name='TJMediationSettings']"
	[global::Android.Runtime.Register ("com/beldarex/mediation/TJMediationSettings", DoNotGenerateAcw=true)]
	public class TJMediationSettings : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/mediation/TJMediationSettings", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (TJMediationSettings); }
		}
		
		protected TJMediationSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_getInstance;
		public static global::Com.Beldarex.Mediation.TJMediationSettings Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mediation']/class[@name='TJMediationSettings']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/beldarex/mediation/TJMediationSettings;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/beldarex/mediation/TJMediationSettings;");
				// Every read calls the static getInstance again; GetObject takes ownership of the
				// returned local reference and wraps it.
				return global::Java.Lang.Object.GetObject<Com.Beldarex.Mediation.TJMediationSettings> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static IntPtr id_getTimeout;
		
#pragma warning disable 0169
		static Delegate cb_getTimeout;
		/// <summary>
		/// Creates the Java-to-managed delegate for getTimeout once; the Func returns a long to
		/// match the ()J signature.
		/// </summary>
		static Delegate GetGetTimeoutHandler ()
		{
			if (cb_getTimeout == null)
				cb_getTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeout);
			return cb_getTimeout;
		}
		
		static long n_GetTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.Mediation.TJMediationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.TJMediationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a managed override supplies the value returned to
			// Java.
			return __this.Timeout;
		}
#pragma warning restore 0169
		
		public virtual long Timeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mediation']/class[@name='TJMediationSettings']/method[@name='getTimeout' and count(parameter)=0]"
			[Register ("getTimeout", "()J", "GetGetTimeoutHandler")]
			get {
				if (id_getTimeout == IntPtr.Zero)
					id_getTimeout = JNIEnv.GetMethodID (class_ref, "getTimeout", "()J");
				// Exact type uses CallLongMethod; a managed subclass uses the nonvirtual call so
				// the Java getter runs instead of the managed override calling itself back.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getTimeout);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeout", "()J"));
			}
		}
		
		static IntPtr id_setTimeout_Ljava_lang_String_;
		
#pragma warning disable 0169
		static Delegate cb_setTimeout_Ljava_lang_String_;
		static Delegate GetSetTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeout_Ljava_lang_String_ == null)
				cb_setTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeout_Ljava_lang_String_);
			return cb_setTimeout_Ljava_lang_String_;
		}
		
		static void n_SetTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.Mediation.TJMediationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.Mediation.TJMediationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is converted to a managed string, with the Java reference
			// left to the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeout (p0);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.mediation']/class[@name='TJMediationSettings']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTimeout", "(Ljava/lang/String;)V", "GetSetTimeout_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTimeout (string p0)
		{
			// The setter's JNI signature takes a java.lang.String, so the timeout is passed as
			// text, not as a long like the getter returns.
			if (id_setTimeout_Ljava_lang_String_ == IntPtr.Zero)
				id_setTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTimeout", "(Ljava/lang/String;)V");
			// The local reference for the string is deleted in the finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual-versus-nonvirtual choice as the Timeout getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTimeout_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeout", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
	}
}

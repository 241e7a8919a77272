/*
 * Binds a Java map class built on ConcurrentHashMap, with string keys and BeldarexCachedAssetData
 * values, so managed code can create it and call its put and its two replace overloads. Each
 * managed wrapper turns its arguments into JNI values and calls Java. Each also has a callback
 * pair: a handler getter named in its Register attribute, and an n_ method that lets Java reach a
 * managed override. The class handle, the method IDs and the callback delegates sit in static
 * fields that stay empty until first use. Comparing ThresholdType with the runtime type picks
 * virtual or non-virtual dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCacheMap']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexCacheMap", DoNotGenerateAcw=true)]
	public class BeldarexCacheMap : global::Java.Util.Concurrent.ConcurrentHashMap {
		/// <summary>
		/// Cache for the Java class reference; it stays IntPtr.Zero until class_ref first resolves
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so FindClass can store the class it finds, and later
		/// reads can reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/BeldarexCacheMap", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own put and replace bodies a managed subclass reaches through
		/// CallNonvirtual*Method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this with GetType(): equal means an exact BeldarexCacheMap and the
		/// cached-ID virtual call, anything else means the non-virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexCacheMap); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over that JNI reference.
		/// </summary>
		protected BeldarexCacheMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the exact-type path only; the subclass path finds its constructor by
		/// signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCacheMap']/constructor[@name='BeldarexCacheMap' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe BeldarexCacheMap (global::Android.Content.Context p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means a Java peer exists, so making a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Slot order must match the signature "(Landroid/content/Context;I)V": for (ctx, 64),
			// slot 0 holds ctx's handle and slot 1 holds the int 64.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass must be created through its own generated Java peer by signature,
			// not through the cached BeldarexCacheMap constructor ID.
			if (GetType () != typeof (BeldarexCacheMap)) {
				// StartCreateInstance returns a local reference, and TransferLocalRef hands it to
				// this wrapper. FinishCreateInstance must follow it with the same arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;I)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;I)V", __args);
				return;
			}

			// Looked up once, on the first exact-type construction, and reused afterwards.
			if (id_ctor_Landroid_content_Context_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;I)V");
			// Same two steps as the subclass branch, but against class_ref and the cached
			// constructor ID.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_I, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed put calls; it is built on the first request and then
		/// reused.
		/// </summary>
		static Delegate cb_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in Put's Register attribute and wires
		/// the delegate to the Java native method.
		/// </summary>
		static Delegate GetPut_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Handler ()
		{
			if (cb_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ == null)
				cb_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_);
			return cb_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_;
		}

		/// <summary>
		/// Java enters here. It looks up the managed peer of native__this, converts the key to a
		/// string and the value to a wrapper, and calls the virtual Put so a managed override runs.
		/// DoNotTransfer leaves the incoming references with the Java caller.
		/// </summary>
		static IntPtr n_Put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BeldarexCacheMap __this = global::Java.Lang.Object.GetObject<BeldarexCacheMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.BeldarexCachedAssetData p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Put (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Used only when the runtime type equals ThresholdType; the subclass branch looks up the
		/// ID on ThresholdClass on every call.
		/// </summary>
		static IntPtr id_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCacheMap']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beldarex.BeldarexCachedAssetData']]"
		[Register ("put", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;", "GetPut_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexCachedAssetData Put (string p0, global::Com.Beldarex.BeldarexCachedAssetData p1)
		{
			// Resolved lazily against class_ref on the first Put.
			if (id_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ == IntPtr.Zero)
				id_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;");
			// The key becomes a new Java string local reference. It must live through the call and
			// is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The value is passed as its JNI handle.
				__args [1] = new JValue (p1);
				// Both branches wrap the returned object with TransferLocalRef, so the new wrapper
				// takes over that local reference.
				global::Com.Beldarex.BeldarexCachedAssetData __ret;
				// An exact BeldarexCacheMap uses virtual dispatch; a subclass calls the Java base
				// put non-virtually so a managed override does not call itself again.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (JNIEnv.CallObjectMethod  (Handle, id_put_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on return and when the Java call throws, so the key's local reference is
				// freed either way.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the two-argument replace; it follows the same pattern as put.
		/// </summary>
		static Delegate cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_;
#pragma warning disable 0169
		static Delegate GetReplace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Handler ()
		{
			if (cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ == null)
				cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_);
			return cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_;
		}

		/// <summary>
		/// Java entry point for the two-argument replace: it rebuilds the managed key and value,
		/// then calls the virtual Replace.
		/// </summary>
		static IntPtr n_Replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			BeldarexCacheMap __this = global::Java.Lang.Object.GetObject<BeldarexCacheMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.BeldarexCachedAssetData p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Replace (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exact-type method ID for the two-argument replace; it is separate from the
		/// three-argument overload's ID because the signatures differ.
		/// </summary>
		static IntPtr id_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCacheMap']/method[@name='replace' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beldarex.BeldarexCachedAssetData']]"
		[Register ("replace", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;", "GetReplace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexCachedAssetData Replace (string p0, global::Com.Beldarex.BeldarexCachedAssetData p1)
		{
			if (id_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ == IntPtr.Zero)
				id_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_ = JNIEnv.GetMethodID (class_ref, "replace", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;");
			// Key string local reference, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Beldarex.BeldarexCachedAssetData __ret;
				// Same dispatch rule as Put: exact type calls through the cached ID, a subclass
				// calls non-virtually through ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (JNIEnv.CallObjectMethod  (Handle, id_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;)Lcom/beldarex/BeldarexCachedAssetData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the three-argument replace. Its Func ends in bool because the Java method
		/// returns Z.
		/// </summary>
		static Delegate cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_;
#pragma warning disable 0169
		static Delegate GetReplace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_Handler ()
		{
			if (cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_ == null)
				cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_);
			return cb_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_;
		}

		/// <summary>
		/// Java entry point for the three-argument replace. The bool goes straight back to Java
		/// with no handle conversion.
		/// </summary>
		static bool n_Replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			BeldarexCacheMap __this = global::Java.Lang.Object.GetObject<BeldarexCacheMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.BeldarexCachedAssetData p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.BeldarexCachedAssetData p2 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Replace (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the "(...)Z" replace overload, kept apart from the two-argument one.
		/// </summary>
		static IntPtr id_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCacheMap']/method[@name='replace' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.beldarex.BeldarexCachedAssetData'] and parameter[3][@type='com.beldarex.BeldarexCachedAssetData']]"
		[Register ("replace", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;Lcom/beldarex/BeldarexCachedAssetData;)Z", "GetReplace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_Handler")]
		public virtual unsafe bool Replace (string p0, global::Com.Beldarex.BeldarexCachedAssetData p1, global::Com.Beldarex.BeldarexCachedAssetData p2)
		{
			if (id_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_ == IntPtr.Zero)
				id_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_ = JNIEnv.GetMethodID (class_ref, "replace", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;Lcom/beldarex/BeldarexCachedAssetData;)Z");
			// The key is converted to a Java string first; both values are passed as their
			// handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in Java signature order: key, then p1, then p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// A boolean result needs no wrapper, so neither branch takes on any reference
				// ownership.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_replace_Ljava_lang_String_Lcom_beldarex_BeldarexCachedAssetData_Lcom_beldarex_BeldarexCachedAssetData_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "replace", "(Ljava/lang/String;Lcom/beldarex/BeldarexCachedAssetData;Lcom/beldarex/BeldarexCachedAssetData;)Z"), __args);
				return __ret;
			} finally {
				// Frees the key string after the call, whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

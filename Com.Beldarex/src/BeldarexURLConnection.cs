/*
 * Wraps a Java class for managed code over JNI. Each public method looks up and caches a Java
 * method ID, turns its managed arguments into JNI values, calls the Java object held in Handle and
 * wraps the result. A matching static n_ callback and handler getter let Java calls on a managed
 * subclass reach that subclass's overrides. Every call compares GetType() with ThresholdType to
 * choose virtual or nonvirtual Java dispatch, and frees the argument references it made in a
 * finally block. Static caches fill on first use, so no setup call is needed.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;

namespace Com.Beldarex
{
	/// <summary>
	/// Binds this managed type to the Java class com/beldarex/BeldarexURLConnection.
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
	/// named Java class is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register("com/beldarex/BeldarexURLConnection", DoNotGenerateAcw=true)]
	public class BeldarexURLConnection : global::Java.Lang.Object
	{

		/// <summary>
		/// Cache slot for the JNI class reference. It stays zero until the first read of class_ref,
		/// and FindClass fills it through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read goes through JNIEnv.FindClass with the cache passed by ref. The first read
		/// performs the lookup and stores it; later reads get the stored handle back. The
		/// constructor and every method-ID lookup below depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/BeldarexURLConnection", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that holds the bound implementations. In the nonvirtual branch of each
		/// method, the runtime calls into this class and looks up method IDs on it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bound method compares GetType() with this value. Equality means the object is
		/// exactly this type; anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexURLConnection); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. GetObject reaches this
		/// path when it builds the __this wrapper in the n_ callbacks. The transfer argument says
		/// whether the new wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected BeldarexURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor. It is filled only on the first
		/// construction of an exact BeldarexURLConnection, not on the subclass path.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds this wrapper to it. The base call passes
		/// IntPtr.Zero, so Handle stays empty until one of the two SetHandle paths below runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BeldarexURLConnection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object was already attached to this wrapper
			// before the body ran. Returning keeps the constructor from creating and binding a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Handles a managed subclass. StartCreateInstance with the subclass's Type creates an
			// object of the Java class registered for that subclass rather than this one. For
			// example, a managed subclass MyConn gets a Java MyConn object whose overridden
			// methods can route back into managed code.
			if (((object) this).GetType () != typeof (BeldarexURLConnection)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java "()V" constructor runs only after SetHandle has bound the allocated
				// object to this wrapper, so the handle is in place before Java construction code
				// executes. TransferLocalRef hands the creation reference to the wrapper, so
				// nothing here frees it.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Lazy lookup against class_ref. Once stored, the constructor ID is reused by every
			// later direct construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate that Java invokes for getContentLength on a managed subclass. It is
		/// created once by the getter below and then reused.
		/// </summary>
		static Delegate cb_getContentLength_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named as the third argument of the Register attribute on
		/// GetContentLength. When a managed subclass's Java methods are connected to managed code,
		/// the runtime uses that name to find the getter. The delegate wraps
		/// n_GetContentLength_Ljava_lang_String_ through JNINativeWrapper and is created only on
		/// the first request.
		/// </summary>
		static Delegate GetGetContentLength_Ljava_lang_String_Handler ()
		{
			if (cb_getContentLength_Ljava_lang_String_ == null)
				cb_getContentLength_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContentLength_Ljava_lang_String_);
			return cb_getContentLength_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java into managed code. It finds the managed wrapper for the Java
		/// receiver, copies the Java string argument into a managed string, calls the virtual
		/// GetContentLength so a subclass override runs, and returns a fresh Java string to the
		/// caller.
		/// </summary>
		static IntPtr n_GetContentLength_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver and argument references belong to the
			// calling JNI frame. The wrapper must not take them over or free them.
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string reference, and that reference is
			// what the Java caller receives as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.GetContentLength (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getContentLength(String), looked up on class_ref the first time the
		/// method runs.
		/// </summary>
		static IntPtr id_getContentLength_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getContentLength method with one string and returns its string result.
		/// The Register attribute ties this virtual method to the Java name, the JNI signature, and
		/// the handler getter above, which lets a managed override be reached from Java.
		/// </summary>
		[global::Android.Runtime.Register ("getContentLength", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetContentLength_Ljava_lang_String_Handler")]
		public virtual unsafe string GetContentLength (string p0)
		{
			// The cached ID comes from class_ref, so it names this class's own method. The virtual
			// branch reuses it on every call.
			if (id_getContentLength_Ljava_lang_String_ == IntPtr.Zero)
				id_getContentLength_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getContentLength", "(Ljava/lang/String;)Ljava/lang/String;");
			// Creates a local Java reference for the argument. The finally block releases it once
			// the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Builds the JNI argument array on the stack, with one slot for each parameter in
				// the Java signature, in signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				string __ret;
				// For an exact BeldarexURLConnection, the call is virtual through the cached ID.
				// For a managed subclass, the call is nonvirtual on ThresholdClass with a fresh ID
				// lookup. That runs the Java base implementation directly instead of re-entering
				// the subclass's override, which would call straight back into this managed
				// method. In both branches, GetString copies the returned Java string, and
				// TransferLocalRef lets it release that returned reference.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getContentLength_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentLength", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws, so the argument's local reference
				// is released on both paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getRedirectFromURL on a managed subclass, filled once
		/// by the getter below.
		/// </summary>
		static Delegate cb_getRedirectFromURL_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetRedirectFromURL. It creates the wrapped delegate
		/// around n_GetRedirectFromURL_Ljava_lang_String_ the first time it is asked for.
		/// </summary>
		static Delegate GetGetRedirectFromURL_Ljava_lang_String_Handler ()
		{
			if (cb_getRedirectFromURL_Ljava_lang_String_ == null)
				cb_getRedirectFromURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRedirectFromURL_Ljava_lang_String_);
			return cb_getRedirectFromURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getRedirectFromURL. It converts the receiver and the string,
		/// calls the virtual managed method, and hands a Java reference to the resulting response
		/// object back to Java.
		/// </summary>
		static IntPtr n_GetRedirectFromURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the Java object behind the returned
			// BeldarexHttpURLResponse wrapper. That reference is the value Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRedirectFromURL (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getRedirectFromURL(String), resolved on class_ref on first use.
		/// </summary>
		static IntPtr id_getRedirectFromURL_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java getRedirectFromURL with one string and wraps the Java object it returns
		/// as a BeldarexHttpURLResponse. The argument handling and dispatch choice are the same as
		/// in GetContentLength; only the return conversion differs.
		/// </summary>
		[global::Android.Runtime.Register ("getRedirectFromURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetRedirectFromURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetRedirectFromURL (string p0)
		{
			if (id_getRedirectFromURL_Ljava_lang_String_ == IntPtr.Zero)
				id_getRedirectFromURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRedirectFromURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Beldarex.BeldarexHttpURLResponse __ret;
				// GetObject with TransferLocalRef gives the returned local reference to the
				// response wrapper it produces, so this method does not free it. Otherwise the
				// dispatch split is the same: virtual for the exact type, nonvirtual on
				// ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallObjectMethod  (Handle, id_getRedirectFromURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRedirectFromURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-string getResponseFromURL overload. The eight overloads in
		/// this class each keep a separate cache, ID and callback, keyed by their JNI signature.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of the one-string GetResponseFromURL. It
		/// builds the delegate for the matching n_ callback once.
		/// </summary>
		static Delegate GetGetResponseFromURL_Ljava_lang_String_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_ == null)
				cb_getResponseFromURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_);
			return cb_getResponseFromURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the one-string getResponseFromURL. It unwraps the receiver and string,
		/// calls the matching virtual overload so a subclass override runs, and returns a local
		/// reference to the response.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getResponseFromURL(String), resolved on class_ref when first
		/// needed.
		/// </summary>
		static IntPtr id_getResponseFromURL_Ljava_lang_String_;
		/// <summary>
		/// One-string overload of getResponseFromURL. Its flow matches GetRedirectFromURL: one
		/// string argument reference, a dispatch choice by exact type, and a wrapped response
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string p0)
		{
			if (id_getResponseFromURL_Ljava_lang_String_ == IntPtr.Zero)
				id_getResponseFromURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResponseFromURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Beldarex.BeldarexHttpURLResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallObjectMethod  (Handle, id_getResponseFromURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseFromURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-string getResponseFromURL overload.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-pointer delegate for the two-string callback on first request. The extra
		/// IntPtr in its Func type is the second string handle.
		/// </summary>
		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the two-string overload. Both Java strings are copied into managed
		/// strings before the virtual overload is called.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getResponseFromURL(String, String).
		/// </summary>
		static IntPtr id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string overload. Each string becomes its own local reference, fills its own argument
		/// slot, and is released in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string p0, string p1)
		{
			if (id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both argument references exist before the try begins. The finally block then
			// releases them in creation order, after the Java call has finished with them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Beldarex.BeldarexHttpURLResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallObjectMethod  (Handle, id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the overload taking two strings and an int.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate type carries the int as a plain int parameter, because JNI passes Java ints
		/// by value.
		/// </summary>
		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_I);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java entry for the two-string-plus-int overload. The int p2 needs no conversion and is
		/// passed straight to the managed method.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getResponseFromURL(String, String, int).
		/// </summary>
		static IntPtr id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Overload with two strings and an int. The int travels by value in its JValue slot, so
		/// only the two string references need releasing afterward.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string p0, string p1, int p2)
		{
			if (id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/beldarex/BeldarexHttpURLResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The int goes into the third slot directly. It is not a reference, which is why
				// the finally block frees only the two string handles.
				__args [2] = new JValue (p2);
				global::Com.Beldarex.BeldarexHttpURLResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallObjectMethod  (Handle, id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/beldarex/BeldarexHttpURLResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the seven-parameter overload, whose signature is two strings, an int,
		/// a boolean, a Map and two more strings.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its Func type lists the JNI environment, the receiver, and the seven Java arguments in
		/// signature order, with the int and bool as value types, followed by the IntPtr return.
		/// </summary>
		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the seven-parameter overload. Strings are copied, the Map is wrapped as
		/// an IDictionary, and the int and bool pass through unchanged before the virtual overload
		/// is called.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, bool p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle with DoNotTransfer wraps the Java Map without taking
			// over the caller's reference. Its result is cast to IDictionary to match the managed
			// parameter type.
			global::System.Collections.IDictionary p4 = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (p0, p1, p2, p3, p4, p5, p6));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the seven-parameter getResponseFromURL.
		/// </summary>
		static IntPtr id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Seven-parameter overload. It builds five handles (four strings and one Map) and two
		/// inline primitives, calls Java with all seven, and wraps the returned response.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;IZLjava/util/Map;Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string p0, string p1, int p2, bool p3, global::System.Collections.IDictionary p4, string p5, string p6)
		{
			if (id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;IZLjava/util/Map;Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local Java
			// reference. The Java signature types that reference as java.util.Map, and the finally
			// block releases it with the string references.
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots match the descriptor. Slots 0, 1, 5 and 6 hold strings, slot 2 the
				// int, slot 3 the boolean, and slot 4 the Map handle. Reordering them would pass
				// values to the wrong Java parameters.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				global::Com.Beldarex.BeldarexHttpURLResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallObjectMethod  (Handle, id_getResponseFromURL_Ljava_lang_String_Ljava_lang_String_IZLjava_util_Map_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseFromURL", "(Ljava/lang/String;Ljava/lang/String;IZLjava/util/Map;Ljava/lang/String;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the five reference arguments are released here. The int and boolean were
				// stored by value and have nothing to free.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Delegate cache for the overload taking a string and a Map.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the string-and-Map overload. It creates the four-pointer delegate
		/// once.
		/// </summary>
		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry for the string-and-Map overload. The Map handle is wrapped as an IDictionary
		/// without taking ownership, and then the virtual overload runs.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getResponseFromURL(String, Map).
		/// </summary>
		static IntPtr id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// String-and-Map overload. Its call goes through the same virtual or nonvirtual choice and
		/// returns a wrapped response.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string p0, global::System.Collections.IDictionary p1)
		{
			if (id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The dictionary becomes a local Java reference for the call and is released in the
			// finally block together with the string.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Beldarex.BeldarexHttpURLResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallObjectMethod  (Handle, id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the overload taking a string, a Map and an int.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate whose trailing int parameter carries the Java int by value.
		/// </summary>
		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_IHandler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_I);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I;
		}

		/// <summary>
		/// Java entry for the string, Map and int overload. The int is forwarded as is, and the Map
		/// is wrapped without transfer.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getResponseFromURL(String, Map, int).
		/// </summary>
		static IntPtr id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I;
		/// <summary>
		/// Overload with a string, a Map and an int. Two references are created and later released;
		/// the int sits inline in its slot.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;I)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_IHandler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string p0, global::System.Collections.IDictionary p1, int p2)
		{
			if (id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I == IntPtr.Zero)
				id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I = JNIEnv.GetMethodID (class_ref, "getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;I)Lcom/beldarex/BeldarexHttpURLResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Local Java reference for the dictionary argument. The finally block frees it after
			// the Java call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Beldarex.BeldarexHttpURLResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallObjectMethod  (Handle, id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;I)Lcom/beldarex/BeldarexHttpURLResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the overload taking a string, two Maps and a string.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the string, Map, Map, string overload. It creates the wrapped
		/// delegate only once.
		/// </summary>
		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for the string, Map, Map, string overload. Each Map is wrapped separately as
		/// an IDictionary, and each string is copied, before the virtual call.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p2 = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getResponseFromURL(String, Map, Map, String).
		/// </summary>
		static IntPtr id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_;
		/// <summary>
		/// Overload with a string, two Maps and a string. All four arguments are references, so all
		/// four are released after the call.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string p0, global::System.Collections.IDictionary p1, global::System.Collections.IDictionary p2, string p3)
		{
			if (id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ == IntPtr.Zero)
				id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			// The two dictionaries are converted independently. Each gets its own local reference
			// and its own release.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Com.Beldarex.BeldarexHttpURLResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallObjectMethod  (Handle, id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)Lcom/beldarex/BeldarexHttpURLResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the overload taking a string and three Maps.
		/// </summary>
		static Delegate cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the string-plus-three-Maps overload. It builds the delegate on first
		/// use.
		/// </summary>
		static Delegate GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_);
			return cb_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry for the string-plus-three-Maps overload. Each of the three Map handles is
		/// wrapped as its own IDictionary, without transfer.
		/// </summary>
		static IntPtr n_GetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Beldarex.BeldarexURLConnection __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexURLConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p1 = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p2 = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p3 = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetResponseFromURL (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getResponseFromURL(String, Map, Map, Map).
		/// </summary>
		static IntPtr id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_;
		/// <summary>
		/// Overload with a string and three Maps. It creates four local references, fills four
		/// argument slots in signature order, and releases all four in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;", "GetGetResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexHttpURLResponse GetResponseFromURL (string p0, global::System.Collections.IDictionary p1, global::System.Collections.IDictionary p2, global::System.Collections.IDictionary p3)
		{
			if (id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_ == IntPtr.Zero)
				id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Com.Beldarex.BeldarexHttpURLResponse __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallObjectMethod  (Handle, id_getResponseFromURL_Ljava_lang_String_Ljava_util_Map_Ljava_util_Map_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexHttpURLResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseFromURL", "(Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)Lcom/beldarex/BeldarexHttpURLResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Mirrors the Java static field TYPE_GET under the name given in Register. As a C# const,
		/// its value is copied into calling assemblies when they build, so those callers must be
		/// rebuilt to pick up a change.
		/// </summary>
		[Register ("TYPE_GET")]
		public const int TypeGet = 0;

		/// <summary>
		/// Mirrors the Java static field TYPE_POST. Like TypeGet, its value is copied into callers
		/// when they build.
		/// </summary>
		[Register ("TYPE_POST")]
		public const int TypePost = 1;
	}
}

/*
 * Lets C# code drive a Java cache class and its nested Callable through JNI, and lets Java calls
 * reach methods that managed subclasses override. Each member looks up a JNI field, method or
 * constructor ID on first use and keeps it in a static field. It then packs arguments into a
 * JValue buffer, calls Java, and turns the returned handle into a managed string, bool or wrapper.
 * The paired cb_ delegates, Get…Handler methods and n_ callbacks carry calls in the other
 * direction, from Java into managed overrides. All shared state is static: the class handles, the
 * cached IDs and the callback delegates. Every call needs the instance to already hold a Java
 * handle, and the constructors set that handle.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexCache", DoNotGenerateAcw=true)]
	public class BeldarexCache : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/field[@name='CACHE_DIRECTORY_NAME']"
		[Register ("CACHE_DIRECTORY_NAME")]
		public const string CacheDirectoryName = (string) "Beldarex/Cache/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/field[@name='CACHE_LIMIT']"
		[Register ("CACHE_LIMIT")]
		public const int CacheLimit = (int) -1;
		/// <summary>
		/// Static ID of the Java unit_test_mode field, IntPtr.Zero until first access. The getter
		/// and setter share it, so whichever runs first does the lookup.
		/// </summary>
		static IntPtr unit_test_mode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/field[@name='unit_test_mode']"
		[Register ("unit_test_mode")]
		public static bool UnitTestMode {
			get {
				// "Z" is the JNI type code for boolean. A field ID stays valid while the class is
				// loaded, so one lookup serves every later get and set.
				if (unit_test_mode_jfieldId == IntPtr.Zero)
					unit_test_mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unit_test_mode", "Z");
				// Reads the Java static on every access and keeps no managed copy, so a value
				// written from the Java side is seen at once.
				return JNIEnv.GetStaticBooleanField (class_ref, unit_test_mode_jfieldId);
			}
			set {
				if (unit_test_mode_jfieldId == IntPtr.Zero)
					unit_test_mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "unit_test_mode", "Z");
				// Writes the Java static directly. The change is process-wide and visible to every
				// Java and managed user of the class.
				JNIEnv.SetStaticField (class_ref, unit_test_mode_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by FindClass on the first class_ref access; later accesses reuse it without
		/// another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup in this class goes through here, so all of them resolve against
				// com/beldarex/BeldarexCache and not against a subclass's Java class.
				return JNIEnv.FindClass ("com/beldarex/BeldarexCache", ref java_class_handle);
			}
		}

		/// <summary>
		/// The methods below use this class handle to make nonvirtual calls when the runtime type
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Compared with GetType() in every instance method. The two are equal only for a plain
			// BeldarexCache, never for a managed subclass.
			get { return typeof (BeldarexCache); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes over the reference passed in or leaves it with the caller.
		/// </summary>
		protected BeldarexCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Used only when the exact BeldarexCache type is constructed. Subclasses build through
		/// their own type instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/constructor[@name='BeldarexCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BeldarexCache (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this object. Returning here
			// keeps a second Java object from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// A null context is passed to the Java constructor as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A managed subclass has its own Java peer class, so the instance is created from the
			// subclass's type and signature. Using the BeldarexCache constructor ID here would build
			// a plain BeldarexCache whose Java side could never reach the subclass's overrides.
			if (GetType () != typeof (BeldarexCache)) {
				// StartCreateInstance only allocates the Java object. SetHandle binds it to this
				// managed object before FinishCreateInstance runs the Java constructor, so
				// callbacks made by that constructor into overridden methods can find the managed
				// peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				// Returning skips the base-class construction path below, which would otherwise
				// allocate a second Java object.
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Same two-step allocate-then-construct order as the subclass branch, here using the
			// cached constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Created once by GetGetCachedDataHandler and then reused for every registration of the
		/// getCachedData override.
		/// </summary>
		static Delegate cb_getCachedData;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CachedData names this method. The runtime calls it when a
		/// managed subclass that overrides CachedData binds its Java peer, and the delegate it
		/// returns sends Java's getCachedData calls to n_GetCachedData.
		/// </summary>
		static Delegate GetGetCachedDataHandler ()
		{
			if (cb_getCachedData == null)
				cb_getCachedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCachedData);
			return cb_getCachedData;
		}

		/// <summary>
		/// Runs when Java code calls getCachedData on an object whose managed type overrides
		/// CachedData.
		/// </summary>
		static IntPtr n_GetCachedData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the calling Java frame. The wrapper
			// found or made here must not release it.
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned map, which Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.CachedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Used only by the virtual branch. The nonvirtual branch looks up its ID against
		/// ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getCachedData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='getCachedData' and count(parameter)=0]"
		public virtual global::Com.Beldarex.BeldarexCacheMap CachedData {
			[Register ("getCachedData", "()Lcom/beldarex/BeldarexCacheMap;", "GetGetCachedDataHandler")]
			get {
				// Lazy lookup. The first call pays for GetMethodID and later calls read the cached
				// ID.
				if (id_getCachedData == IntPtr.Zero)
					id_getCachedData = JNIEnv.GetMethodID (class_ref, "getCachedData", "()Lcom/beldarex/BeldarexCacheMap;");
				// When the runtime type is exactly this class, an ordinary virtual call lets Java
				// dispatch to any Java override. For a managed subclass the call is made
				// nonvirtually against BeldarexCache's Java class. Java dispatch would otherwise
				// land back in the subclass's override, and a base call from that override would
				// recurse without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCacheMap> (JNIEnv.CallObjectMethod  (Handle, id_getCachedData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCacheMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCachedData", "()Lcom/beldarex/BeldarexCacheMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getCachedData, here for getCachedOfferIDs.
		/// </summary>
		static Delegate cb_getCachedOfferIDs;
#pragma warning disable 0169
		static Delegate GetGetCachedOfferIDsHandler ()
		{
			if (cb_getCachedOfferIDs == null)
				cb_getCachedOfferIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCachedOfferIDs);
			return cb_getCachedOfferIDs;
		}

		/// <summary>
		/// Java-to-managed entry for getCachedOfferIDs overrides. It returns the managed result as
		/// a Java string.
		/// </summary>
		static IntPtr n_GetCachedOfferIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string local reference, which is
			// handed back to the Java caller.
			return JNIEnv.NewString (__this.CachedOfferIDs);
		}
#pragma warning restore 0169

		static IntPtr id_getCachedOfferIDs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='getCachedOfferIDs' and count(parameter)=0]"
		public virtual string CachedOfferIDs {
			[Register ("getCachedOfferIDs", "()Ljava/lang/String;", "GetGetCachedOfferIDsHandler")]
			get {
				if (id_getCachedOfferIDs == IntPtr.Zero)
					id_getCachedOfferIDs = JNIEnv.GetMethodID (class_ref, "getCachedOfferIDs", "()Ljava/lang/String;");
				// Same split as in CachedData. Only a plain BeldarexCache uses the cached ID with
				// virtual dispatch; a subclass goes straight to the Java base method.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCachedOfferIDs), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCachedOfferIDs", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method IDs for the Instance getter and setter, each looked up on its own first
		/// use.
		/// </summary>
		static IntPtr id_getInstance;
		static IntPtr id_setInstance_Lcom_beldarex_BeldarexCache_;
		public static unsafe global::Com.Beldarex.BeldarexCache Instance {
			[Register ("getInstance", "()Lcom/beldarex/BeldarexCache;", "GetGetInstanceHandler")]
			get {
				// GetStaticMethodID, because getInstance is a Java static method. No override
				// check is needed, since static calls have no virtual dispatch.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/beldarex/BeldarexCache;");
				// GetObject reuses a managed wrapper already registered for the returned Java
				// object if there is one; otherwise it wraps the object as a BeldarexCache.
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInstance", "(Lcom/beldarex/BeldarexCache;)V", "GetSetInstance_Lcom_beldarex_BeldarexCache_Handler")]
			set {
				if (id_setInstance_Lcom_beldarex_BeldarexCache_ == IntPtr.Zero)
					id_setInstance_Lcom_beldarex_BeldarexCache_ = JNIEnv.GetStaticMethodID (class_ref, "setInstance", "(Lcom/beldarex/BeldarexCache;)V");
				// Static setters still take an argument buffer, here with a single slot.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Java handle of the assigned wrapper.
				__args [0] = new JValue (value);
				// The value lives only on the Java side. No managed field holds it, so the getter
				// always asks Java.
				JNIEnv.CallStaticVoidMethod (class_ref, id_setInstance_Lcom_beldarex_BeldarexCache_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of cacheAssetFromJSONObject.
		/// </summary>
		static Delegate cb_cacheAssetFromJSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetCacheAssetFromJSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_cacheAssetFromJSONObject_Lorg_json_JSONObject_ == null)
				cb_cacheAssetFromJSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CacheAssetFromJSONObject_Lorg_json_JSONObject_);
			return cb_cacheAssetFromJSONObject_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Runs when Java calls cacheAssetFromJSONObject on an object whose managed subclass
		/// overrides CacheAssetFromJSONObject.
		/// </summary>
		static IntPtr n_CacheAssetFromJSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject argument is wrapped without taking ownership of the Java caller's
			// reference.
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override. The future it returns goes back to Java through
			// ToLocalJniHandle below.
			global::Java.Util.Concurrent.IFuture __ret = __this.CacheAssetFromJSONObject (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_cacheAssetFromJSONObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='cacheAssetFromJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("cacheAssetFromJSONObject", "(Lorg/json/JSONObject;)Ljava/util/concurrent/Future;", "GetCacheAssetFromJSONObject_Lorg_json_JSONObject_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture CacheAssetFromJSONObject (global::Org.Json.JSONObject p0)
		{
			// Lookup uses class_ref, so the ID always belongs to BeldarexCache's own declaration
			// of the method.
			if (id_cacheAssetFromJSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_cacheAssetFromJSONObject_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "cacheAssetFromJSONObject", "(Lorg/json/JSONObject;)Ljava/util/concurrent/Future;");
			JValue* __args = stackalloc JValue [1];
			// The JSONObject is passed by its Java handle; no copy is made.
			__args [0] = new JValue (p0);
			// Same virtual or nonvirtual choice as in CachedData, for the same reason.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_cacheAssetFromJSONObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cacheAssetFromJSONObject", "(Lorg/json/JSONObject;)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of cacheAssetFromURL. Its shape carries two
		/// string handles and a long.
		/// </summary>
		static Delegate cb_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetCacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_CacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J);
			return cb_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// The two strings arrive as Java references and the long arrives as a plain 64-bit value.
		/// JNI's long and C#'s long have the same width, so p2 needs no conversion.
		/// </summary>
		static IntPtr n_CacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override. Its future is returned to Java as a new local reference.
			global::Java.Util.Concurrent.IFuture __ret = __this.CacheAssetFromURL (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='cacheAssetFromURL' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("cacheAssetFromURL", "(Ljava/lang/String;Ljava/lang/String;J)Ljava/util/concurrent/Future;", "GetCacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture CacheAssetFromURL (string p0, string p1, long p2)
		{
			// The cached ID serves only the exact-type branch below.
			if (id_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "cacheAssetFromURL", "(Ljava/lang/String;Ljava/lang/String;J)Ljava/util/concurrent/Future;");
			// Both Java strings are created before the try, so the finally always has valid
			// references to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, in the order of the Java signature (String, String, long).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The long goes into the buffer as-is, matching the J in the signature.
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_cacheAssetFromURL_Ljava_lang_String_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cacheAssetFromURL", "(Ljava/lang/String;Ljava/lang/String;J)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the two argument strings on every path, including when the Java call
				// throws. Without this, each call would leave two local references alive until the
				// current native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of cacheAssetGroup. It is an Action because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_;
#pragma warning disable 0169
		static Delegate GetCacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_Handler ()
		{
			if (cb_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_ == null)
				cb_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_);
			return cb_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_;
		}

		/// <summary>
		/// Java-to-managed entry for cacheAssetGroup overrides. Nothing is returned to Java.
		/// </summary>
		static void n_CacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped through its managed interface type, ITJCacheListener.
			global::Com.Beldarex.ITJCacheListener p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJCacheListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's work is done for its side effects; there is no result to marshal.
			__this.CacheAssetGroup (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='cacheAssetGroup' and count(parameter)=2 and parameter[1][@type='org.json.JSONArray'] and parameter[2][@type='com.beldarex.TJCacheListener']]"
		[Register ("cacheAssetGroup", "(Lorg/json/JSONArray;Lcom/beldarex/TJCacheListener;)V", "GetCacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_Handler")]
		public virtual unsafe void CacheAssetGroup (global::Org.Json.JSONArray p0, global::Com.Beldarex.ITJCacheListener p1)
		{
			// Lookup against class_ref with the JSONArray-and-listener signature.
			if (id_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_ == IntPtr.Zero)
				id_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_ = JNIEnv.GetMethodID (class_ref, "cacheAssetGroup", "(Lorg/json/JSONArray;Lcom/beldarex/TJCacheListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The listener is passed by its Java handle.
			__args [1] = new JValue (p1);
			// Void variant of the virtual or nonvirtual split.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cacheAssetGroup_Lorg_json_JSONArray_Lcom_beldarex_TJCacheListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cacheAssetGroup", "(Lorg/json/JSONArray;Lcom/beldarex/TJCacheListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of cachedAssetsToJSON.
		/// </summary>
		static Delegate cb_cachedAssetsToJSON;
#pragma warning disable 0169
		static Delegate GetCachedAssetsToJSONHandler ()
		{
			if (cb_cachedAssetsToJSON == null)
				cb_cachedAssetsToJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CachedAssetsToJSON);
			return cb_cachedAssetsToJSON;
		}

		/// <summary>
		/// Java-to-managed entry for cachedAssetsToJSON overrides.
		/// </summary>
		static IntPtr n_CachedAssetsToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from the override is copied into a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.CachedAssetsToJSON ());
		}
#pragma warning restore 0169

		static IntPtr id_cachedAssetsToJSON;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='cachedAssetsToJSON' and count(parameter)=0]"
		[Register ("cachedAssetsToJSON", "()Ljava/lang/String;", "GetCachedAssetsToJSONHandler")]
		public virtual string CachedAssetsToJSON ()
		{
			// Lazy lookup of the no-argument string method.
			if (id_cachedAssetsToJSON == IntPtr.Zero)
				id_cachedAssetsToJSON = JNIEnv.GetMethodID (class_ref, "cachedAssetsToJSON", "()Ljava/lang/String;");
			// GetString with TransferLocalRef reads the returned Java string and takes over its
			// local reference, so nothing is left for the caller to release.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_cachedAssetsToJSON), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cachedAssetsToJSON", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of clearBeldarexCache.
		/// </summary>
		static Delegate cb_clearBeldarexCache;
#pragma warning disable 0169
		static Delegate GetClearBeldarexCacheHandler ()
		{
			if (cb_clearBeldarexCache == null)
				cb_clearBeldarexCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBeldarexCache);
			return cb_clearBeldarexCache;
		}

		/// <summary>
		/// Java-to-managed entry for clearBeldarexCache overrides. It takes no arguments and
		/// returns nothing.
		/// </summary>
		static void n_ClearBeldarexCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override. The Java base is reached only if that override calls
			// base.ClearBeldarexCache().
			__this.ClearBeldarexCache ();
		}
#pragma warning restore 0169

		static IntPtr id_clearBeldarexCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='clearBeldarexCache' and count(parameter)=0]"
		[Register ("clearBeldarexCache", "()V", "GetClearBeldarexCacheHandler")]
		public virtual void ClearBeldarexCache ()
		{
			// Lazy lookup of the void, no-argument method.
			if (id_clearBeldarexCache == IntPtr.Zero)
				id_clearBeldarexCache = JNIEnv.GetMethodID (class_ref, "clearBeldarexCache", "()V");
			// Neither branch has arguments or a result, so no buffer or cleanup is needed.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearBeldarexCache);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBeldarexCache", "()V"));
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCachedDataForURL.
		/// </summary>
		static Delegate cb_getCachedDataForURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCachedDataForURL_Ljava_lang_String_Handler ()
		{
			if (cb_getCachedDataForURL_Ljava_lang_String_ == null)
				cb_getCachedDataForURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCachedDataForURL_Ljava_lang_String_);
			return cb_getCachedDataForURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getCachedDataForURL overrides. It converts the URL string,
		/// then hands the asset data back as a Java reference.
		/// </summary>
		static IntPtr n_GetCachedDataForURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.GetCachedDataForURL (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getCachedDataForURL_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='getCachedDataForURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCachedDataForURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;", "GetGetCachedDataForURL_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Beldarex.BeldarexCachedAssetData GetCachedDataForURL (string p0)
		{
			// The ID's return type is BeldarexCachedAssetData, which matches the wrapper type
			// requested below.
			if (id_getCachedDataForURL_Ljava_lang_String_ == IntPtr.Zero)
				id_getCachedDataForURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCachedDataForURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;");
			// Created before the try so the finally can release it on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch split. Both branches hand the returned reference over to the new
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (JNIEnv.CallObjectMethod (Handle, id_getCachedDataForURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCachedDataForURL", "(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getPathOfCachedURL.
		/// </summary>
		static Delegate cb_getPathOfCachedURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPathOfCachedURL_Ljava_lang_String_Handler ()
		{
			if (cb_getPathOfCachedURL_Ljava_lang_String_ == null)
				cb_getPathOfCachedURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPathOfCachedURL_Ljava_lang_String_);
			return cb_getPathOfCachedURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getPathOfCachedURL overrides: string in, string out.
		/// </summary>
		static IntPtr n_GetPathOfCachedURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned path is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.GetPathOfCachedURL (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getPathOfCachedURL_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='getPathOfCachedURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPathOfCachedURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPathOfCachedURL_Ljava_lang_String_Handler")]
		public virtual unsafe string GetPathOfCachedURL (string p0)
		{
			// Lazy lookup of the string-to-string method.
			if (id_getPathOfCachedURL_Ljava_lang_String_ == IntPtr.Zero)
				id_getPathOfCachedURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPathOfCachedURL", "(Ljava/lang/String;)Ljava/lang/String;");
			// Argument string created ahead of the try and released in its finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java string result is read into managed form and its local reference
				// released.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPathOfCachedURL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPathOfCachedURL", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference after either branch.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isURLCached. It returns bool directly.
		/// </summary>
		static Delegate cb_isURLCached_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsURLCached_Ljava_lang_String_Handler ()
		{
			if (cb_isURLCached_Ljava_lang_String_ == null)
				cb_isURLCached_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsURLCached_Ljava_lang_String_);
			return cb_isURLCached_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for isURLCached overrides. A JNI boolean needs no reference
		/// handling, so the result is returned as-is.
		/// </summary>
		static bool n_IsURLCached_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the URL into a managed string without releasing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsURLCached (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isURLCached_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='isURLCached' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isURLCached", "(Ljava/lang/String;)Z", "GetIsURLCached_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsURLCached (string p0)
		{
			// Lazy lookup of the string-to-boolean method.
			if (id_isURLCached_Ljava_lang_String_ == IntPtr.Zero)
				id_isURLCached_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isURLCached", "(Ljava/lang/String;)Z");
			// The only reference this method creates; released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallBooleanMethod returns a bool, so there is no wrapper or string to unpack.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isURLCached_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isURLCached", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Runs after the boolean has been read, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isURLDownloading.
		/// </summary>
		static Delegate cb_isURLDownloading_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsURLDownloading_Ljava_lang_String_Handler ()
		{
			if (cb_isURLDownloading_Ljava_lang_String_ == null)
				cb_isURLDownloading_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsURLDownloading_Ljava_lang_String_);
			return cb_isURLDownloading_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for isURLDownloading overrides. Same shape as the isURLCached
		/// entry.
		/// </summary>
		static bool n_IsURLDownloading_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsURLDownloading (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isURLDownloading_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='isURLDownloading' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isURLDownloading", "(Ljava/lang/String;)Z", "GetIsURLDownloading_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsURLDownloading (string p0)
		{
			// Separate cached ID from isURLCached, although the signatures match, because each
			// name is its own Java method.
			if (id_isURLDownloading_Ljava_lang_String_ == IntPtr.Zero)
				id_isURLDownloading_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isURLDownloading", "(Ljava/lang/String;)Z");
			// Argument string held only for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same boolean call pattern as IsURLCached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isURLDownloading_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isURLDownloading", "(Ljava/lang/String;)Z"), __args);
			} finally {
				// Releases the argument reference on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of printCacheInformation.
		/// </summary>
		static Delegate cb_printCacheInformation;
#pragma warning disable 0169
		static Delegate GetPrintCacheInformationHandler ()
		{
			if (cb_printCacheInformation == null)
				cb_printCacheInformation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrintCacheInformation);
			return cb_printCacheInformation;
		}

		/// <summary>
		/// Java-to-managed entry for printCacheInformation overrides.
		/// </summary>
		static void n_PrintCacheInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintCacheInformation ();
		}
#pragma warning restore 0169

		static IntPtr id_printCacheInformation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='printCacheInformation' and count(parameter)=0]"
		[Register ("printCacheInformation", "()V", "GetPrintCacheInformationHandler")]
		public virtual void PrintCacheInformation ()
		{
			// Lazy lookup of the void, no-argument method.
			if (id_printCacheInformation == IntPtr.Zero)
				id_printCacheInformation = JNIEnv.GetMethodID (class_ref, "printCacheInformation", "()V");
			// No arguments or result, so the call is made directly with the ID alone.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_printCacheInformation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printCacheInformation", "()V"));
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of removeAssetFromCache.
		/// </summary>
		static Delegate cb_removeAssetFromCache_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveAssetFromCache_Ljava_lang_String_Handler ()
		{
			if (cb_removeAssetFromCache_Ljava_lang_String_ == null)
				cb_removeAssetFromCache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAssetFromCache_Ljava_lang_String_);
			return cb_removeAssetFromCache_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for removeAssetFromCache overrides. The bool result passes
		/// straight back.
		/// </summary>
		static bool n_RemoveAssetFromCache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns is what the Java caller sees.
			bool __ret = __this.RemoveAssetFromCache (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_removeAssetFromCache_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='removeAssetFromCache' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAssetFromCache", "(Ljava/lang/String;)Z", "GetRemoveAssetFromCache_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveAssetFromCache (string p0)
		{
			// Lazy lookup of the string-to-boolean method for removeAssetFromCache.
			if (id_removeAssetFromCache_Ljava_lang_String_ == IntPtr.Zero)
				id_removeAssetFromCache_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeAssetFromCache", "(Ljava/lang/String;)Z");
			// The argument string is released in the finally after the boolean comes back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same boolean dispatch as IsURLCached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_removeAssetFromCache_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAssetFromCache", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of startCachingThread. Its shape carries an
		/// object handle, a string handle and a long.
		/// </summary>
		static Delegate cb_startCachingThread_Ljava_net_URL_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetStartCachingThread_Ljava_net_URL_Ljava_lang_String_JHandler ()
		{
			if (cb_startCachingThread_Ljava_net_URL_Ljava_lang_String_J == null)
				cb_startCachingThread_Ljava_net_URL_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr>) n_StartCachingThread_Ljava_net_URL_Ljava_lang_String_J);
			return cb_startCachingThread_Ljava_net_URL_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java-to-managed entry for startCachingThread overrides.
		/// </summary>
		static IntPtr n_StartCachingThread_Ljava_net_URL_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Beldarex.BeldarexCache __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL arrives as a Java object and is wrapped without taking ownership, unlike the
			// string, which is copied.
			global::Java.Net.URL p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the override; its future goes back to Java as a new local reference.
			global::Java.Util.Concurrent.IFuture __ret = __this.StartCachingThread (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_startCachingThread_Ljava_net_URL_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache']/method[@name='startCachingThread' and count(parameter)=3 and parameter[1][@type='java.net.URL'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("startCachingThread", "(Ljava/net/URL;Ljava/lang/String;J)Ljava/util/concurrent/Future;", "GetStartCachingThread_Ljava_net_URL_Ljava_lang_String_JHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture StartCachingThread (global::Java.Net.URL p0, string p1, long p2)
		{
			// Lazy lookup with the URL, String and long signature.
			if (id_startCachingThread_Ljava_net_URL_Ljava_lang_String_J == IntPtr.Zero)
				id_startCachingThread_Ljava_net_URL_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "startCachingThread", "(Ljava/net/URL;Ljava/lang/String;J)Ljava/util/concurrent/Future;");
			// Only the string needs a new Java reference, so it is the only one released in the
			// finally. The URL already is a Java object and is passed by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				// The URL wrapper converts to its Java handle in the JValue.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_startCachingThread_Ljava_net_URL_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startCachingThread", "(Ljava/net/URL;Ljava/lang/String;J)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string on every path out of the try.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache.CacheAssetThread']"
		[global::Android.Runtime.Register ("com/beldarex/BeldarexCache$CacheAssetThread", DoNotGenerateAcw=true)]
		public class CacheAssetThread : global::Java.Lang.Object, global::Java.Util.Concurrent.ICallable {
			/// <summary>
			/// Holds the nested class's own class reference, separate from BeldarexCache's.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Declared new so that, inside CacheAssetThread, class_ref and java_class_handle refer
			/// to the nested Java class. Without them every lookup below would search BeldarexCache
			/// and find the wrong members or none.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// "$" joins the outer and inner class names in the Java name of a nested
					// class, so this resolves the inner class and not BeldarexCache.
					return JNIEnv.FindClass ("com/beldarex/BeldarexCache$CacheAssetThread", ref java_class_handle);
				}
			}

		/// <summary>
		/// Refers to the nested class_ref, so the subclass checks below compare against
		/// CacheAssetThread and not BeldarexCache.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Makes the subclass test in Call compare against CacheAssetThread itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CacheAssetThread); }
		}

			/// <summary>
			/// Wraps an existing Java CacheAssetThread. The transfer value decides who owns the
			/// passed reference.
			/// </summary>
			protected CacheAssetThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID, cached on first direct construction of the exact type.
			/// </summary>
			static IntPtr id_ctor_Lcom_beldarex_BeldarexCache_Ljava_net_URL_Ljava_lang_String_J;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache.CacheAssetThread']/constructor[@name='BeldarexCache.CacheAssetThread' and count(parameter)=4 and parameter[1][@type='com.beldarex.BeldarexCache'] and parameter[2][@type='java.net.URL'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
			[Register (".ctor", "(Lcom/beldarex/BeldarexCache;Ljava/net/URL;Ljava/lang/String;J)V", "")]
			public unsafe CacheAssetThread (global::Com.Beldarex.BeldarexCache __self, global::Java.Net.URL p1, string p2, long p3)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java peer is already bound, so no new Java object is
				// built.
				if (Handle != IntPtr.Zero)
					return;

				// Created before the try so that every path, including the early subclass return,
				// releases it in the finally.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JValue* __args = stackalloc JValue [4];
					// The enclosing BeldarexCache is the first constructor argument, matching the
					// signature. A null outer instance or URL is passed to Java as null.
					__args [0] = new JValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// A null URL is passed to Java as a null reference.
					__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (p3);
					// A managed subclass is created from its own Java peer class, as in the
					// BeldarexCache constructor.
					if (GetType () != typeof (CacheAssetThread)) {
						// For a subclass, the first parameter's JNI type is taken from the class
						// that declares the subclass. For a subclass nested in a class registered
						// as x/Outer, the signature becomes
						// (Lx/Outer;Ljava/net/URL;Ljava/lang/String;J)V.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";Ljava/net/URL;Ljava/lang/String;J)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Must use the same signature as StartCreateInstance, so that the
						// constructor run matches the allocation.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) GetType ()).DeclaringType) + ";Ljava/net/URL;Ljava/lang/String;J)V", __args);
						// This return is inside the try, so the finally still releases the string.
						return;
					}

					// Lookup against the nested class_ref, with BeldarexCache as the first
					// parameter type.
					if (id_ctor_Lcom_beldarex_BeldarexCache_Ljava_net_URL_Ljava_lang_String_J == IntPtr.Zero)
						id_ctor_Lcom_beldarex_BeldarexCache_Ljava_net_URL_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/beldarex/BeldarexCache;Ljava/net/URL;Ljava/lang/String;J)V");
					// Allocate, bind the handle, then run the Java constructor, the same order
					// used throughout this file.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_beldarex_BeldarexCache_Ljava_net_URL_Ljava_lang_String_J, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_beldarex_BeldarexCache_Ljava_net_URL_Ljava_lang_String_J, __args);
				} finally {
					// Frees the string on both construction paths and when construction throws.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of call on managed subclasses.
			/// </summary>
			static Delegate cb_call;
#pragma warning disable 0169
			static Delegate GetCallHandler ()
			{
				if (cb_call == null)
					cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
				return cb_call;
			}

			/// <summary>
			/// Runs when a Java caller, for example whoever runs this Callable, invokes call on a
			/// managed subclass that overrides Call.
			/// </summary>
			static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beldarex.BeldarexCache.CacheAssetThread __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCache.CacheAssetThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is handed to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Call ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Static, so it is shared across all CacheAssetThread instances once looked up.
			/// </summary>
			static IntPtr id_call;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCache.CacheAssetThread']/method[@name='call' and count(parameter)=0]"
			[Register ("call", "()Ljava/lang/Boolean;", "GetCallHandler")]
			public virtual unsafe global::Java.Lang.Object Call ()
			{
				// Looked up against the nested class_ref, with a Boolean return in the signature.
				if (id_call == IntPtr.Zero)
					id_call = JNIEnv.GetMethodID (class_ref, "call", "()Ljava/lang/Boolean;");
				// The same virtual or nonvirtual choice as in BeldarexCache, made against the nested
				// class's threshold type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_call), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "call", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}

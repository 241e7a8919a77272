/*
 * Exposes a Java class's static placement calls to .NET code through JNI. Each member looks up its
 * Java method ID on first use, keeps it in a static field, and then calls the Java static method
 * on the class handle from class_ref. All members share that handle and their own ID caches.
 * Strings go in as Java local references that are released after the call, and returned Java
 * objects come back wrapped as TJPlacement. The counts and limits are read and changed only on the
 * Java side, and no copy of them is kept here.
 */
using System;
using Android.Runtime;
using Com.Beldarex;
using Com.Beldarex.Mraid.View;
using Org.Json;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']"
	[global::Android.Runtime.Register ("com/beldarex/TJPlacementManager", DoNotGenerateAcw=true)]
	public class TJPlacementManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class handle once class_ref has found it and is zero until then; new
		/// hides the base member of the same name so this type keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class goes through this property, and passing java_class_handle
		/// by ref lets the first lookup of com/beldarex/TJPlacementManager be stored and reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJPlacementManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Give the base Java.Lang.Object the Java class and the .NET type that this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJPlacementManager); }
		}

		/// <summary>
		/// Used to give an existing Java object a .NET peer; transfer states whether this wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected TJPlacementManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first use and reused after
		/// that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/constructor[@name='TJPlacementManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TJPlacementManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer already has its Java object, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass creates its Java object from its own type, because the
				// constructor ID cached below belongs to this exact class only.
				if (GetType () != typeof (TJPlacementManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Zero means the ID has not been looked up yet, and every method ID in this class
				// is guarded the same way.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getCachedPlacementCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='getCachedPlacementCount' and count(parameter)=0]"
		public static int CachedPlacementCount {
			[Register ("getCachedPlacementCount", "()I", "GetGetCachedPlacementCountHandler")]
			get {
				if (id_getCachedPlacementCount == IntPtr.Zero)
					id_getCachedPlacementCount = JNIEnv.GetStaticMethodID (class_ref, "getCachedPlacementCount", "()I");
				try {
					// Each read asks the Java side again and keeps nothing here, so two reads can
					// differ if the Java count changes between them.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getCachedPlacementCount);
				} finally {
				}
			}
		}

		static IntPtr id_getCachedPlacementLimit;
		static IntPtr id_setCachedPlacementLimit_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='getCachedPlacementLimit' and count(parameter)=0]"
		public static unsafe int CachedPlacementLimit {
			[Register ("getCachedPlacementLimit", "()I", "GetGetCachedPlacementLimitHandler")]
			get {
				if (id_getCachedPlacementLimit == IntPtr.Zero)
					id_getCachedPlacementLimit = JNIEnv.GetStaticMethodID (class_ref, "getCachedPlacementLimit", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getCachedPlacementLimit);
				} finally {
				}
			}
			[Register ("setCachedPlacementLimit", "(I)V", "GetSetCachedPlacementLimit_IHandler")]
			set {
				if (id_setCachedPlacementLimit_I == IntPtr.Zero)
					id_setCachedPlacementLimit_I = JNIEnv.GetStaticMethodID (class_ref, "setCachedPlacementLimit", "(I)V");
				try {
					// A single stack JValue carries the int argument, so setting
					// CachedPlacementLimit to 3 puts 3 in __args[0] and calls
					// setCachedPlacementLimit with 3; the buffer is gone when the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setCachedPlacementLimit_I, __args);
				} finally {
				}
			}
		}

		static IntPtr id_getPreRenderedPlacementCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='getPreRenderedPlacementCount' and count(parameter)=0]"
		public static int PreRenderedPlacementCount {
			[Register ("getPreRenderedPlacementCount", "()I", "GetGetPreRenderedPlacementCountHandler")]
			get {
				if (id_getPreRenderedPlacementCount == IntPtr.Zero)
					id_getPreRenderedPlacementCount = JNIEnv.GetStaticMethodID (class_ref, "getPreRenderedPlacementCount", "()I");
				try {
					// Like the cached count, this value is fetched from Java on every read.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getPreRenderedPlacementCount);
				} finally {
				}
			}
		}

		static IntPtr id_getPreRenderedPlacementLimit;
		static IntPtr id_setPreRenderedPlacementLimit_I;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='getPreRenderedPlacementLimit' and count(parameter)=0]"
		public static unsafe int PreRenderedPlacementLimit {
			[Register ("getPreRenderedPlacementLimit", "()I", "GetGetPreRenderedPlacementLimitHandler")]
			get {
				if (id_getPreRenderedPlacementLimit == IntPtr.Zero)
					id_getPreRenderedPlacementLimit = JNIEnv.GetStaticMethodID (class_ref, "getPreRenderedPlacementLimit", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getPreRenderedPlacementLimit);
				} finally {
				}
			}
			[Register ("setPreRenderedPlacementLimit", "(I)V", "GetSetPreRenderedPlacementLimit_IHandler")]
			set {
				if (id_setPreRenderedPlacementLimit_I == IntPtr.Zero)
					id_setPreRenderedPlacementLimit_I = JNIEnv.GetStaticMethodID (class_ref, "setPreRenderedPlacementLimit", "(I)V");
				try {
					// Same one-slot argument buffer as the cached-limit setter, passed to
					// setPreRenderedPlacementLimit instead.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setPreRenderedPlacementLimit_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// ID of static Java method a, keyed by its full descriptor, which must list the same types
		/// in the same order as the four JValues built below.
		/// </summary>
		static IntPtr id_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.beldarex.TJPlacementListener']]"
		[Register ("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", "")]
		public static unsafe global::Com.Beldarex.TJPlacement A (string p0, string p1, string p2, global::Com.Beldarex.ITJPlacementListener p3)
		{
			if (id_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;");
			// Each string becomes a new Java local reference, and the finally block deletes all
			// three whether or not the call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The listener already stands for a Java object, so its handle goes in directly
				// with no conversion step.
				__args [3] = new JValue (p3);
				// The returned local reference is handed to the TJPlacement wrapper with
				// TransferLocalRef, which is why the finally block does not delete it.
				global::Com.Beldarex.TJPlacement __ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (JNIEnv.CallStaticObjectMethod  (class_ref, id_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_canCachePlacement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='canCachePlacement' and count(parameter)=0]"
		[Register ("canCachePlacement", "()Z", "")]
		public static bool CanCachePlacement ()
		{
			if (id_canCachePlacement == IntPtr.Zero)
				id_canCachePlacement = JNIEnv.GetStaticMethodID (class_ref, "canCachePlacement", "()Z");
			try {
				// The Java method returns boolean (Z), which CallStaticBooleanMethod reads back as
				// a .NET bool.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_canCachePlacement);
			} finally {
			}
		}

		static IntPtr id_canPreRenderPlacement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='canPreRenderPlacement' and count(parameter)=0]"
		[Register ("canPreRenderPlacement", "()Z", "")]
		public static bool CanPreRenderPlacement ()
		{
			if (id_canPreRenderPlacement == IntPtr.Zero)
				id_canPreRenderPlacement = JNIEnv.GetStaticMethodID (class_ref, "canPreRenderPlacement", "()Z");
			try {
				// Same pattern as CanCachePlacement, calling canPreRenderPlacement instead.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_canPreRenderPlacement);
			} finally {
			}
		}

		static IntPtr id_createPlacement_Landroid_content_Context_Ljava_lang_String_ZLcom_beldarex_TJPlacementListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='createPlacement' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.beldarex.TJPlacementListener']]"
		[Register ("createPlacement", "(Landroid/content/Context;Ljava/lang/String;ZLcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;", "")]
		public static unsafe global::Com.Beldarex.TJPlacement CreatePlacement (global::Android.Content.Context p0, string p1, bool p2, global::Com.Beldarex.ITJPlacementListener p3)
		{
			// In this descriptor Z is the boolean p2, and the order Context, String, boolean,
			// listener matches __args[0] through __args[3].
			if (id_createPlacement_Landroid_content_Context_Ljava_lang_String_ZLcom_beldarex_TJPlacementListener_ == IntPtr.Zero)
				id_createPlacement_Landroid_content_Context_Ljava_lang_String_ZLcom_beldarex_TJPlacementListener_ = JNIEnv.GetStaticMethodID (class_ref, "createPlacement", "(Landroid/content/Context;Ljava/lang/String;ZLcom/beldarex/TJPlacementListener;)Lcom/beldarex/TJPlacement;");
			// Only p1 needs converting, because the Context p0 and the listener p3 already stand
			// for Java objects and go in as their handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Beldarex.TJPlacement __ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacement> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createPlacement_Landroid_content_Context_Ljava_lang_String_ZLcom_beldarex_TJPlacementListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the string reference is deleted here, because the returned reference now
				// belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_decrementPlacementCacheCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='decrementPlacementCacheCount' and count(parameter)=0]"
		[Register ("decrementPlacementCacheCount", "()V", "")]
		public static void DecrementPlacementCacheCount ()
		{
			if (id_decrementPlacementCacheCount == IntPtr.Zero)
				id_decrementPlacementCacheCount = JNIEnv.GetStaticMethodID (class_ref, "decrementPlacementCacheCount", "()V");
			try {
				// This call takes no arguments and returns nothing, so any change it makes exists
				// only on the Java side.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_decrementPlacementCacheCount);
			} finally {
			}
		}

		static IntPtr id_decrementPlacementPreRenderCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='decrementPlacementPreRenderCount' and count(parameter)=0]"
		[Register ("decrementPlacementPreRenderCount", "()V", "")]
		public static void DecrementPlacementPreRenderCount ()
		{
			if (id_decrementPlacementPreRenderCount == IntPtr.Zero)
				id_decrementPlacementPreRenderCount = JNIEnv.GetStaticMethodID (class_ref, "decrementPlacementPreRenderCount", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_decrementPlacementPreRenderCount);
			} finally {
			}
		}

		static IntPtr id_dismissContentShowing_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='dismissContentShowing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("dismissContentShowing", "(Z)V", "")]
		public static unsafe void DismissContentShowing (bool p0)
		{
			if (id_dismissContentShowing_Z == IntPtr.Zero)
				id_dismissContentShowing_Z = JNIEnv.GetStaticMethodID (class_ref, "dismissContentShowing", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is sent as a Java boolean in a one-element argument buffer.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_dismissContentShowing_Z, __args);
			} finally {
			}
		}

		static IntPtr id_incrementPlacementCacheCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='incrementPlacementCacheCount' and count(parameter)=0]"
		[Register ("incrementPlacementCacheCount", "()V", "")]
		public static void IncrementPlacementCacheCount ()
		{
			if (id_incrementPlacementCacheCount == IntPtr.Zero)
				id_incrementPlacementCacheCount = JNIEnv.GetStaticMethodID (class_ref, "incrementPlacementCacheCount", "()V");
			try {
				// This call takes no arguments and returns nothing, like the decrement calls.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_incrementPlacementCacheCount);
			} finally {
			}
		}

		static IntPtr id_incrementPlacementPreRenderCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='incrementPlacementPreRenderCount' and count(parameter)=0]"
		[Register ("incrementPlacementPreRenderCount", "()V", "")]
		public static void IncrementPlacementPreRenderCount ()
		{
			if (id_incrementPlacementPreRenderCount == IntPtr.Zero)
				id_incrementPlacementPreRenderCount = JNIEnv.GetStaticMethodID (class_ref, "incrementPlacementPreRenderCount", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_incrementPlacementPreRenderCount);
			} finally {
			}
		}

		static IntPtr id_printPlacementCacheInformation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='printPlacementCacheInformation' and count(parameter)=0]"
		[Register ("printPlacementCacheInformation", "()V", "")]
		public static void PrintPlacementCacheInformation ()
		{
			if (id_printPlacementCacheInformation == IntPtr.Zero)
				id_printPlacementCacheInformation = JNIEnv.GetStaticMethodID (class_ref, "printPlacementCacheInformation", "()V");
			try {
				// Whatever this call reports is produced entirely by the Java method, and no value
				// comes back to .NET.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_printPlacementCacheInformation);
			} finally {
			}
		}

		static IntPtr id_printPlacementPreRenderInformation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJPlacementManager']/method[@name='printPlacementPreRenderInformation' and count(parameter)=0]"
		[Register ("printPlacementPreRenderInformation", "()V", "")]
		public static void PrintPlacementPreRenderInformation ()
		{
			if (id_printPlacementPreRenderInformation == IntPtr.Zero)
				id_printPlacementPreRenderInformation = JNIEnv.GetStaticMethodID (class_ref, "printPlacementPreRenderInformation", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_printPlacementPreRenderInformation);
			} finally {
			}
		}
	}
}

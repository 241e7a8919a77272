/*
 * Lets managed code create instances of a Java class and call its static createPlacement method
 * through JNI. The class handle, the constructor ID and the method ID each sit in a static field
 * after their first lookup and are reused by later calls. CreatePlacement turns its string into a
 * Java string, passes the context and listener as object references, and wraps the Java result as
 * a managed object.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Internal {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.internal']/class[@name='BeldarexNative']"
	[global::Android.Runtime.Register ("com/beldarex/internal/BeldarexNative", DoNotGenerateAcw=true)]
	public class BeldarexNative : global::Java.Lang.Object {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first lookup and returns the stored handle
		/// afterward, so all members here share one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/internal/BeldarexNative", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The base object compares against this class and ThresholdType to tell an instance of
		/// exactly this type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexNative); }
		}
		
		/// <summary>
		/// Attaches the wrapper to a Java reference that already exists; transfer decides whether
		/// the wrapper takes ownership of it.
		/// </summary>
		protected BeldarexNative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex.internal']/class[@name='BeldarexNative']/constructor[@name='BeldarexNative' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeldarexNative () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from GetType(), so it gets the
			// Java type that matches the subclass rather than this class.
			if (GetType () != typeof (BeldarexNative)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact BeldarexNative type reaches this point and uses the cached
			// constructor ID of the Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		
		static IntPtr id_createPlacement_Landroid_content_Context_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_;
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex.internal']/class[@name='BeldarexNative']/method[@name='createPlacement' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.beldarex.TJPlacementListener']]"
		[Register ("createPlacement", "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Ljava/lang/Object;", "")]
		public static unsafe Java.Lang.Object CreatePlacement (global::Android.Content.Context p0, string p1, global::Com.Beldarex.ITJPlacementListener p2)
		{
			if (id_createPlacement_Landroid_content_Context_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_ == IntPtr.Zero)
				id_createPlacement_Landroid_content_Context_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_ = JNIEnv.GetStaticMethodID (class_ref, "createPlacement", "(Landroid/content/Context;Ljava/lang/String;Lcom/beldarex/TJPlacementListener;)Ljava/lang/Object;");
			// NewString makes a JNI local reference; the finally deletes it whether the call
			// returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// finally block leaves it alone.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createPlacement_Landroid_content_Context_Ljava_lang_String_Lcom_beldarex_TJPlacementListener_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		
	}
}

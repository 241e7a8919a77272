/*
 * Wraps the Java class com/beldarex/BeldarexAdIdClient so managed code can create it from an
 * Android Context and use its four members through JNI. Each member looks up its JNI method ID
 * once, caches it in a static field, and then calls into Java on the object's Handle. Each member
 * also has a static n_ callback and a handler getter named in its Register attribute, so Java
 * calls on a managed subclass reach the managed override. All members share the class reference
 * exposed by class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAdIdClient']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexAdIdClient", DoNotGenerateAcw=true)]
	public class BeldarexAdIdClient : global::Java.Lang.Object {
		/// <summary>
		/// Passed by ref so FindClass can fill it on first use and reuse it afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/BeldarexAdIdClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// The dispatch in every member compares GetType() with ThresholdType and falls back to a
		/// nonvirtual call on ThresholdClass for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexAdIdClient); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected BeldarexAdIdClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAdIdClient']/constructor[@name='BeldarexAdIdClient' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BeldarexAdIdClient (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists, so creating another would leave
			// two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			// One stack slot holds the Context argument and is valid only during this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass the Java instance is created from GetType(), so the
			// subclass's own Java class is built with the same constructor signature.
			if (GetType () != typeof (BeldarexAdIdClient)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// The constructor ID is cached only on the exact-type path.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// TransferLocalRef hands the local reference from StartCreateInstance over to this
			// wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Kept in a static field so the same delegate instance is reused and stays reachable while
		/// native code can call it.
		/// </summary>
		static Delegate cb_getAdvertisingId;
#pragma warning disable 0169
		static Delegate GetGetAdvertisingIdHandler ()
		{
			if (cb_getAdvertisingId == null)
				cb_getAdvertisingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvertisingId);
			return cb_getAdvertisingId;
		}

		/// <summary>
		/// Java calls to getAdvertisingId land here: it finds the managed wrapper without taking
		/// ownership of native__this, reads the possibly overridden AdvertisingId, and returns it
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			BeldarexAdIdClient __this = global::Java.Lang.Object.GetObject<BeldarexAdIdClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertisingId);
		}
#pragma warning restore 0169

		static IntPtr id_getAdvertisingId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAdIdClient']/method[@name='getAdvertisingId' and count(parameter)=0]"
		public virtual unsafe string AdvertisingId {
			[Register ("getAdvertisingId", "()Ljava/lang/String;", "GetGetAdvertisingIdHandler")]
			get {
				if (id_getAdvertisingId == IntPtr.Zero)
					id_getAdvertisingId = JNIEnv.GetMethodID (class_ref, "getAdvertisingId", "()Ljava/lang/String;");
				// An exact instance makes a normal virtual call. A subclass calls the Java base
				// implementation nonvirtually; a virtual call would dispatch back into the managed
				// override and recurse, for example when an override calls base.AdvertisingId.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdvertisingId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertisingId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAdTrackingEnabled;
#pragma warning disable 0169
		static Delegate GetIsAdTrackingEnabledHandler ()
		{
			if (cb_isAdTrackingEnabled == null)
				cb_isAdTrackingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdTrackingEnabled);
			return cb_isAdTrackingEnabled;
		}

		/// <summary>
		/// Returns the managed IsAdTrackingEnabled value, so a subclass override answers Java
		/// callers.
		/// </summary>
		static bool n_IsAdTrackingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			BeldarexAdIdClient __this = global::Java.Lang.Object.GetObject<BeldarexAdIdClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdTrackingEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isAdTrackingEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAdIdClient']/method[@name='isAdTrackingEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsAdTrackingEnabled {
			[Register ("isAdTrackingEnabled", "()Z", "GetIsAdTrackingEnabledHandler")]
			get {
				if (id_isAdTrackingEnabled == IntPtr.Zero)
					id_isAdTrackingEnabled = JNIEnv.GetMethodID (class_ref, "isAdTrackingEnabled", "()Z");
				// The same dispatch rule as AdvertisingId applies: only an exact BeldarexAdIdClient
				// instance uses the virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAdTrackingEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAdTrackingEnabled", "()Z"));
			}
		}

		static Delegate cb_setupAdIdInfo;
#pragma warning disable 0169
		static Delegate GetSetupAdIdInfoHandler ()
		{
			if (cb_setupAdIdInfo == null)
				cb_setupAdIdInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetupAdIdInfo);
			return cb_setupAdIdInfo;
		}

		/// <summary>
		/// Routes a Java call to setupAdIdInfo into the managed SetupAdIdInfo, so an override runs.
		/// </summary>
		static bool n_SetupAdIdInfo (IntPtr jnienv, IntPtr native__this)
		{
			BeldarexAdIdClient __this = global::Java.Lang.Object.GetObject<BeldarexAdIdClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetupAdIdInfo ();
		}
#pragma warning restore 0169

		static IntPtr id_setupAdIdInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAdIdClient']/method[@name='setupAdIdInfo' and count(parameter)=0]"
		[Register ("setupAdIdInfo", "()Z", "GetSetupAdIdInfoHandler")]
		public virtual unsafe bool SetupAdIdInfo ()
		{
			if (id_setupAdIdInfo == IntPtr.Zero)
				id_setupAdIdInfo = JNIEnv.GetMethodID (class_ref, "setupAdIdInfo", "()Z");
			// Returns whatever boolean the Java setupAdIdInfo produces; this wrapper adds no
			// meaning to it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setupAdIdInfo);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupAdIdInfo", "()Z"));
		}

		static Delegate cb_setupAdIdInfoReflection;
#pragma warning disable 0169
		static Delegate GetSetupAdIdInfoReflectionHandler ()
		{
			if (cb_setupAdIdInfoReflection == null)
				cb_setupAdIdInfoReflection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SetupAdIdInfoReflection);
			return cb_setupAdIdInfoReflection;
		}

		/// <summary>
		/// Routes a Java call to setupAdIdInfoReflection into the managed SetupAdIdInfoReflection.
		/// </summary>
		static bool n_SetupAdIdInfoReflection (IntPtr jnienv, IntPtr native__this)
		{
			BeldarexAdIdClient __this = global::Java.Lang.Object.GetObject<BeldarexAdIdClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetupAdIdInfoReflection ();
		}
#pragma warning restore 0169

		static IntPtr id_setupAdIdInfoReflection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexAdIdClient']/method[@name='setupAdIdInfoReflection' and count(parameter)=0]"
		[Register ("setupAdIdInfoReflection", "()Z", "GetSetupAdIdInfoReflectionHandler")]
		public virtual unsafe bool SetupAdIdInfoReflection ()
		{
			if (id_setupAdIdInfoReflection == IntPtr.Zero)
				id_setupAdIdInfoReflection = JNIEnv.GetMethodID (class_ref, "setupAdIdInfoReflection", "()Z");
			// The same exact-type and subclass dispatch is used as for SetupAdIdInfo, with the ID
			// resolved by name and the ()Z signature.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setupAdIdInfoReflection);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupAdIdInfoReflection", "()Z"));
		}

	}
}

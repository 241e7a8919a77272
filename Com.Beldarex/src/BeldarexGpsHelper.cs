/*
 * Exposes a Java class to managed code through JNI. Each Java method is reached by a managed
 * property or method that looks up and caches its method ID on first use, then calls into Java
 * through Handle. Each member also has a static n_ callback and a Get...Handler that builds and
 * caches a delegate for it. The member's Register attribute names that handler, so Java calls on a
 * managed subclass arrive at the managed override. The constructor creates the Java peer from a
 * Context, and the instance must be constructed or wrapped before any member is used.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexGpsHelper", DoNotGenerateAcw=true)]
	public class BeldarexGpsHelper : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference; FindClass fills it through the ref parameter on the
		/// first read of class_ref, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/BeldarexGpsHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java and managed hierarchies meet; every
		/// member compares GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexGpsHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object reference, with transfer telling the base whether this
		/// wrapper takes ownership of it; GetObject in the n_ callbacks relies on this form when
		/// Java hands an instance to managed code.
		/// </summary>
		protected BeldarexGpsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java constructor taking a Context; it stays zero until the first
		/// construction of an exact BeldarexGpsHelper.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/constructor[@name='BeldarexGpsHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BeldarexGpsHelper (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base already bound a Java peer, for example when Java
			// itself constructed this object, so creating a second one here would leave two peers
			// for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack holding the Context; it is only valid for the
			// duration of this constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A managed subclass needs a Java object of its own registered type, so it is created
			// from GetType() and the signature rather than from this class's cached constructor
			// ID.
			if (GetType () != typeof (BeldarexGpsHelper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor, so SetHandle in between binds the peer before the Java constructor
				// runs, and callbacks made during construction find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The ID is looked up only on the first exact construction and reused by every later
			// one.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback; GetGetAdvertisingIdHandler builds it
		/// once and returns the same delegate on every later call.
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
		/// Runs when Java calls getAdvertisingId on a managed object. GetObject finds the wrapper
		/// without taking ownership of native__this, and the property read reaches any managed
		/// override. Its string is then returned to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdvertisingId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAdvertisingId, filled on the first read of the property.
		/// </summary>
		static IntPtr id_getAdvertisingId;
		public virtual unsafe string AdvertisingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='getAdvertisingId' and count(parameter)=0]"
			[Register ("getAdvertisingId", "()Ljava/lang/String;", "GetGetAdvertisingIdHandler")]
			get {
				// The ID is resolved against class_ref, so it names this class's method and serves
				// the virtual call on an exact instance.
				if (id_getAdvertisingId == IntPtr.Zero)
					id_getAdvertisingId = JNIEnv.GetMethodID (class_ref, "getAdvertisingId", "()Ljava/lang/String;");
				// On an exact BeldarexGpsHelper a virtual call is used. On a subclass the Java base
				// implementation is called non-virtually, because a virtual call would re-enter
				// the managed override and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAdvertisingId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertisingId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDeviceGooglePlayServicesVersion callback, built once by the
		/// handler below.
		/// </summary>
		static Delegate cb_getDeviceGooglePlayServicesVersion;
#pragma warning disable 0169
		static Delegate GetGetDeviceGooglePlayServicesVersionHandler ()
		{
			if (cb_getDeviceGooglePlayServicesVersion == null)
				cb_getDeviceGooglePlayServicesVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceGooglePlayServicesVersion);
			return cb_getDeviceGooglePlayServicesVersion;
		}

		/// <summary>
		/// The int from the managed property goes back to Java unchanged, since a JNI int maps
		/// directly to a C# int.
		/// </summary>
		static int n_GetDeviceGooglePlayServicesVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceGooglePlayServicesVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDeviceGooglePlayServicesVersion, filled on first use.
		/// </summary>
		static IntPtr id_getDeviceGooglePlayServicesVersion;
		public virtual unsafe int DeviceGooglePlayServicesVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='getDeviceGooglePlayServicesVersion' and count(parameter)=0]"
			[Register ("getDeviceGooglePlayServicesVersion", "()I", "GetGetDeviceGooglePlayServicesVersionHandler")]
			get {
				if (id_getDeviceGooglePlayServicesVersion == IntPtr.Zero)
					id_getDeviceGooglePlayServicesVersion = JNIEnv.GetMethodID (class_ref, "getDeviceGooglePlayServicesVersion", "()I");
				// Follows the same dispatch rule as AdvertisingId. On the subclass path the method
				// ID is looked up again on every call instead of being cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDeviceGooglePlayServicesVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceGooglePlayServicesVersion", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the isAdIdAvailable callback.
		/// </summary>
		static Delegate cb_isAdIdAvailable;
#pragma warning disable 0169
		static Delegate GetIsAdIdAvailableHandler ()
		{
			if (cb_isAdIdAvailable == null)
				cb_isAdIdAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdIdAvailable);
			return cb_isAdIdAvailable;
		}

		/// <summary>
		/// The managed bool, possibly from an override, is returned to Java as its boolean result.
		/// </summary>
		static bool n_IsAdIdAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdIdAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAdIdAvailable.
		/// </summary>
		static IntPtr id_isAdIdAvailable;
		public virtual unsafe bool IsAdIdAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='isAdIdAvailable' and count(parameter)=0]"
			[Register ("isAdIdAvailable", "()Z", "GetIsAdIdAvailableHandler")]
			get {
				if (id_isAdIdAvailable == IntPtr.Zero)
					id_isAdIdAvailable = JNIEnv.GetMethodID (class_ref, "isAdIdAvailable", "()Z");
				// Virtual call for an exact instance, and a non-virtual call on the base Java
				// method for a subclass, as in AdvertisingId.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAdIdAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAdIdAvailable", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isAdTrackingEnabled callback.
		/// </summary>
		static Delegate cb_isAdTrackingEnabled;
#pragma warning disable 0169
		static Delegate GetIsAdTrackingEnabledHandler ()
		{
			if (cb_isAdTrackingEnabled == null)
				cb_isAdTrackingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdTrackingEnabled);
			return cb_isAdTrackingEnabled;
		}

		/// <summary>
		/// Wraps native__this without owning it and returns the managed property's value, so an
		/// override's answer is what Java sees.
		/// </summary>
		static bool n_IsAdTrackingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdTrackingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAdTrackingEnabled.
		/// </summary>
		static IntPtr id_isAdTrackingEnabled;
		public virtual unsafe bool IsAdTrackingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='isAdTrackingEnabled' and count(parameter)=0]"
			[Register ("isAdTrackingEnabled", "()Z", "GetIsAdTrackingEnabledHandler")]
			get {
				if (id_isAdTrackingEnabled == IntPtr.Zero)
					id_isAdTrackingEnabled = JNIEnv.GetMethodID (class_ref, "isAdTrackingEnabled", "()Z");
				// Same virtual or non-virtual choice as the other members; a subclass reaches the
				// Java base body here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAdTrackingEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAdTrackingEnabled", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isGooglePlayManifestConfigured callback.
		/// </summary>
		static Delegate cb_isGooglePlayManifestConfigured;
#pragma warning disable 0169
		static Delegate GetIsGooglePlayManifestConfiguredHandler ()
		{
			if (cb_isGooglePlayManifestConfigured == null)
				cb_isGooglePlayManifestConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGooglePlayManifestConfigured);
			return cb_isGooglePlayManifestConfigured;
		}

		/// <summary>
		/// Java-to-managed entry for isGooglePlayManifestConfigured, reading the property on the
		/// wrapped object.
		/// </summary>
		static bool n_IsGooglePlayManifestConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGooglePlayManifestConfigured;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isGooglePlayManifestConfigured.
		/// </summary>
		static IntPtr id_isGooglePlayManifestConfigured;
		public virtual unsafe bool IsGooglePlayManifestConfigured {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='isGooglePlayManifestConfigured' and count(parameter)=0]"
			[Register ("isGooglePlayManifestConfigured", "()Z", "GetIsGooglePlayManifestConfiguredHandler")]
			get {
				if (id_isGooglePlayManifestConfigured == IntPtr.Zero)
					id_isGooglePlayManifestConfigured = JNIEnv.GetMethodID (class_ref, "isGooglePlayManifestConfigured", "()Z");
				// An exact instance uses the cached ID; a subclass resolves the ID against
				// ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isGooglePlayManifestConfigured);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGooglePlayManifestConfigured", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the isGooglePlayServicesAvailable callback.
		/// </summary>
		static Delegate cb_isGooglePlayServicesAvailable;
#pragma warning disable 0169
		static Delegate GetIsGooglePlayServicesAvailableHandler ()
		{
			if (cb_isGooglePlayServicesAvailable == null)
				cb_isGooglePlayServicesAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGooglePlayServicesAvailable);
			return cb_isGooglePlayServicesAvailable;
		}

		/// <summary>
		/// Java-to-managed entry for isGooglePlayServicesAvailable, returning the managed
		/// property's bool.
		/// </summary>
		static bool n_IsGooglePlayServicesAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGooglePlayServicesAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isGooglePlayServicesAvailable.
		/// </summary>
		static IntPtr id_isGooglePlayServicesAvailable;
		public virtual unsafe bool IsGooglePlayServicesAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='isGooglePlayServicesAvailable' and count(parameter)=0]"
			[Register ("isGooglePlayServicesAvailable", "()Z", "GetIsGooglePlayServicesAvailableHandler")]
			get {
				if (id_isGooglePlayServicesAvailable == IntPtr.Zero)
					id_isGooglePlayServicesAvailable = JNIEnv.GetMethodID (class_ref, "isGooglePlayServicesAvailable", "()Z");
				// Dispatch follows the rule described in AdvertisingId.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isGooglePlayServicesAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGooglePlayServicesAvailable", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the getPackagedGooglePlayServicesVersion callback.
		/// </summary>
		static Delegate cb_getPackagedGooglePlayServicesVersion;
#pragma warning disable 0169
		static Delegate GetGetPackagedGooglePlayServicesVersionHandler ()
		{
			if (cb_getPackagedGooglePlayServicesVersion == null)
				cb_getPackagedGooglePlayServicesVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPackagedGooglePlayServicesVersion);
			return cb_getPackagedGooglePlayServicesVersion;
		}

		/// <summary>
		/// Returns the managed int directly to Java with no conversion.
		/// </summary>
		static int n_GetPackagedGooglePlayServicesVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PackagedGooglePlayServicesVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPackagedGooglePlayServicesVersion.
		/// </summary>
		static IntPtr id_getPackagedGooglePlayServicesVersion;
		public virtual unsafe int PackagedGooglePlayServicesVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='getPackagedGooglePlayServicesVersion' and count(parameter)=0]"
			[Register ("getPackagedGooglePlayServicesVersion", "()I", "GetGetPackagedGooglePlayServicesVersionHandler")]
			get {
				if (id_getPackagedGooglePlayServicesVersion == IntPtr.Zero)
					id_getPackagedGooglePlayServicesVersion = JNIEnv.GetMethodID (class_ref, "getPackagedGooglePlayServicesVersion", "()I");
				// Virtual call on an exact instance; a non-virtual base call for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPackagedGooglePlayServicesVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPackagedGooglePlayServicesVersion", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for checkGooglePlayIntegration, typed as an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_checkGooglePlayIntegration;
#pragma warning disable 0169
		static Delegate GetCheckGooglePlayIntegrationHandler ()
		{
			if (cb_checkGooglePlayIntegration == null)
				cb_checkGooglePlayIntegration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckGooglePlayIntegration);
			return cb_checkGooglePlayIntegration;
		}

		/// <summary>
		/// Runs the managed CheckGooglePlayIntegration, or its override, when Java calls the method
		/// on a managed object; nothing is returned.
		/// </summary>
		static void n_CheckGooglePlayIntegration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckGooglePlayIntegration ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for checkGooglePlayIntegration.
		/// </summary>
		static IntPtr id_checkGooglePlayIntegration;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='checkGooglePlayIntegration' and count(parameter)=0]"
		[Register ("checkGooglePlayIntegration", "()V", "GetCheckGooglePlayIntegrationHandler")]
		public virtual unsafe void CheckGooglePlayIntegration ()
		{
			if (id_checkGooglePlayIntegration == IntPtr.Zero)
				id_checkGooglePlayIntegration = JNIEnv.GetMethodID (class_ref, "checkGooglePlayIntegration", "()V");
			// Whatever checkGooglePlayIntegration does, including any result it stores, stays on
			// the Java side; this call returns nothing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_checkGooglePlayIntegration);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkGooglePlayIntegration", "()V"));
		}

		/// <summary>
		/// Delegate cache for the loadAdvertisingId callback.
		/// </summary>
		static Delegate cb_loadAdvertisingId;
#pragma warning disable 0169
		static Delegate GetLoadAdvertisingIdHandler ()
		{
			if (cb_loadAdvertisingId == null)
				cb_loadAdvertisingId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAdvertisingId);
			return cb_loadAdvertisingId;
		}

		/// <summary>
		/// Java-to-managed entry for loadAdvertisingId, calling the managed method on the wrapped
		/// object.
		/// </summary>
		static void n_LoadAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexGpsHelper __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexGpsHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAdvertisingId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for loadAdvertisingId.
		/// </summary>
		static IntPtr id_loadAdvertisingId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexGpsHelper']/method[@name='loadAdvertisingId' and count(parameter)=0]"
		[Register ("loadAdvertisingId", "()V", "GetLoadAdvertisingIdHandler")]
		public virtual unsafe void LoadAdvertisingId ()
		{
			if (id_loadAdvertisingId == IntPtr.Zero)
				id_loadAdvertisingId = JNIEnv.GetMethodID (class_ref, "loadAdvertisingId", "()V");
			// Same dispatch as the other members; any effect of the load is visible only through
			// later calls such as AdvertisingId.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadAdvertisingId);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAdvertisingId", "()V"));
		}

	}
}

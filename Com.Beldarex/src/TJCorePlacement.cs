/*
 * Wraps a Java placement object so .NET code can read its ad unit, context, placement data,
 * content URL and readiness flags, toggle its initiatedBySdk field, and raise its load, shown,
 * dismiss, failure and reward callbacks. Each Java member gets a lazily cached JNI method ID and a
 * .NET member that calls it on Handle. The call is virtual when the instance is exactly this type
 * and nonvirtual through ThresholdClass when it is a managed subclass. Each member also has a
 * static n_ callback and a handler getter named in its Register attribute, so Java calls can reach
 * a .NET override. The IDs and delegates are static and shared by every instance, and class_ref is
 * resolved before any ID lookup.
 */
using System;
using Android.Runtime;
namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']"
	[global::Android.Runtime.Register ("com/beldarex/TJCorePlacement", DoNotGenerateAcw=true)]
	public class TJCorePlacement : global::Java.Lang.Object, global::Com.Beldarex.Mediation.ITJCustomPlacementListener {
		/// <summary>
		/// Cached JNI field ID for the Java boolean field; it stays zero until the first get or set
		/// looks it up, and after that every instance reuses it.
		/// </summary>
		static IntPtr InitiatedBySdk_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/field[@name='initiatedBySdk']"
		[Register ("initiatedBySdk")]
		public bool InitiatedBySdk {
			get {
				// The "Z" signature asks for a boolean field; both accessors do the same lazy
				// lookup, so whichever runs first fills the cache.
				if (InitiatedBySdk_jfieldId == IntPtr.Zero)
					InitiatedBySdk_jfieldId = JNIEnv.GetFieldID (class_ref, "initiatedBySdk", "Z");
				// Reads the field straight off this object's Java handle; no Java getter method is
				// invoked.
				return JNIEnv.GetBooleanField (Handle, InitiatedBySdk_jfieldId);
			}
			set {
				if (InitiatedBySdk_jfieldId == IntPtr.Zero)
					InitiatedBySdk_jfieldId = JNIEnv.GetFieldID (class_ref, "initiatedBySdk", "Z");
				// Writes the value directly into the Java field; no Java setter method is invoked.
				JNIEnv.SetField (Handle, InitiatedBySdk_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on first use; "new" hides the base
		/// member of the same name so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks up the class only while java_class_handle is zero and stores the
				// result through the ref parameter, so later reads return the cached reference.
				return JNIEnv.FindClass ("com/beldarex/TJCorePlacement", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the nonvirtual branches below call when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member; equality means the object is exactly this
		/// wrapper type, so an ordinary virtual JNI call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TJCorePlacement); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller. Being protected, it lets only the runtime
		/// and subclasses build wrappers, and it never creates a new Java instance.
		/// </summary>
		protected TJCorePlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='getAdUnit' and count(parameter)=0]"
		static IntPtr id_getAdUnit;
		/// <summary>
		/// Caches the delegate handed to Java for getAdUnit so it is built once instead of on each
		/// request.
		/// </summary>
		static Delegate cb_getAdUnit;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AdUnit; the runtime calls it when binding a managed
		/// override, so Java calls to getAdUnit are routed into n_GetAdUnit.
		/// </summary>
		static Delegate GetGetAdUnitHandler ()
		{
			if (cb_getAdUnit == null)
				cb_getAdUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdUnit);
			return cb_getAdUnit;
		}

		/// <summary>
		/// Java-to-.NET entry point: native__this is the Java object, resolved to its managed peer
		/// without taking ownership because the reference belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetAdUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, which is what the Java
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__this.AdUnit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getAdUnit on the Java object and wraps the returned object as TJAdUnit.
		/// </summary>
		public virtual unsafe global::Com.Beldarex.TJAdUnit AdUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='getAdUnit' and count(parameter)=0]"
			[Register ("getAdUnit", "()Lcom/beldarex/TJAdUnit;", "GetGetAdUnitHandler")]
			get {
				// The method ID is looked up once against this class and reused; only the
				// virtual-call branch uses it.
				if (id_getAdUnit == IntPtr.Zero)
					id_getAdUnit = JNIEnv.GetMethodID (class_ref, "getAdUnit", "()Lcom/beldarex/TJAdUnit;");

				// For an exact instance a virtual call is enough. For a managed subclass, a
				// virtual call would dispatch to the subclass's Java stub and back into its
				// override, so an override that calls base would recurse. The nonvirtual call runs
				// this Java class's own getAdUnit instead, and that branch looks the ID up on
				// every call. TransferLocalRef lets the wrapper take the returned local reference
				// and release it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (JNIEnv.CallObjectMethod (Handle, id_getAdUnit), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdUnit", "()Lcom/beldarex/TJAdUnit;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='getContext' and count(parameter)=0]"
		static IntPtr id_getContext;
		/// <summary>
		/// Delegate cache for the getContext callback, built once by GetGetContextHandler.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Hands the managed Context back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setContext, kept apart from the getter's because Java sees two
		/// methods, each with its own handler.
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI caller, so neither wrapper takes ownership of its
		/// reference.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a .NET override of Context receives the
			// value.
			__this.Context = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter method ID, cached separately from id_getContext because setContext has its own
		/// signature.
		/// </summary>
		static IntPtr id_setContext_Landroid_content_Context_;
		/// <summary>
		/// Pairs Java's getContext and setContext; each accessor carries its own Register attribute
		/// and handler, so each can be overridden from .NET on its own.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");

				// Same exact-type versus subclass split as AdUnit; the Java result is wrapped as
				// an Android Context.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
					id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");

				// One JValue slot per Java parameter, allocated on the stack so it lives only for
				// this call; the slot carries the value's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch split as the getters; the subclass branch looks up the setter ID
				// on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContext_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='isContentAvailable' and count(parameter)=0]"
		static IntPtr id_isContentAvailable;
		/// <summary>
		/// Delegate cache for the isContentAvailable callback.
		/// </summary>
		static Delegate cb_isContentAvailable;
#pragma warning disable 0169
		static Delegate GetIsContentAvailableHandler ()
		{
			if (cb_isContentAvailable == null)
				cb_isContentAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContentAvailable);
			return cb_isContentAvailable;
		}

		/// <summary>
		/// Returns the managed boolean directly; a primitive needs no reference conversion.
		/// </summary>
		static bool n_IsContentAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContentAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether content is available and returns its boolean unchanged.
		/// </summary>
		public virtual unsafe bool IsContentAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='isContentAvailable' and count(parameter)=0]"
			[Register ("isContentAvailable", "()Z", "GetIsContentAvailableHandler")]
			get {
				if (id_isContentAvailable == IntPtr.Zero)
					id_isContentAvailable = JNIEnv.GetMethodID (class_ref, "isContentAvailable", "()Z");

				// "()Z" means no arguments and a boolean result, hence CallBooleanMethod; the
				// subclass branch calls this class's implementation nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isContentAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContentAvailable", "()Z"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='isContentReady' and count(parameter)=0]"
		static IntPtr id_isContentReady;
		/// <summary>
		/// Delegate cache for the isContentReady callback.
		/// </summary>
		static Delegate cb_isContentReady;
#pragma warning disable 0169
		static Delegate GetIsContentReadyHandler ()
		{
			if (cb_isContentReady == null)
				cb_isContentReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContentReady);
			return cb_isContentReady;
		}

		static bool n_IsContentReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContentReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as IsContentAvailable, but bound to isContentReady, a separate Java method
		/// with its own cached ID.
		/// </summary>
		public virtual unsafe bool IsContentReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='isContentReady' and count(parameter)=0]"
			[Register ("isContentReady", "()Z", "GetIsContentReadyHandler")]
			get {
				if (id_isContentReady == IntPtr.Zero)
					id_isContentReady = JNIEnv.GetMethodID (class_ref, "isContentReady", "()Z");

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isContentReady);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isContentReady", "()Z"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='getPlacementContentUrl' and count(parameter)=0]"
		static IntPtr id_getPlacementContentUrl;
		/// <summary>
		/// Delegate cache for the getPlacementContentUrl callback.
		/// </summary>
		static Delegate cb_getPlacementContentUrl;
#pragma warning disable 0169
		static Delegate GetGetPlacementContentUrlHandler ()
		{
			if (cb_getPlacementContentUrl == null)
				cb_getPlacementContentUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementContentUrl);
			return cb_getPlacementContentUrl;
		}

		static IntPtr n_GetPlacementContentUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A .NET string has no Java peer, so the result is copied into a new Java string, not
			// wrapped.
			return JNIEnv.NewString (__this.PlacementContentUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPlacementContentUrl and copies the returned Java string into a .NET string.
		/// </summary>
		public virtual unsafe string PlacementContentUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='getPlacementContentUrl' and count(parameter)=0]"
			[Register ("getPlacementContentUrl", "()Ljava/lang/String;", "GetGetPlacementContentUrlHandler")]
			get {
				if (id_getPlacementContentUrl == IntPtr.Zero)
					id_getPlacementContentUrl = JNIEnv.GetMethodID (class_ref, "getPlacementContentUrl", "()Ljava/lang/String;");

				// GetString converts the returned reference to a .NET string, and with
				// TransferLocalRef it releases that local reference afterward.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlacementContentUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementContentUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='getPlacementData' and count(parameter)=0]"
		static IntPtr id_getPlacementData;
		/// <summary>
		/// Delegate cache for the getPlacementData callback.
		/// </summary>
		static Delegate cb_getPlacementData;
#pragma warning disable 0169
		static Delegate GetGetPlacementDataHandler ()
		{
			if (cb_getPlacementData == null)
				cb_getPlacementData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementData);
			return cb_getPlacementData;
		}

		static IntPtr n_GetPlacementData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlacementData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getPlacementData and wraps the Java result as TJPlacementData.
		/// </summary>
		public virtual unsafe global::Com.Beldarex.TJPlacementData PlacementData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='getPlacementData' and count(parameter)=0]"
			[Register ("getPlacementData", "()Lcom/beldarex/TJPlacementData;", "GetGetPlacementDataHandler")]
			get {
				if (id_getPlacementData == IntPtr.Zero)
					id_getPlacementData = JNIEnv.GetMethodID (class_ref, "getPlacementData", "()Lcom/beldarex/TJPlacementData;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (JNIEnv.CallObjectMethod (Handle, id_getPlacementData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJPlacementData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementData", "()Lcom/beldarex/TJPlacementData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='onCustomPlacementContentDismiss' and count(parameter)=0]"
		static IntPtr id_onCustomPlacementContentDismiss;
		/// <summary>
		/// Delegate cache for the onCustomPlacementContentDismiss callback.
		/// </summary>
		static Delegate cb_onCustomPlacementContentDismiss;
#pragma warning disable 0169
		static Delegate GetOnCustomPlacementContentDismissHandler ()
		{
			if (cb_onCustomPlacementContentDismiss == null)
				cb_onCustomPlacementContentDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCustomPlacementContentDismiss);
			return cb_onCustomPlacementContentDismiss;
		}

		/// <summary>
		/// Lets Java's dismiss notification reach a .NET override of
		/// OnCustomPlacementContentDismiss.
		/// </summary>
		static void n_OnCustomPlacementContentDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPlacementContentDismiss ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no parameters, no argument array is built; the Java method takes and returns
		/// nothing.
		/// </summary>
		[Register ("onCustomPlacementContentDismiss", "()V", "GetOnCustomPlacementContentDismissHandler")]
		public virtual unsafe void OnCustomPlacementContentDismiss ()
		{
			if (id_onCustomPlacementContentDismiss == IntPtr.Zero)
				id_onCustomPlacementContentDismiss = JNIEnv.GetMethodID (class_ref, "onCustomPlacementContentDismiss", "()V");

			// Exact instances call Java virtually; subclasses call this class's Java
			// implementation nonvirtually, so a base call from an override does not loop back into
			// itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCustomPlacementContentDismiss);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomPlacementContentDismiss", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='onCustomPlacementContentShown' and count(parameter)=0]"
		static IntPtr id_onCustomPlacementContentShown;
		/// <summary>
		/// Delegate cache for the onCustomPlacementContentShown callback.
		/// </summary>
		static Delegate cb_onCustomPlacementContentShown;
#pragma warning disable 0169
		static Delegate GetOnCustomPlacementContentShownHandler ()
		{
			if (cb_onCustomPlacementContentShown == null)
				cb_onCustomPlacementContentShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCustomPlacementContentShown);
			return cb_onCustomPlacementContentShown;
		}

		/// <summary>
		/// Lets Java's shown notification reach a .NET override of OnCustomPlacementContentShown.
		/// </summary>
		static void n_OnCustomPlacementContentShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPlacementContentShown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument void call pattern as the dismiss method, bound to
		/// onCustomPlacementContentShown.
		/// </summary>
		[Register ("onCustomPlacementContentShown", "()V", "GetOnCustomPlacementContentShownHandler")]
		public virtual unsafe void OnCustomPlacementContentShown ()
		{
			if (id_onCustomPlacementContentShown == IntPtr.Zero)
				id_onCustomPlacementContentShown = JNIEnv.GetMethodID (class_ref, "onCustomPlacementContentShown", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCustomPlacementContentShown);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomPlacementContentShown", "()V"));
		}

		/// <summary>
		/// Delegate cache for the failure callback, whose single Java parameter is a
		/// java.lang.Error.
		/// </summary>
		static Delegate cb_onCustomPlacementFailure_Ljava_lang_Error_;
#pragma warning disable 0169
		static Delegate GetOnCustomPlacementFailure_Ljava_lang_Error_Handler ()
		{
			if (cb_onCustomPlacementFailure_Ljava_lang_Error_ == null)
				cb_onCustomPlacementFailure_Ljava_lang_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCustomPlacementFailure_Ljava_lang_Error_);
			return cb_onCustomPlacementFailure_Ljava_lang_Error_;
		}

		/// <summary>
		/// The Error handle is borrowed from Java and wrapped without taking ownership, then passed
		/// to the virtual method.
		/// </summary>
		static void n_OnCustomPlacementFailure_Ljava_lang_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Error p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPlacementFailure (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onCustomPlacementFailure, looked up with the (Ljava/lang/Error;)V
		/// signature.
		/// </summary>
		static IntPtr id_onCustomPlacementFailure_Ljava_lang_Error_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='onCustomPlacementFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Error']]"
		[Register ("onCustomPlacementFailure", "(Ljava/lang/Error;)V", "GetOnCustomPlacementFailure_Ljava_lang_Error_Handler")]
		public virtual unsafe void OnCustomPlacementFailure (global::Java.Lang.Error p0)
		{
			if (id_onCustomPlacementFailure_Ljava_lang_Error_ == IntPtr.Zero)
				id_onCustomPlacementFailure_Ljava_lang_Error_ = JNIEnv.GetMethodID (class_ref, "onCustomPlacementFailure", "(Ljava/lang/Error;)V");

			// The single slot holds p0's Java handle for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCustomPlacementFailure_Ljava_lang_Error_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomPlacementFailure", "(Ljava/lang/Error;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='onCustomPlacementLoad' and count(parameter)=0]"
		static IntPtr id_onCustomPlacementLoad;
		/// <summary>
		/// Delegate cache for the onCustomPlacementLoad callback.
		/// </summary>
		static Delegate cb_onCustomPlacementLoad;
#pragma warning disable 0169
		static Delegate GetOnCustomPlacementLoadHandler ()
		{
			if (cb_onCustomPlacementLoad == null)
				cb_onCustomPlacementLoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCustomPlacementLoad);
			return cb_onCustomPlacementLoad;
		}

		/// <summary>
		/// Lets Java's load notification reach a .NET override of OnCustomPlacementLoad.
		/// </summary>
		static void n_OnCustomPlacementLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPlacementLoad ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same no-argument void call pattern as the other notifications, bound to
		/// onCustomPlacementLoad.
		/// </summary>
		[Register ("onCustomPlacementLoad", "()V", "GetOnCustomPlacementLoadHandler")]
		public virtual unsafe void OnCustomPlacementLoad ()
		{
			if (id_onCustomPlacementLoad == IntPtr.Zero)
				id_onCustomPlacementLoad = JNIEnv.GetMethodID (class_ref, "onCustomPlacementLoad", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCustomPlacementLoad);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomPlacementLoad", "()V"));
		}

		/// <summary>
		/// Delegate cache for the reward callback, whose Java parameters are a String and an int.
		/// </summary>
		static Delegate cb_onCustomPlacementReward_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnCustomPlacementReward_Ljava_lang_String_IHandler ()
		{
			if (cb_onCustomPlacementReward_Ljava_lang_String_I == null)
				cb_onCustomPlacementReward_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCustomPlacementReward_Ljava_lang_String_I);
			return cb_onCustomPlacementReward_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives unchanged; only the string needs converting, and it is copied into a
		/// .NET string without releasing Java's reference.
		/// </summary>
		static void n_OnCustomPlacementReward_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Beldarex.TJCorePlacement __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCorePlacement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomPlacementReward (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onCustomPlacementReward_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCorePlacement']/method[@name='onCustomPlacementReward' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onCustomPlacementReward", "(Ljava/lang/String;I)V", "GetOnCustomPlacementReward_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnCustomPlacementReward (string p0, int p1)
		{
			if (id_onCustomPlacementReward_Ljava_lang_String_I == IntPtr.Zero)
				id_onCustomPlacementReward_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onCustomPlacementReward", "(Ljava/lang/String;I)V");

			// Makes a Java copy of p0 as a local reference that this method owns and has to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in Java parameter order: for p0 "coins" and p1 5, slot 0 holds the new
				// string's handle and slot 1 holds the int 5.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCustomPlacementReward_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCustomPlacementReward", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the local reference from NewString never
				// outlives this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
	
}

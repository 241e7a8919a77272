/*
 * Wraps a Java object that implements java.io.Serializable, so C# code can use it through JNI:
 * string properties, three long values counted in seconds, a time-to-live reset, an offer id
 * setter, and conversion to and from JSON. Each instance holds a Java handle. The public
 * constructors create a new Java object, while the protected IntPtr constructor wraps one that
 * already exists. Calls from C# into Java look up each Java method ID on first use and keep it in
 * a static field. Calls from Java into C# go through the n_ callbacks, so a C# subclass can
 * override members. For each instance call, a check of the runtime type against ThresholdType
 * picks a virtual or a nonvirtual Java call.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex
{
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto the existing Java class named in the attribute, so
	/// no separate Java callable wrapper is built for this type itself; subclasses still get one.
	/// </summary>
	[global::Android.Runtime.Register ("com/beldarex/BeldarexCachedAssetData", DoNotGenerateAcw=true)]
	public class BeldarexCachedAssetData : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up; `new` hides the base
		/// member of the same name so this class keeps its own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks up the class only while the field is still zero and writes the
				// result back through the ref argument, so later reads reuse the stored reference.
				return JNIEnv.FindClass ("com/beldarex/BeldarexCachedAssetData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every nonvirtual branch below, so calls from a subclass land on this Java
		/// class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares GetType() with this value to decide between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexCachedAssetData); }
		}

		/// <summary>
		/// Used by the runtime when it needs a managed peer for a Java object that already exists;
		/// transfer tells the base how to treat the incoming reference.
		/// </summary>
		protected BeldarexCachedAssetData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the (String, String, long) signature, looked up on first use
		/// of the exact class and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_J;
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe BeldarexCachedAssetData (string p0, string p1, long p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, for example one
			// that Java itself constructed, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references that the call needs; the finally block
			// frees them whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slot order must match the signature: slots 0 and 1 hold the two string
				// references, and slot 2 holds the long, three slots in all.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// For a C# subclass, the object is created from the subclass's own Java type, so
				// Java-side calls to overridden methods reach the subclass's overrides.
				if (GetType () != typeof (BeldarexCachedAssetData)) {
					// SetHandle sits between StartCreateInstance and FinishCreateInstance, so the
					// peer is bound to the new Java object before construction finishes and
					// callbacks made during construction can find it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;J)V", __args);
					return;
				}

				// Only the exact class reaches this point, so the cached ID always belongs to this
				// class's constructor and never to a subclass's.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;J)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_J, __args);
			} finally {
				// The Java constructor has already received the strings, so the local references
				// are no longer needed; without this, local references would pile up in the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Constructor method ID for the (String, String, long, long) overload, kept apart from the
		/// three-argument one because the signatures differ.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_JJ;
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;JJ)V", "")]
		public unsafe BeldarexCachedAssetData (string p0, string p1, long p2, long p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the three-argument constructor when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: slots 0 and 1 hold the string references, and slots 2 and 3 hold p2
				// and p3 in that order to match (String, String, long, long).
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The subclass route again builds the subclass's Java type, using the
				// four-argument signature.
				if (GetType () != typeof (BeldarexCachedAssetData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;JJ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;JJ)V", __args);
					return;
				}

				// First use looks up the four-argument constructor ID; later constructions of the
				// exact class reuse it.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_JJ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_JJ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;JJ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_JJ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_JJ, __args);
			} finally {
				// Frees both string references even when construction fails.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate returned to the runtime for Java's getAssetURL; it is built once and kept so it
		/// is not collected while Java can still call it.
		/// </summary>
		static Delegate cb_getAssetURL;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AssetURL getter names this method as its connector, so the
		/// runtime calls it when a subclass's Java type binds its native getAssetURL.
		/// </summary>
		static Delegate GetGetAssetURLHandler ()
		{
			if (cb_getAssetURL == null)
				cb_getAssetURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssetURL);
			return cb_getAssetURL;
		}

		/// <summary>
		/// Java calls this when getAssetURL is invoked on a subclass instance. It finds the managed
		/// peer, reads AssetURL (which may be overridden) and returns a new Java string reference
		/// to the caller.
		/// </summary>
		static IntPtr n_GetAssetURL (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to the Java object belongs to the JNI
			// caller and must not be released here.
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AssetURL);
		}
#pragma warning restore 0169

		static Delegate cb_setAssetURL_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter registered on AssetURL; it returns the cached delegate and
		/// builds it only once.
		/// </summary>
		static Delegate GetSetAssetURL_Ljava_lang_String_Handler ()
		{
			if (cb_setAssetURL_Ljava_lang_String_ == null)
				cb_setAssetURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAssetURL_Ljava_lang_String_);
			return cb_setAssetURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for setAssetURL on a subclass instance. It converts the Java string and
		/// assigns it through the managed property, so an override runs.
		/// </summary>
		static void n_SetAssetURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string reference stays owned by the caller; only a managed copy of its text
			// is taken.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssetURL = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs are cached separately, each filled on its own first use.
		/// </summary>
		static IntPtr id_getAssetURL;
		static IntPtr id_setAssetURL_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes go to the Java getAssetURL and setAssetURL methods; no value is stored
		/// on the C# side.
		/// </summary>
		public virtual unsafe string AssetURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='getAssetURL' and count(parameter)=0]"
			[Register ("getAssetURL", "()Ljava/lang/String;", "GetGetAssetURLHandler")]
			get {
				if (id_getAssetURL == IntPtr.Zero)
					id_getAssetURL = JNIEnv.GetMethodID (class_ref, "getAssetURL", "()Ljava/lang/String;");
				// Example: a C# subclass overrides AssetURL and calls base.AssetURL. GetType()
				// differs from ThresholdType, so the call is nonvirtual on this Java class. A
				// virtual call would reach the subclass's Java override, come back through
				// n_GetAssetURL and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAssetURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssetURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='setAssetURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAssetURL", "(Ljava/lang/String;)V", "GetSetAssetURL_Ljava_lang_String_Handler")]
			set {
				if (id_setAssetURL_Ljava_lang_String_ == IntPtr.Zero)
					id_setAssetURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAssetURL", "(Ljava/lang/String;)V");
				// The managed value is turned into a Java string reference that must live until
				// the call returns; the finally block then frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch choice as the getter: the exact class calls virtually, and
					// subclasses call this class's setter nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAssetURL_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAssetURL", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLocalFilePath, built once by the connector below.
		/// </summary>
		static Delegate cb_getLocalFilePath;
#pragma warning disable 0169
		static Delegate GetGetLocalFilePathHandler ()
		{
			if (cb_getLocalFilePath == null)
				cb_getLocalFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalFilePath);
			return cb_getLocalFilePath;
		}

		/// <summary>
		/// Returns the peer's LocalFilePath, which may be overridden, to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetLocalFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalFilePath);
		}
#pragma warning restore 0169

		static Delegate cb_setLocalFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocalFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalFilePath_Ljava_lang_String_ == null)
				cb_setLocalFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocalFilePath_Ljava_lang_String_);
			return cb_setLocalFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Carries Java's setLocalFilePath into the managed setter, so a subclass override runs.
		/// </summary>
		static void n_SetLocalFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalFilePath = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLocalFilePath;
		static IntPtr id_setLocalFilePath_Ljava_lang_String_;
		/// <summary>
		/// Backed by the Java getLocalFilePath and setLocalFilePath methods, with the same lazy ID
		/// lookup and dispatch rules as AssetURL.
		/// </summary>
		public virtual unsafe string LocalFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='getLocalFilePath' and count(parameter)=0]"
			[Register ("getLocalFilePath", "()Ljava/lang/String;", "GetGetLocalFilePathHandler")]
			get {
				if (id_getLocalFilePath == IntPtr.Zero)
					id_getLocalFilePath = JNIEnv.GetMethodID (class_ref, "getLocalFilePath", "()Ljava/lang/String;");
				// As in AssetURL, the nonvirtual branch keeps a subclass's base call from looping
				// back into its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocalFilePath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalFilePath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='setLocalFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocalFilePath", "(Ljava/lang/String;)V", "GetSetLocalFilePath_Ljava_lang_String_Handler")]
			set {
				if (id_setLocalFilePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setLocalFilePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLocalFilePath", "(Ljava/lang/String;)V");
				// The string reference is freed in finally after the Java setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLocalFilePath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocalFilePath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getLocalURL, created on the first connector call.
		/// </summary>
		static Delegate cb_getLocalURL;
#pragma warning disable 0169
		static Delegate GetGetLocalURLHandler ()
		{
			if (cb_getLocalURL == null)
				cb_getLocalURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalURL);
			return cb_getLocalURL;
		}

		/// <summary>
		/// Hands the peer's LocalURL to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetLocalURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalURL);
		}
#pragma warning restore 0169

		static IntPtr id_getLocalURL;
		/// <summary>
		/// Read-only in C#: only getLocalURL is bound here, so this class offers no way to write
		/// the value.
		/// </summary>
		public virtual unsafe string LocalURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='getLocalURL' and count(parameter)=0]"
			[Register ("getLocalURL", "()Ljava/lang/String;", "GetGetLocalURLHandler")]
			get {
				if (id_getLocalURL == IntPtr.Zero)
					id_getLocalURL = JNIEnv.GetMethodID (class_ref, "getLocalURL", "()Ljava/lang/String;");
				// The returned reference is copied into a managed string and then released through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLocalURL), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalURL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMimeType;
#pragma warning disable 0169
		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MimeType);
		}
#pragma warning restore 0169

		static IntPtr id_getMimeType;
		/// <summary>
		/// Read-only property over getMimeType, with the same dispatch split as the other getters.
		/// </summary>
		public virtual unsafe string MimeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='getMimeType' and count(parameter)=0]"
			[Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMimeType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for getOfferId, created on the first connector call.
		/// </summary>
		static Delegate cb_getOfferId;
#pragma warning disable 0169
		static Delegate GetGetOfferIdHandler ()
		{
			if (cb_getOfferId == null)
				cb_getOfferId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfferId);
			return cb_getOfferId;
		}

		static IntPtr n_GetOfferId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OfferId);
		}
#pragma warning restore 0169

		static IntPtr id_getOfferId;
		/// <summary>
		/// Read-only property over getOfferId; writing goes through the separate SetOfferID method
		/// further down.
		/// </summary>
		public virtual unsafe string OfferId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='getOfferId' and count(parameter)=0]"
			[Register ("getOfferId", "()Ljava/lang/String;", "GetGetOfferIdHandler")]
			get {
				if (id_getOfferId == IntPtr.Zero)
					id_getOfferId = JNIEnv.GetMethodID (class_ref, "getOfferId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOfferId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfferId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTimeOfDeathInSeconds;
#pragma warning disable 0169
		static Delegate GetGetTimeOfDeathInSecondsHandler ()
		{
			if (cb_getTimeOfDeathInSeconds == null)
				cb_getTimeOfDeathInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeOfDeathInSeconds);
			return cb_getTimeOfDeathInSeconds;
		}

		/// <summary>
		/// Long results cross JNI by value, so no reference is created or freed here.
		/// </summary>
		static long n_GetTimeOfDeathInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeOfDeathInSeconds;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeOfDeathInSeconds;
		/// <summary>
		/// Returns the Java long directly through CallLongMethod; no string conversion or reference
		/// cleanup is needed.
		/// </summary>
		public virtual unsafe long TimeOfDeathInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='getTimeOfDeathInSeconds' and count(parameter)=0]"
			[Register ("getTimeOfDeathInSeconds", "()J", "GetGetTimeOfDeathInSecondsHandler")]
			get {
				if (id_getTimeOfDeathInSeconds == IntPtr.Zero)
					id_getTimeOfDeathInSeconds = JNIEnv.GetMethodID (class_ref, "getTimeOfDeathInSeconds", "()J");
				// Same virtual-or-nonvirtual choice as the string getters, using the long variants
				// of the JNI calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeOfDeathInSeconds);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeOfDeathInSeconds", "()J"));
			}
		}

		static Delegate cb_getTimeToLiveInSeconds;
#pragma warning disable 0169
		static Delegate GetGetTimeToLiveInSecondsHandler ()
		{
			if (cb_getTimeToLiveInSeconds == null)
				cb_getTimeToLiveInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeToLiveInSeconds);
			return cb_getTimeToLiveInSeconds;
		}

		static long n_GetTimeToLiveInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeToLiveInSeconds;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeToLiveInSeconds;
		/// <summary>
		/// Long read through getTimeToLiveInSeconds; the value comes from the Java object, so a
		/// call to ResetTimeToLive on the Java side can change what later reads return.
		/// </summary>
		public virtual unsafe long TimeToLiveInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='getTimeToLiveInSeconds' and count(parameter)=0]"
			[Register ("getTimeToLiveInSeconds", "()J", "GetGetTimeToLiveInSecondsHandler")]
			get {
				if (id_getTimeToLiveInSeconds == IntPtr.Zero)
					id_getTimeToLiveInSeconds = JNIEnv.GetMethodID (class_ref, "getTimeToLiveInSeconds", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimeToLiveInSeconds);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeToLiveInSeconds", "()J"));
			}
		}

		static Delegate cb_getTimestampInSeconds;
#pragma warning disable 0169
		static Delegate GetGetTimestampInSecondsHandler ()
		{
			if (cb_getTimestampInSeconds == null)
				cb_getTimestampInSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimestampInSeconds);
			return cb_getTimestampInSeconds;
		}

		static long n_GetTimestampInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimestampInSeconds;
		}
#pragma warning restore 0169

		static IntPtr id_getTimestampInSeconds;
		/// <summary>
		/// Long read through getTimestampInSeconds, with the same lazy ID and dispatch pattern.
		/// </summary>
		public virtual unsafe long TimestampInSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='getTimestampInSeconds' and count(parameter)=0]"
			[Register ("getTimestampInSeconds", "()J", "GetGetTimestampInSecondsHandler")]
			get {
				if (id_getTimestampInSeconds == IntPtr.Zero)
					id_getTimestampInSeconds = JNIEnv.GetMethodID (class_ref, "getTimestampInSeconds", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getTimestampInSeconds);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestampInSeconds", "()J"));
			}
		}

		static IntPtr id_fromJSONObject_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='fromJSONObject' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("fromJSONObject", "(Lorg/json/JSONObject;)Lcom/beldarex/BeldarexCachedAssetData;", "")]
		public static unsafe global::Com.Beldarex.BeldarexCachedAssetData FromJSONObject (global::Org.Json.JSONObject p0)
		{
			if (id_fromJSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_fromJSONObject_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "fromJSONObject", "(Lorg/json/JSONObject;)Lcom/beldarex/BeldarexCachedAssetData;");
			JValue* __args = stackalloc JValue [1];
			// The JValue takes p0's existing Java handle; no new reference is made, so there is
			// nothing to free.
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local reference to the wrapper that GetObject
			// finds or creates, and that wrapper then owns it.
			global::Com.Beldarex.BeldarexCachedAssetData __ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJSONObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_fromRawJSONString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='fromRawJSONString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromRawJSONString", "(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;", "")]
		public static unsafe global::Com.Beldarex.BeldarexCachedAssetData FromRawJSONString (string p0)
		{
			// Static method ID for fromRawJSONString, looked up once and then reused.
			if (id_fromRawJSONString_Ljava_lang_String_ == IntPtr.Zero)
				id_fromRawJSONString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromRawJSONString", "(Ljava/lang/String;)Lcom/beldarex/BeldarexCachedAssetData;");
			// Unlike FromJSONObject, the input is a managed string, so a temporary Java string is
			// created and freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Beldarex.BeldarexCachedAssetData __ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromRawJSONString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for resetTimeToLive, created on the first connector call.
		/// </summary>
		static Delegate cb_resetTimeToLive_J;
#pragma warning disable 0169
		static Delegate GetResetTimeToLive_JHandler ()
		{
			if (cb_resetTimeToLive_J == null)
				cb_resetTimeToLive_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ResetTimeToLive_J);
			return cb_resetTimeToLive_J;
		}

		/// <summary>
		/// Java calls this for resetTimeToLive on a subclass instance; the long argument arrives by
		/// value and is passed on to the managed method, which may be overridden.
		/// </summary>
		static void n_ResetTimeToLive_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetTimeToLive (p0);
		}
#pragma warning restore 0169

		static IntPtr id_resetTimeToLive_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='resetTimeToLive' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("resetTimeToLive", "(J)V", "GetResetTimeToLive_JHandler")]
		public virtual unsafe void ResetTimeToLive (long p0)
		{
			if (id_resetTimeToLive_J == IntPtr.Zero)
				id_resetTimeToLive_J = JNIEnv.GetMethodID (class_ref, "resetTimeToLive", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a subclass, the call goes nonvirtually to this class's Java implementation, so a
			// base call from an override does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetTimeToLive_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetTimeToLive", "(J)V"), __args);
		}

		static Delegate cb_setOfferID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOfferID_Ljava_lang_String_Handler ()
		{
			if (cb_setOfferID_Ljava_lang_String_ == null)
				cb_setOfferID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfferID_Ljava_lang_String_);
			return cb_setOfferID_Ljava_lang_String_;
		}

		/// <summary>
		/// Carries Java's setOfferID into the managed method with a managed copy of the string.
		/// </summary>
		static void n_SetOfferID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOfferID (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setOfferID_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='setOfferID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOfferID", "(Ljava/lang/String;)V", "GetSetOfferID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetOfferID (string p0)
		{
			if (id_setOfferID_Ljava_lang_String_ == IntPtr.Zero)
				id_setOfferID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfferID", "(Ljava/lang/String;)V");
			// Temporary Java string for p0, freed in finally after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOfferID_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfferID", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// Java calls this for toJSON on a subclass instance; ToLocalJniHandle turns the managed
		/// JSONObject returned by the override into a local reference that Java can use.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		static IntPtr id_toJSON;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSON ()
		{
			if (id_toJSON == IntPtr.Zero)
				id_toJSON = JNIEnv.GetMethodID (class_ref, "toJSON", "()Lorg/json/JSONObject;");
			// GetObject with TransferLocalRef takes over the returned local reference, so the
			// caller has nothing to release.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_toJSON), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJSON", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toRawJSONString;
#pragma warning disable 0169
		static Delegate GetToRawJSONStringHandler ()
		{
			if (cb_toRawJSONString == null)
				cb_toRawJSONString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToRawJSONString);
			return cb_toRawJSONString;
		}

		/// <summary>
		/// Returns the managed ToRawJSONString result, which may be overridden, to Java as a new
		/// string reference.
		/// </summary>
		static IntPtr n_ToRawJSONString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexCachedAssetData __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexCachedAssetData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToRawJSONString ());
		}
#pragma warning restore 0169

		static IntPtr id_toRawJSONString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexCachedAssetData']/method[@name='toRawJSONString' and count(parameter)=0]"
		[Register ("toRawJSONString", "()Ljava/lang/String;", "GetToRawJSONStringHandler")]
		public virtual unsafe string ToRawJSONString ()
		{
			if (id_toRawJSONString == IntPtr.Zero)
				id_toRawJSONString = JNIEnv.GetMethodID (class_ref, "toRawJSONString", "()Ljava/lang/String;");
			// The exact class calls virtually, while subclasses call this class's toRawJSONString
			// nonvirtually, as the other instance members do.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toRawJSONString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toRawJSONString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}
}

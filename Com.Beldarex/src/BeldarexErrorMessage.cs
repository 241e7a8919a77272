/*
 * Exposes a Java class and its nested Java enum to C# through JNI. Each member looks up a Java
 * class, method or field ID on first use, caches it in a static field, then calls into the Java VM
 * and wraps any returned reference as a managed peer. The constructor creates the Java object and
 * binds its handle to this instance, the Type property reads the error category back, and
 * ErrorType maps the enum's constants and its valueOf and values statics. Every member resolves
 * its class lazily through class_ref, so no setup call is needed first.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage']"
	[global::Android.Runtime.RegisterAttribute ("com/beldarex/BeldarexErrorMessage", DoNotGenerateAcw=true)]
	public class BeldarexErrorMessage : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass through the ref parameter on the first class_ref read, so later
		/// reads reuse the stored class reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/BeldarexErrorMessage", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the hierarchy; the Type
		/// getter compares against ThresholdType to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexErrorMessage); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		protected BeldarexErrorMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_beldarex_BeldarexErrorMessage_ErrorType_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage']/constructor[@name='BeldarexErrorMessage' and count(parameter)=2 and parameter[1][@type='BeldarexErrorMessage.ErrorType'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/beldarex/BeldarexErrorMessage$ErrorType;Ljava/lang/String;)V", "")]
		public unsafe BeldarexErrorMessage (global::Com.Beldarex.BeldarexErrorMessage.ErrorType p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when the peer is being activated around an
			// existing Java object; creating a second Java object would then orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and the finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Argument order must match the JNI signature: the enum value first, then the
				// string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type by signature string, so the Java object matches the derived class instead
				// of this one.
				if (GetType () != typeof (BeldarexErrorMessage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/beldarex/BeldarexErrorMessage$ErrorType;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/beldarex/BeldarexErrorMessage$ErrorType;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_beldarex_BeldarexErrorMessage_ErrorType_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_beldarex_BeldarexErrorMessage_ErrorType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/beldarex/BeldarexErrorMessage$ErrorType;Ljava/lang/String;)V");
				// The object is allocated and bound to this peer first, and only then is the Java
				// constructor run on it, with this peer taking over the local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_beldarex_BeldarexErrorMessage_ErrorType_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_beldarex_BeldarexErrorMessage_ErrorType_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate so every registration of getType shares one native callback.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Type getter; the runtime asks it for the native
		/// entry point when a managed subclass overrides Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java calls to getType on a managed subclass land here: the existing peer is looked up
		/// without taking ownership of native__this, its virtual Type is read, and a new local
		/// handle is returned to Java.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.BeldarexErrorMessage __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage']/method[@name='getType' and count(parameter)=0]"
		public virtual global::Com.Beldarex.BeldarexErrorMessage.ErrorType Type {
			[Register ("getType", "()Lcom/beldarex/BeldarexErrorMessage$ErrorType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/beldarex/BeldarexErrorMessage$ErrorType;");

				// An exact BeldarexErrorMessage can use a normal virtual call; for a subclass a
				// nonvirtual call to this class's getType is used, otherwise Java would dispatch
				// back into the override through n_GetType and recurse. The method ID in that
				// branch is looked up on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/beldarex/BeldarexErrorMessage$ErrorType;")), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage.ErrorType']"
		[global::Android.Runtime.RegisterAttribute ("com/beldarex/BeldarexErrorMessage$ErrorType", DoNotGenerateAcw=true)]
		public sealed class ErrorType : global::Java.Lang.Enum {
			/// <summary>
			/// Same lazy class lookup as the outer class, but for the nested enum type.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beldarex/BeldarexErrorMessage$ErrorType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ErrorType); }
			}

			/// <summary>
			/// Internal, so managed code cannot create enum values; instances only wrap references
			/// returned from Java.
			/// </summary>
			internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage.ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/BeldarexErrorMessage$ErrorType;", "")]
			public static unsafe new global::Com.Beldarex.BeldarexErrorMessage.ErrorType ValueOf (string p0)
			{
				// A name that matches no enum constant makes the Java valueOf call throw rather
				// than return null.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
				// As in the outer constructor, the temporary Java string is released in the
				// finally block after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef hands the returned local reference to the wrapper, so it is
					// not deleted here.
					global::Com.Beldarex.BeldarexErrorMessage.ErrorType __ret = global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage.ErrorType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/beldarex/BeldarexErrorMessage$ErrorType;", "")]
			public static new global::Com.Beldarex.BeldarexErrorMessage.ErrorType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
				// The Java array is converted into a managed array of ErrorType wrappers, and the
				// array's local reference is taken over by that conversion.
				return (global::Com.Beldarex.BeldarexErrorMessage.ErrorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beldarex.BeldarexErrorMessage.ErrorType));
			}

			/// <summary>
			/// Each constant keeps its own cached field ID, looked up by its Java field name and
			/// enum signature on first read.
			/// </summary>
			static IntPtr INTEGRATION_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage.ErrorType']/field[@name='INTEGRATION_ERROR']"
			[Register ("INTEGRATION_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType IntegrationError {
				get {
					if (INTEGRATION_ERROR_jfieldId == IntPtr.Zero)
						INTEGRATION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGRATION_ERROR", "Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					// The field is read again on every access rather than caching the wrapper;
					// only the field ID is kept between calls.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTEGRATION_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr INTERNAL_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage.ErrorType']/field[@name='INTERNAL_ERROR']"
			[Register ("INTERNAL_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType InternalError {
				get {
					// Same lookup-then-read pattern as IntegrationError; the string must match the
					// Java field name exactly, because a wrong name only fails at run time.
					if (INTERNAL_ERROR_jfieldId == IntPtr.Zero)
						INTERNAL_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_ERROR", "Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERNAL_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr NETWORK_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage.ErrorType']/field[@name='NETWORK_ERROR']"
			[Register ("NETWORK_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType NetworkError {
				get {
					// Reads NETWORK_ERROR the same way, taking ownership of the returned local
					// reference through the wrapper.
					if (NETWORK_ERROR_jfieldId == IntPtr.Zero)
						NETWORK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR", "Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr SDK_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage.ErrorType']/field[@name='SDK_ERROR']"
			[Register ("SDK_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType SdkError {
				get {
					// Same pattern for SDK_ERROR; the field ID stays cached for the life of the
					// process.
					if (SDK_ERROR_jfieldId == IntPtr.Zero)
						SDK_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDK_ERROR", "Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SDK_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static IntPtr SERVER_ERROR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexErrorMessage.ErrorType']/field[@name='SERVER_ERROR']"
			[Register ("SERVER_ERROR")]
			public static global::Com.Beldarex.BeldarexErrorMessage.ErrorType ServerError {
				get {
					// Last constant, SERVER_ERROR, read by the same lazy field ID lookup and
					// wrapped like the others.
					if (SERVER_ERROR_jfieldId == IntPtr.Zero)
						SERVER_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_ERROR", "Lcom/beldarex/BeldarexErrorMessage$ErrorType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.BeldarexErrorMessage.ErrorType> (__ret, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

	}
}

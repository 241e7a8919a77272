/*
 * Exposes a Java enum of ad playback events to C#. Each static property reads one enum constant
 * out of the Java class through JNI and wraps it as a managed MoatAdEventType, while FromString,
 * ValueOf, Values and ToString forward to the matching Java methods. Every member first resolves
 * the Java class through class_ref. It then resolves its own field or method ID and caches it in a
 * static IntPtr, which stays IntPtr.Zero until first use. Instances cannot be built from C#: the
 * only constructor is internal and takes an existing Java reference, so every value comes from the
 * Java side.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Zalnolin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']"
	[Register ("com/moat/analytics/mobile/zalnolin/MoatAdEventType", DoNotGenerateAcw=true)]
	public sealed partial class MoatAdEventType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for AD_EVT_COMPLETE. IntPtr.Zero means it has not been looked up
		/// yet, so only the first read of AdEvtComplete pays for GetStaticFieldID and later reads
		/// reuse the ID.
		/// </summary>
		static IntPtr AD_EVT_COMPLETE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_COMPLETE']"
		[Register ("AD_EVT_COMPLETE")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtComplete {
			get {
				// The field name and the descriptor passed next must match the Java field exactly,
				// as L, the slash-separated class name and a semicolon. If either differs, the
				// lookup fails on the first read of the property rather than when the type loads.
				if (AD_EVT_COMPLETE_jfieldId == IntPtr.Zero)
					AD_EVT_COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_COMPLETE", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				// GetStaticObjectField hands back a new JNI local reference to the constant, not a
				// managed object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_COMPLETE_jfieldId);
				// TransferLocalRef gives that local reference to the wrapper code, which takes
				// ownership of it and disposes of it. That is why the getter never deletes it
				// itself, and why reading the property in a loop does not pile up local
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant has its own cache slot, so reading one constant never resolves the ID of
		/// another.
		/// </summary>
		static IntPtr AD_EVT_ENTER_FULLSCREEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_ENTER_FULLSCREEN']"
		[Register ("AD_EVT_ENTER_FULLSCREEN")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtEnterFullscreen {
			// Nothing here stores the resulting wrapper, so every read of the property makes a
			// fresh JNI call for the static field.
			get {
				if (AD_EVT_ENTER_FULLSCREEN_jfieldId == IntPtr.Zero)
					AD_EVT_ENTER_FULLSCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_ENTER_FULLSCREEN", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_ENTER_FULLSCREEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr AD_EVT_EXIT_FULLSCREEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_EXIT_FULLSCREEN']"
		[Register ("AD_EVT_EXIT_FULLSCREEN")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtExitFullscreen {
			// Worked trace: the first read finds AD_EVT_EXIT_FULLSCREEN_jfieldId at IntPtr.Zero,
			// resolves it, then fetches the field. A second read skips straight to
			// GetStaticObjectField.
			get {
				if (AD_EVT_EXIT_FULLSCREEN_jfieldId == IntPtr.Zero)
					AD_EVT_EXIT_FULLSCREEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_EXIT_FULLSCREEN", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_EXIT_FULLSCREEN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java enum constants are single instances, so each read of this property refers to the
		/// same Java object, whether or not the managed wrappers it returns are the same.
		/// </summary>
		static IntPtr AD_EVT_FIRST_QUARTILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_FIRST_QUARTILE']"
		[Register ("AD_EVT_FIRST_QUARTILE")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtFirstQuartile {
			get {
				if (AD_EVT_FIRST_QUARTILE_jfieldId == IntPtr.Zero)
					AD_EVT_FIRST_QUARTILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_FIRST_QUARTILE", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				// class_ref is evaluated again here and on every read, but after the first lookup
				// it returns the handle already held in java_class_handle.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_FIRST_QUARTILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID slot for AD_EVT_MID_POINT; it follows the same zero-until-resolved rule as the
		/// other constants.
		/// </summary>
		static IntPtr AD_EVT_MID_POINT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_MID_POINT']"
		[Register ("AD_EVT_MID_POINT")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtMidPoint {
			get {
				if (AD_EVT_MID_POINT_jfieldId == IntPtr.Zero)
					AD_EVT_MID_POINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_MID_POINT", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_MID_POINT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for AD_EVT_PAUSED, filled on the first read of AdEvtPaused.
		/// </summary>
		static IntPtr AD_EVT_PAUSED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_PAUSED']"
		[Register ("AD_EVT_PAUSED")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtPaused {
			get {
				if (AD_EVT_PAUSED_jfieldId == IntPtr.Zero)
					AD_EVT_PAUSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_PAUSED", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_PAUSED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for AD_EVT_PLAYING. The check below only compares against IntPtr.Zero, so once
		/// set the ID is never looked up again for the life of the process.
		/// </summary>
		static IntPtr AD_EVT_PLAYING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_PLAYING']"
		[Register ("AD_EVT_PLAYING")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtPlaying {
			get {
				if (AD_EVT_PLAYING_jfieldId == IntPtr.Zero)
					AD_EVT_PLAYING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_PLAYING", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_PLAYING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for AD_EVT_SKIPPED, resolved lazily like the rest.
		/// </summary>
		static IntPtr AD_EVT_SKIPPED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_SKIPPED']"
		[Register ("AD_EVT_SKIPPED")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtSkipped {
			get {
				if (AD_EVT_SKIPPED_jfieldId == IntPtr.Zero)
					AD_EVT_SKIPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_SKIPPED", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_SKIPPED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for AD_EVT_START, resolved lazily like the rest.
		/// </summary>
		static IntPtr AD_EVT_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_START']"
		[Register ("AD_EVT_START")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtStart {
			get {
				if (AD_EVT_START_jfieldId == IntPtr.Zero)
					AD_EVT_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_START", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for AD_EVT_STOPPED, resolved lazily like the rest.
		/// </summary>
		static IntPtr AD_EVT_STOPPED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_STOPPED']"
		[Register ("AD_EVT_STOPPED")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtStopped {
			get {
				if (AD_EVT_STOPPED_jfieldId == IntPtr.Zero)
					AD_EVT_STOPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_STOPPED", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_STOPPED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for AD_EVT_THIRD_QUARTILE, resolved lazily like the rest.
		/// </summary>
		static IntPtr AD_EVT_THIRD_QUARTILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_THIRD_QUARTILE']"
		[Register ("AD_EVT_THIRD_QUARTILE")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtThirdQuartile {
			get {
				if (AD_EVT_THIRD_QUARTILE_jfieldId == IntPtr.Zero)
					AD_EVT_THIRD_QUARTILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_THIRD_QUARTILE", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_THIRD_QUARTILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for AD_EVT_VOLUME_CHANGE, the last of the bound constants; its getter below
		/// works the same way.
		/// </summary>
		static IntPtr AD_EVT_VOLUME_CHANGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/field[@name='AD_EVT_VOLUME_CHANGE']"
		[Register ("AD_EVT_VOLUME_CHANGE")]
		public static global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType AdEvtVolumeChange {
			get {
				if (AD_EVT_VOLUME_CHANGE_jfieldId == IntPtr.Zero)
					AD_EVT_VOLUME_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AD_EVT_VOLUME_CHANGE", "Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AD_EVT_VOLUME_CHANGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the Java class handle that JNIEnv.FindClass fills on the first read of class_ref;
		/// later reads return it without a new lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every getter and method in this class calls this before its own ID lookup. As a result,
		/// the Java class is resolved on first use of any member rather than when the C# type
		/// loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/moat/analytics/mobile/zalnolin/MoatAdEventType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to. Together with ThresholdType below, it
		/// lets the Java.Lang.Object base tell the bound type apart from the instance's runtime
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatAdEventType); }
		}

		/// <summary>
		/// The only constructor. It wraps a reference that already exists in Java, such as the
		/// results of the getters, FromString, ValueOf and Values, and transfer says whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal MoatAdEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromString_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType FromString (string p0)
		{
			if (id_fromString_Ljava_lang_String_ == IntPtr.Zero)
				id_fromString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromString", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
			// NewString creates a Java copy of p0 as a local reference owned by this method, which
			// is why the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack holds the single argument; stackalloc memory goes
				// away on return, so it needs no cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is a separate local reference that is handed to the wrapper with
				// TransferLocalRef, unlike native_p0, which stays owned here.
				global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType __ret = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so a failed call does not leak the string's
				// local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_toString;

		// This method overrides global::Java.Lang.Object.ToString()
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public unsafe override sealed string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// The JNI call is virtual on Handle, so this sealed override returns whatever the Java
			// object's toString produces. GetString converts that Java string to a C# string and,
			// given TransferLocalRef, releases its local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
			// Java's enum valueOf matches the constant name exactly, so "AD_EVT_START" yields the
			// same constant as AdEvtStart. Any other name makes Java throw
			// IllegalArgumentException, which reaches the C# caller as an exception after the
			// finally block has deleted native_p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType __ret = global::Java.Lang.Object.GetObject<global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;", "")]
		public static unsafe global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;");
			// Java's values() returns a new array of the enum's constants in declaration order.
			// GetArray copies it into a managed MoatAdEventType[], and TransferLocalRef lets it
			// release the Java array's local reference.
			return (global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType));
		}

	}
}

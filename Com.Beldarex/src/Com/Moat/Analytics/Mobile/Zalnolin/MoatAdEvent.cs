/*
 * Binds a Java event class so managed code can create instances from an event type value and a
 * boxed Java integer. The constructor returns at once when a Java peer already exists. Otherwise
 * it builds the Java object in two stages: StartCreateInstance allocates it and SetHandle binds it
 * to this wrapper, then FinishCreateInstance runs the Java constructor with the same arguments.
 * Which Java class is used depends on whether the object is exactly this type or a managed
 * subclass.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Zalnolin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEvent']"
	[Register ("com/moat/analytics/mobile/zalnolin/MoatAdEvent", DoNotGenerateAcw=true)]
	public partial class MoatAdEvent : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/moat/analytics/mobile/zalnolin/MoatAdEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MoatAdEvent); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer controls whether the
		/// passed reference is taken over.
		/// </summary>
		protected MoatAdEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_moat_analytics_mobile_zalnolin_MoatAdEventType_Ljava_lang_Integer_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.moat.analytics.mobile.zalnolin']/class[@name='MoatAdEvent']/constructor[@name='MoatAdEvent' and count(parameter)=2 and parameter[1][@type='com.moat.analytics.mobile.zalnolin.MoatAdEventType'] and parameter[2][@type='java.lang.Integer']]"
		[Register (".ctor", "(Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;Ljava/lang/Integer;)V", "")]
		public unsafe MoatAdEvent (global::Com.Moat.Analytics.Mobile.Zalnolin.MoatAdEventType p0, global::Java.Lang.Integer p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is already building this wrapper around an
			// existing Java object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both constructor arguments are marshalled once into a two-slot stack buffer that
			// either creation path then reuses.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass needs its own Java class, so creation goes through the subclass
			// type and the signature string instead of the cached constructor ID of the bound
			// class.
			if (GetType () != typeof (MoatAdEvent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;Ljava/lang/Integer;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;Ljava/lang/Integer;)V", __args);
				return;
			}

			// The constructor ID on the bound class is resolved on first use and kept in a static
			// for every later instance.
			if (id_ctor_Lcom_moat_analytics_mobile_zalnolin_MoatAdEventType_Ljava_lang_Integer_ == IntPtr.Zero)
				id_ctor_Lcom_moat_analytics_mobile_zalnolin_MoatAdEventType_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/moat/analytics/mobile/zalnolin/MoatAdEventType;Ljava/lang/Integer;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_moat_analytics_mobile_zalnolin_MoatAdEventType_Ljava_lang_Integer_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_moat_analytics_mobile_zalnolin_MoatAdEventType_Ljava_lang_Integer_, __args);
		}
	}
}

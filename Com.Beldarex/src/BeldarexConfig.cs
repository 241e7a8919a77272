using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beldarex {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']"
	[global::Android.Runtime.Register ("com/beldarex/BeldarexConfig", DoNotGenerateAcw=true)]
	public class BeldarexConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']/field[@name='TJC_ANALYTICS_SERVICE_URL']"
		[Register ("TJC_ANALYTICS_SERVICE_URL")]
		public const string TjcAnalyticsServiceUrl = (string) @"https://rpc.beldarex.com/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']/field[@name='TJC_CONNECT_SERVICE_URL']"
		[Register ("TJC_CONNECT_SERVICE_URL")]
		public const string TjcConnectServiceUrl = (string) @"https://connect.beldarex.com/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']/field[@name='TJC_PLACEMENT_SERVICE_URL']"
		[Register ("TJC_PLACEMENT_SERVICE_URL")]
		public const string TjcPlacementServiceUrl = (string) @"https://placements.beldarex.com/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']/field[@name='TJC_SERVICE_URL']"
		[Register ("TJC_SERVICE_URL")]
		public const string TjcServiceUrl = (string) @"https://ws.tapjoyads.com/";

		/// <summary>
		/// Cached class handle for BeldarexConfig, resolved lazily by FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/BeldarexConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets subclasses reach Java base members non-virtually, in the same way as
		/// BeldarexCacheMap.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeldarexConfig); }
		}

		/// <summary>
		/// Wraps an existing Java BeldarexConfig; ownership follows the transfer flag.
		/// </summary>
		protected BeldarexConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='BeldarexConfig']/constructor[@name='BeldarexConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BeldarexConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, this object wraps an existing Java instance, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are built through their own Java peer with the no-argument signature.
			if (GetType () != typeof (BeldarexConfig)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The no-argument constructor ID is resolved once and then reused for every later
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}

/*
 * Binds a Java class that carries three int status codes, 1, 2 and 3, each tied by its Register
 * attribute to a Java field of the same name, and lets .NET code create its Java counterpart. Its
 * class handle lookup, threshold members and constructors follow the same JNI peer pattern as
 * TJPlacementManager.
 */
using System;
using Android.Runtime;
using Com.Beldarex;
using Com.Beldarex.Mraid.View;
using Org.Json;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJVideoStatus']"
	[global::Android.Runtime.Register ("com/beldarex/TJVideoStatus", DoNotGenerateAcw=true)]
	public class TJVideoStatus : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJVideoStatus']/field[@name='STATUS_MEDIA_STORAGE_UNAVAILABLE' and @synthetic='false']"
		[Register ("STATUS_MEDIA_STORAGE_UNAVAILABLE")]
		public const int StatusMediaStorageUnavailable = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJVideoStatus']/field[@name='STATUS_NETWORK_ERROR_ON_INIT_VIDEOS' and @synthetic='false']"
		[Register ("STATUS_NETWORK_ERROR_ON_INIT_VIDEOS")]
		public const int StatusNetworkErrorOnInitVideos = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJVideoStatus']/field[@name='STATUS_UNABLE_TO_PLAY_VIDEO' and @synthetic='false']"
		[Register ("STATUS_UNABLE_TO_PLAY_VIDEO")]
		public const int StatusUnableToPlayVideo = (int) 3;

		/// <summary>
		/// Holds the handle that class_ref finds and is zero until the first lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJVideoStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJVideoStatus); }
		}

		/// <summary>
		/// Gives an existing Java object of this class a .NET peer.
		/// </summary>
		protected TJVideoStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJVideoStatus']/constructor[@name='TJVideoStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TJVideoStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass creates its own Java type rather than using this class's cached
				// constructor ID.
				if (GetType () != typeof (TJVideoStatus)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and reused after that.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new local reference passes to this wrapper with TransferLocalRef.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}

/*
 * Exposes a serializable Java object to managed code, with a boolean and an int. Their properties
 * read and write the Java fields directly through JNI on every access, so no value is held on the
 * managed side. Field IDs, the constructor's method ID and the class reference are looked up on
 * first use and kept in static fields shared by all instances. The public constructor creates the
 * Java instance, while the protected one wraps a reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitSaveStateData']"
	[global::Android.Runtime.Register ("com/beldarex/TJAdUnitSaveStateData", DoNotGenerateAcw=true)]
	public class TJAdUnitSaveStateData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitSaveStateData']/field[@name='isVideoComplete']"
		[Register ("isVideoComplete")]
		public bool IsVideoComplete {
			// Looks up the field ID on first use; "Z" is the JNI signature for boolean.
			get {
				if (isVideoComplete_jfieldId == IntPtr.Zero)
					isVideoComplete_jfieldId = JNIEnv.GetFieldID (class_ref, "isVideoComplete", "Z");
				return JNIEnv.GetBooleanField (Handle, isVideoComplete_jfieldId);
			}
			set {
				if (isVideoComplete_jfieldId == IntPtr.Zero)
					isVideoComplete_jfieldId = JNIEnv.GetFieldID (class_ref, "isVideoComplete", "Z");
				JNIEnv.SetField (Handle, isVideoComplete_jfieldId, value);
			}
		}
		/// <summary>
		/// Static, so one lookup serves every instance; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr isVideoComplete_jfieldId;

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJAdUnitSaveStateData", ref java_class_handle);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitSaveStateData']/field[@name='seekTime']"
		[Register ("seekTime")]
		public int SeekTime {
			// Same lazy lookup as IsVideoComplete, but with "I", the JNI signature for int.
			get {
				if (seekTime_jfieldId == IntPtr.Zero)
					seekTime_jfieldId = JNIEnv.GetFieldID (class_ref, "seekTime", "I");
				return JNIEnv.GetIntField (Handle, seekTime_jfieldId);
			}
			set {
				if (seekTime_jfieldId == IntPtr.Zero)
					seekTime_jfieldId = JNIEnv.GetFieldID (class_ref, "seekTime", "I");
				JNIEnv.SetField (Handle, seekTime_jfieldId, value);
			}
		}
		static IntPtr seekTime_jfieldId;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJAdUnitSaveStateData); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected TJAdUnitSaveStateData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitSaveStateData']/constructor[@name='TJAdUnitSaveStateData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TJAdUnitSaveStateData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, so none is created
			// here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			
			// A managed subclass passes its own type and the signature string, so the Java class
			// registered for that subclass is instantiated rather than this one.
			if (GetType () != typeof (TJAdUnitSaveStateData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}

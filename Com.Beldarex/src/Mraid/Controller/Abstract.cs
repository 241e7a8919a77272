/*
 * Wraps a Java abstract class and its nested Dimensions class so that managed code can hold and
 * use their Java objects. Each wrapper finds its Java class once through JNIEnv.FindClass, which
 * stores the class handle in that class's java_class_handle field. Each wrapper also reports that
 * Java class and its own managed type through ThresholdClass and ThresholdType. Dimensions exposes
 * four Java int fields as properties that read and write the Java object directly, and each
 * property looks up its field ID on first use and reuses it afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mraid.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.mraid.controller']/class[@name='Abstract']"
	[global::Android.Runtime.Register ("com/beldarex/mraid/controller/Abstract", DoNotGenerateAcw=true)]
	public abstract partial class Abstract : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.mraid.controller']/class[@name='Abstract.Dimensions']"
		[global::Android.Runtime.Register ("com/beldarex/mraid/controller/Abstract$Dimensions", DoNotGenerateAcw=true)]
		public partial class Dimensions : global::Java.Lang.Object {

			/// <summary>
			/// Cached JNI field ID for x, where zero means it has not been looked up yet; it is
			/// static because a field ID belongs to the class, not to one object.
			/// </summary>
			static IntPtr x_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex.mraid.controller']/class[@name='Abstract.Dimensions']/field[@name='x']"
			[Register ("x")]
			public int X {
				get {
					// The lookup happens on first access, not at type load; the descriptor "I" is
					// the JNI code for a Java int.
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
					// Reads from the Java object on every access, so a change made on the Java
					// side shows up on the next read.
					return JNIEnv.GetIntField (Handle, x_jfieldId);
				}
				set {
					if (x_jfieldId == IntPtr.Zero)
						x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "I");
					JNIEnv.SetField (Handle, x_jfieldId, value);
				}
			}

			static IntPtr y_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex.mraid.controller']/class[@name='Abstract.Dimensions']/field[@name='y']"
			[Register ("y")]
			public int Y {
				get {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
					return JNIEnv.GetIntField (Handle, y_jfieldId);
				}
				set {
					if (y_jfieldId == IntPtr.Zero)
						y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "I");
					JNIEnv.SetField (Handle, y_jfieldId, value);
				}
			}

			static IntPtr width_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex.mraid.controller']/class[@name='Abstract.Dimensions']/field[@name='width']"
			[Register ("width")]
			public int Width {
				get {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					return JNIEnv.GetIntField (Handle, width_jfieldId);
				}
				set {
					if (width_jfieldId == IntPtr.Zero)
						width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
					JNIEnv.SetField (Handle, width_jfieldId, value);
				}
			}

			static IntPtr height_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex.mraid.controller']/class[@name='Abstract.Dimensions']/field[@name='height']"
			[Register ("height")]
			public int Height {
				get {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					return JNIEnv.GetIntField (Handle, height_jfieldId);
				}
				set {
					if (height_jfieldId == IntPtr.Zero)
						height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
					JNIEnv.SetField (Handle, height_jfieldId, value);
				}
			}

			/// <summary>
			/// FindClass fills this on its first call, and later reads of class_ref reuse it
			/// instead of searching again.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beldarex/mraid/controller/Abstract$Dimensions", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Dimensions); }
			}

			/// <summary>
			/// Adopts an existing Java object according to the transfer setting; no new Java object
			/// is made.
			/// </summary>
			protected Dimensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex.mraid.controller']/class[@name='Abstract.Dimensions']/constructor[@name='Abstract.Dimensions' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Dimensions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set here means a Java object is attached to this peer, so the
				// constructor stops rather than make a second one.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass is created from the type GetType() returns, so Java calls can
				// reach its overrides; only an exact Dimensions uses the bound class's no-argument
				// constructor.
				if (GetType () != typeof (Dimensions)) {
					// Allocation and the constructor call are separate steps, so the handle is
					// attached to this peer before the Java constructor runs; TransferLocalRef
					// hands the local reference over to SetHandle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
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

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/mraid/controller/Abstract", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Abstract); }
		}

		/// <summary>
		/// The abstract class has no constructor that makes a Java object, so this one can only
		/// wrap an existing Java object.
		/// </summary>
		protected Abstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Gives managed code a Java image button and its nested enum of close-button positions, with every
 * call crossing to Java through JNI. Both public constructors follow the same steps: skip if a
 * Java instance is already attached, build a managed subclass from its own type, and otherwise use
 * a cached constructor method ID. The nested enum reads a constant from a Java static field each
 * time its property is read, and its two static methods call Java's valueOf and values. Each
 * method and field ID is looked up on first use and then kept in a static field shared across
 * instances.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton']"
	[global::Android.Runtime.Register ("com/beldarex/TJCloseButton", DoNotGenerateAcw=true)]
	public class TJCloseButton : global::Android.Widget.ImageButton {
		static IntPtr java_class_handle;
		/// <summary>
		/// Looks up com/beldarex/TJCloseButton on first use and keeps the reference in
		/// java_class_handle, so later reads skip the lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJCloseButton", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJCloseButton); }
		}

		/// <summary>
		/// Used to wrap a Java button that already exists; transfer decides whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected TJCloseButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton']/constructor[@name='TJCloseButton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public TJCloseButton (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, so returning here
			// avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			
			// A managed subclass passes its own type and the signature string, so the Java class
			// registered for that subclass is instantiated with the same context argument.
			if (GetType () != typeof (TJCloseButton)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, new JValue (p0));
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// TransferLocalRef lets the wrapper take over the local reference that
			// StartCreateInstance returns, and FinishCreateInstance then runs the Java constructor
			// on that instance.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}
		/// <summary>
		/// Stays zero until the one-argument constructor first builds a plain TJCloseButton,
		/// because the subclass path returns before reaching the lookup.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton']/constructor[@name='TJCloseButton' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.beldarex.TJCloseButton.ClosePosition']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/beldarex/TJCloseButton$ClosePosition;)V", "")]
		public TJCloseButton (global::Android.Content.Context p0, global::Com.Beldarex.TJCloseButton.ClosePosition p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// In this signature, L...; marks an object type, $ separates the nested enum from its
			// outer class, and V means the constructor returns void, so the two arguments are a
			// Context followed by a ClosePosition.
			const string __id = "(Landroid/content/Context;Lcom/beldarex/TJCloseButton$ClosePosition;)V";
			
			// Follows the same subclass path as the one-argument constructor, with the position
			// passed as a second argument.
			if (GetType () != typeof (TJCloseButton)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, new JValue (p0), new JValue (p1));
				return;
			}

			// Cached separately from the one-argument constructor's ID because the two signatures
			// differ.
			if (id_ctor_Landroid_content_Context_Lcom_beldarex_TJCloseButton_ClosePosition_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_beldarex_TJCloseButton_ClosePosition_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/beldarex/TJCloseButton$ClosePosition;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_beldarex_TJCloseButton_ClosePosition_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_beldarex_TJCloseButton_ClosePosition_, new JValue (p0), new JValue (p1));
		}
		static IntPtr id_ctor_Landroid_content_Context_Lcom_beldarex_TJCloseButton_ClosePosition_;


		// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']"
		[global::Android.Runtime.Register ("com/beldarex/TJCloseButton$ClosePosition", DoNotGenerateAcw=true)]
		public sealed class ClosePosition : global::Java.Lang.Enum {
			/// <summary>
			/// Holds the enum's own class reference, which is separate from the outer button's.
			/// </summary>
			static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/beldarex/TJCloseButton$ClosePosition", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ClosePosition); }
			}

			/// <summary>
			/// Used when a Java enum reference is wrapped, as GetObject does in the members below.
			/// </summary>
			internal ClosePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/beldarex/TJCloseButton$ClosePosition;", "")]
			public static unsafe global::Com.Beldarex.TJCloseButton.ClosePosition ValueOf (string p0)
			{
				// Looks up Java's static valueOf on first use; it maps a constant name such as
				// "TOP_LEFT" to that constant.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beldarex/TJCloseButton$ClosePosition;");
				// Copies the managed string into a new Java string, whose local reference must be
				// released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single JValue on the stack is enough for the one argument and needs no
					// freeing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
					// The returned local reference is handed to the wrapper, which takes it over.
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the call throws, for example for a name that matches no
					// constant, so the Java string is released on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/beldarex/TJCloseButton$ClosePosition;", "")]
			public static unsafe global::Com.Beldarex.TJCloseButton.ClosePosition[] Values ()
			{
				// Looks up Java's static values on first use; it returns a new array of every
				// constant in declaration order.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/beldarex/TJCloseButton$ClosePosition;");
				try {
					// No arguments are passed, so no argument array is built.
					var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
					// GetArray copies the Java array into a managed array of ClosePosition
					// wrappers and takes over the array's local reference.
					return (global::Com.Beldarex.TJCloseButton.ClosePosition[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Beldarex.TJCloseButton.ClosePosition));
				} finally {
				}
			}
			static IntPtr id_values;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='BOTTOM_CENTER']"
			[Register ("BOTTOM_CENTER")]
			public static global::Com.Beldarex.TJCloseButton.ClosePosition BottomCenter {
				// Only the field ID is cached; each read fetches the constant from Java again and
				// wraps it, so reading BottomCenter twice makes two JNI calls.
				get {
					if (BOTTOM_CENTER_jfieldId == IntPtr.Zero)
						BOTTOM_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM_CENTER", "Lcom/beldarex/TJCloseButton$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_CENTER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr BOTTOM_CENTER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='BOTTOM_LEFT']"
			[Register ("BOTTOM_LEFT")]
			public static global::Com.Beldarex.TJCloseButton.ClosePosition BottomLeft {
				get {
					if (BOTTOM_LEFT_jfieldId == IntPtr.Zero)
						BOTTOM_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM_LEFT", "Lcom/beldarex/TJCloseButton$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr BOTTOM_LEFT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='BOTTOM_RIGHT']"
			[Register ("BOTTOM_RIGHT")]
			public static global::Com.Beldarex.TJCloseButton.ClosePosition BottomRight {
				get {
					if (BOTTOM_RIGHT_jfieldId == IntPtr.Zero)
						BOTTOM_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM_RIGHT", "Lcom/beldarex/TJCloseButton$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr BOTTOM_RIGHT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='CENTER']"
			[Register ("CENTER")]
			public static global::Com.Beldarex.TJCloseButton.ClosePosition Center {
				// The signature names the enum type itself, so each constant field is typed as a
				// ClosePosition.
				get {
					if (CENTER_jfieldId == IntPtr.Zero)
						CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lcom/beldarex/TJCloseButton$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr CENTER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='TOP_CENTER']"
			[Register ("TOP_CENTER")]
			public static global::Com.Beldarex.TJCloseButton.ClosePosition TopCenter {
				get {
					if (TOP_CENTER_jfieldId == IntPtr.Zero)
						TOP_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_CENTER", "Lcom/beldarex/TJCloseButton$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_CENTER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TOP_CENTER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='TOP_LEFT']"
			[Register ("TOP_LEFT")]
			public static global::Com.Beldarex.TJCloseButton.ClosePosition TopLeft {
				get {
					if (TOP_LEFT_jfieldId == IntPtr.Zero)
						TOP_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_LEFT", "Lcom/beldarex/TJCloseButton$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TOP_LEFT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.beldarex']/class[@name='TJCloseButton.ClosePosition']/field[@name='TOP_RIGHT']"
			[Register ("TOP_RIGHT")]
			public static global::Com.Beldarex.TJCloseButton.ClosePosition TopRight {
				// Uses the same lookup-then-fetch steps; a wrong field name or signature would
				// make the first lookup fail rather than return a different constant.
				get {
					if (TOP_RIGHT_jfieldId == IntPtr.Zero)
						TOP_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_RIGHT", "Lcom/beldarex/TJCloseButton$ClosePosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCloseButton.ClosePosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Stays zero until TopRight is first read.
			/// </summary>
			static IntPtr TOP_RIGHT_jfieldId;
		}
	}
}

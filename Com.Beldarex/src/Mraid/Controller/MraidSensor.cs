/*
 * Wraps a Java MraidSensor object, a subclass of Abstract, and adds a constructor that builds a
 * new Java instance from a MraidView and an Android Context.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mraid.Controller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex.mraid.controller']/class[@name='MraidSensor']"
	[global::Android.Runtime.Register ("com/beldarex/mraid/controller/MraidSensor", DoNotGenerateAcw=true)]
	public class MraidSensor : global::Com.Beldarex.Mraid.Controller.Abstract {
		/// <summary>
		/// Declared with new so that this class keeps its own class handle cache, separate from the
		/// one in Abstract, and ThresholdClass reports MraidSensor's Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/mraid/controller/MraidSensor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MraidSensor); }
		}

		protected MraidSensor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_beldarex_mraid_view_MraidView_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex.mraid.controller']/class[@name='MraidSensor']/constructor[@name='MraidSensor' and count(parameter)=2 and parameter[1][@type='com.beldarex.mraid.view.MraidView'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/beldarex/mraid/view/MraidView;Landroid/content/Context;)V", "")]
		public unsafe MraidSensor (global::Com.Beldarex.Mraid.View.MraidView p0, global::Android.Content.Context p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The two arguments are packed on the stack as JNI values in constructor order, and
			// they are only valid during this constructor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass is created from its own type by signature, and only an exact
			// MraidSensor goes through the bound two-argument constructor.
			if (GetType () != typeof (MraidSensor)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/beldarex/mraid/view/MraidView;Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/beldarex/mraid/view/MraidView;Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor's method ID is looked up on the first construction only and then
			// kept for later ones.
			if (id_ctor_Lcom_beldarex_mraid_view_MraidView_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Lcom_beldarex_mraid_view_MraidView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/beldarex/mraid/view/MraidView;Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_beldarex_mraid_view_MraidView_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_beldarex_mraid_view_MraidView_Landroid_content_Context_, __args);
		}
	}
}

/*
 * Binds a Java activity class to .NET so that managed code can call its methods and Java can call
 * managed overrides of them. Each Java method has three parts: a lazily cached method ID, a public
 * virtual wrapper that calls into Java through Handle, and a static callback whose delegate is
 * created by the handler named in the Register attribute. Java uses that callback to reach the
 * managed override. Every wrapper depends on the Java instance made by the constructor, so Handle
 * must be set before any method is called.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitActivity']"
	[global::Android.Runtime.Register ("com/beldarex/TJAdUnitActivity", DoNotGenerateAcw=true)]
	public class TJAdUnitActivity : global::Android.App.Activity, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Holds the class reference that FindClass fills on first use; `new` hides the base
		/// class's member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass store the lookup result, so later reads reuse
		/// the cached reference.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJAdUnitActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The wrappers compare against this class and ThresholdType to decide between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJAdUnitActivity); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states who owns
		/// javaReference.
		/// </summary>
		protected TJAdUnitActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first construction of
		/// this exact type and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitActivity']/constructor[@name='TJAdUnitActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TJAdUnitActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached to this object, so
			// creating another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own generated Java type, so the instance is made from
				// that type rather than com/beldarex/TJAdUnitActivity. Without this, Java could not
				// reach the subclass's overrides.
				if (((object) this).GetType () != typeof (TJAdUnitActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact-type path needs this ID; the subclass path above resolves its own
				// constructor from the type and signature.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps so that Handle is set before the Java constructor
				// body runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached so that every registration of handleClose gets the same delegate.
		/// </summary>
		static Delegate cb_handleClose;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HandleClose names this method; the runtime calls it to get the
		/// delegate it binds to the Java method.
		/// </summary>
		static Delegate GetHandleCloseHandler ()
		{
			if (cb_handleClose == null)
				cb_handleClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleClose);
			return cb_handleClose;
		}

		/// <summary>
		/// Entry point when Java calls handleClose. GetObject maps the Java reference to its
		/// managed object without taking ownership, and the virtual call then runs any managed
		/// override.
		/// </summary>
		static void n_HandleClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleClose ();
		}
#pragma warning restore 0169

		static IntPtr id_handleClose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitActivity']/method[@name='handleClose' and count(parameter)=0]"
		[Register ("handleClose", "()V", "GetHandleCloseHandler")]
		public virtual unsafe void HandleClose ()
		{
			// Looked up once against class_ref and used only on the virtual path below.
			if (id_handleClose == IntPtr.Zero)
				id_handleClose = JNIEnv.GetMethodID (class_ref, "handleClose", "()V");
			try {

				// If MySubclass overrides HandleClose and calls base.HandleClose(), GetType
				// differs from ThresholdType. The nonvirtual call then runs Java's own handleClose
				// rather than dispatching back into the override. That method ID is looked up
				// again on each call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleClose);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleClose", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Kept apart from cb_handleClose because the Java overload takes a boolean and has the
		/// signature (Z)V.
		/// </summary>
		static Delegate cb_handleClose_Z;
#pragma warning disable 0169
		static Delegate GetHandleClose_ZHandler ()
		{
			if (cb_handleClose_Z == null)
				cb_handleClose_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_HandleClose_Z);
			return cb_handleClose_Z;
		}

		/// <summary>
		/// Java's boolean argument reaches here as p0 and is passed unchanged to the managed
		/// overload.
		/// </summary>
		static void n_HandleClose_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleClose (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache from id_handleClose because the two overloads resolve to different method
		/// IDs.
		/// </summary>
		static IntPtr id_handleClose_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitActivity']/method[@name='handleClose' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("handleClose", "(Z)V", "GetHandleClose_ZHandler")]
		public virtual unsafe void HandleClose (bool p0)
		{
			if (id_handleClose_Z == IntPtr.Zero)
				id_handleClose_Z = JNIEnv.GetMethodID (class_ref, "handleClose", "(Z)V");
			try {
				// One stack slot holds the single argument; it lives only as long as this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_handleClose_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleClose", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onClick, the method that fulfils the View.IOnClickListener interface this
		/// class implements.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Both the activity and the clicked view are wrapped with DoNotTransfer, because Java
		/// keeps ownership of these references.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onClick_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitActivity']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			// Same caching rule as the other wrappers: the ID is resolved on the first call and
			// used only for exact-type instances.
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue built from the View carries that view's Java reference to the callee.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onClick_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setCloseButtonVisibility callback, created once and then reused.
		/// </summary>
		static Delegate cb_setCloseButtonVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetCloseButtonVisibility_ZHandler ()
		{
			if (cb_setCloseButtonVisibility_Z == null)
				cb_setCloseButtonVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCloseButtonVisibility_Z);
			return cb_setCloseButtonVisibility_Z;
		}

		/// <summary>
		/// Passes Java's boolean on so that a managed override sees the same true or false value.
		/// </summary>
		static void n_SetCloseButtonVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseButtonVisibility (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCloseButtonVisibility_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitActivity']/method[@name='setCloseButtonVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCloseButtonVisibility", "(Z)V", "GetSetCloseButtonVisibility_ZHandler")]
		public virtual unsafe void SetCloseButtonVisibility (bool p0)
		{
			// Cached ID for setCloseButtonVisibility with signature (Z)V.
			if (id_setCloseButtonVisibility_Z == IntPtr.Zero)
				id_setCloseButtonVisibility_Z = JNIEnv.GetMethodID (class_ref, "setCloseButtonVisibility", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same rule as the other wrappers: exact type uses virtual dispatch, and
				// subclasses reach the Java body nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCloseButtonVisibility_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloseButtonVisibility", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setProgressSpinnerVisibility callback.
		/// </summary>
		static Delegate cb_setProgressSpinnerVisibility_Z;
#pragma warning disable 0169
		static Delegate GetSetProgressSpinnerVisibility_ZHandler ()
		{
			if (cb_setProgressSpinnerVisibility_Z == null)
				cb_setProgressSpinnerVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetProgressSpinnerVisibility_Z);
			return cb_setProgressSpinnerVisibility_Z;
		}

		/// <summary>
		/// Forwards the visibility flag from Java to the managed method.
		/// </summary>
		static void n_SetProgressSpinnerVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressSpinnerVisibility (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setProgressSpinnerVisibility_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitActivity']/method[@name='setProgressSpinnerVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setProgressSpinnerVisibility", "(Z)V", "GetSetProgressSpinnerVisibility_ZHandler")]
		public virtual unsafe void SetProgressSpinnerVisibility (bool p0)
		{
			// Cached ID for setProgressSpinnerVisibility, resolved on the first call.
			if (id_setProgressSpinnerVisibility_Z == IntPtr.Zero)
				id_setProgressSpinnerVisibility_Z = JNIEnv.GetMethodID (class_ref, "setProgressSpinnerVisibility", "(Z)V");
			try {
				// Single-argument buffer, laid out the same way as in the other boolean wrappers.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProgressSpinnerVisibility_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgressSpinnerVisibility", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for showErrorDialog, a method with no arguments.
		/// </summary>
		static Delegate cb_showErrorDialog;
#pragma warning disable 0169
		static Delegate GetShowErrorDialogHandler ()
		{
			if (cb_showErrorDialog == null)
				cb_showErrorDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowErrorDialog);
			return cb_showErrorDialog;
		}

		/// <summary>
		/// Wraps the Java reference without taking ownership, then calls the virtual method so
		/// overrides run.
		/// </summary>
		static void n_ShowErrorDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJAdUnitActivity __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowErrorDialog ();
		}
#pragma warning restore 0169

		static IntPtr id_showErrorDialog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitActivity']/method[@name='showErrorDialog' and count(parameter)=0]"
		[Register ("showErrorDialog", "()V", "GetShowErrorDialogHandler")]
		public virtual unsafe void ShowErrorDialog ()
		{
			// Cached ID for showErrorDialog with signature ()V.
			if (id_showErrorDialog == IntPtr.Zero)
				id_showErrorDialog = JNIEnv.GetMethodID (class_ref, "showErrorDialog", "()V");
			try {

				// No argument buffer is needed here because the Java method takes no parameters.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showErrorDialog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showErrorDialog", "()V"));
			} finally {
			}
		}

	}
}

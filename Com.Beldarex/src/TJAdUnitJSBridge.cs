/*
 * Wraps a Java TJAdUnitJSBridge object and its nested AdUnitAsyncTaskListner interface, whose one
 * onComplete callback carries a boolean. The interface's Register attribute points the runtime at
 * IAdUnitAsyncTaskListnerInvoker, which wraps a Java listener for managed callers. It also points
 * at GetOnComplete_ZHandler, which supplies the delegate that Java uses to call a managed
 * listener. The outer class has only a handle constructor, so it wraps existing Java objects and
 * cannot create one.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJAdUnitJSBridge']"
	[global::Android.Runtime.Register ("com/beldarex/TJAdUnitJSBridge", DoNotGenerateAcw=true)]
	public partial class TJAdUnitJSBridge : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAdUnitJSBridge.AdUnitAsyncTaskListner']"
		[Register ("com/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner", "", "Com.Beldarex.TJAdUnitJSBridge/IAdUnitAsyncTaskListnerInvoker")]
		public partial interface IAdUnitAsyncTaskListner : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAdUnitJSBridge.AdUnitAsyncTaskListner']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onComplete", "(Z)V", "GetOnComplete_ZHandler:Com.Beldarex.TJAdUnitJSBridge/IAdUnitAsyncTaskListnerInvoker, IronSourceSDK")]
			void OnComplete (bool p0);
		}

		/// <summary>
		/// Managed code receives an instance of this class when a Java listener object is handed
		/// over; the constructor validates the handle and keeps a global reference to that object's
		/// class for method lookups.
		/// </summary>
		[global::Android.Runtime.Register ("com/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner", DoNotGenerateAcw=true)]
		internal class IAdUnitAsyncTaskListnerInvoker : global::Java.Lang.Object, global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner {

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJAdUnitJSBridge$AdUnitAsyncTaskListner");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IAdUnitAsyncTaskListnerInvoker); }
			}

			public static new global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check is against the interface class, so any Java class that implements it
				// passes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJAdUnitJSBridge.AdUnitAsyncTaskListner"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAdUnitAsyncTaskListnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onComplete_Z;
			IntPtr id_onComplete_Z;

			/// <summary>
			/// Named in the interface's Register attribute; the cached delegate takes the JNI
			/// environment, the Java object and the boolean, matching the (Z)V signature.
			/// </summary>
			static Delegate GetOnComplete_ZHandler ()
			{
				if (cb_onComplete_Z == null)
					cb_onComplete_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnComplete_Z);
				return cb_onComplete_Z;
			}

			static void n_OnComplete_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Finds the managed listener behind the Java object without taking ownership of
				// the call's reference, then passes the boolean on unchanged.
				global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnitJSBridge.IAdUnitAsyncTaskListner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0);
			}

			public unsafe void OnComplete (bool p0)
			{
				if (id_onComplete_Z == IntPtr.Zero)
					id_onComplete_Z = JNIEnv.GetMethodID (class_ref, "onComplete", "(Z)V");
				// The boolean is wrapped as one JNI value on the stack, and Java receives true or
				// false exactly as given.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_Z, __args);
			}

		}

		/// <summary>
		/// The outer class's own class handle cache, which the first read of class_ref fills.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJAdUnitJSBridge", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJAdUnitJSBridge); }
		}

		protected TJAdUnitJSBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

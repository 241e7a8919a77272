/*
 * Declares the managed form of the Java TJAdUnit video-listener interface and an invoker that
 * calls an existing Java implementation. When Java hands over such a listener with no managed
 * peer, GetObject builds an ITJAdUnitVideoListenerInvoker, which checks the type, holds a global
 * reference to the object's class and calls each Java method through a per-instance ID. The static
 * Get...Handler methods named in the interface's Register attributes serve the other direction,
 * letting a managed implementation such as the events' implementor receive Java calls through the
 * n_ functions.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Beldarex {
	public partial class TJAdUnit {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAdUnit.TJAdUnitVideoListener']"
		[Register ("com/beldarex/TJAdUnit$TJAdUnitVideoListener", "", "Com.Beldarex.TJAdUnit/ITJAdUnitVideoListenerInvoker")]
		public interface ITJAdUnitVideoListener : IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAdUnit.TJAdUnitVideoListener']/method[@name='onVideoCompleted' and count(parameter)=0]"
			[Register ("onVideoCompleted", "()V", "GetOnVideoCompletedHandler:Com.Beldarex.TJAdUnit/ITJAdUnitVideoListenerInvoker, IronSourceSDK")]
			void OnVideoCompleted ();
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAdUnit.TJAdUnitVideoListener']/method[@name='onVideoError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onVideoError", "(Ljava/lang/String;)V", "GetOnVideoError_Ljava_lang_String_Handler:Com.Beldarex.TJAdUnit/ITJAdUnitVideoListenerInvoker, IronSourceSDK")]
			void OnVideoError (string p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAdUnit.TJAdUnitVideoListener']/method[@name='onVideoStart' and count(parameter)=0]"
			[Register ("onVideoStart", "()V", "GetOnVideoStartHandler:Com.Beldarex.TJAdUnit/ITJAdUnitVideoListenerInvoker, IronSourceSDK")]
			void OnVideoStart ();
		}

		/// <summary>
		/// Stands in for a Java object that implements the listener but has no managed counterpart;
		/// DoNotGenerateAcw is set because the Java interface already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/beldarex/TJAdUnit$TJAdUnitVideoListener", DoNotGenerateAcw=true)]
		internal class ITJAdUnitVideoListenerInvoker : global::Java.Lang.Object, ITJAdUnitVideoListener {
			/// <summary>
			/// Global reference to the wrapped object's own class, used for method-ID lookups and
			/// as ThresholdClass, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolved once when the type initialises and used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJAdUnit$TJAdUnitVideoListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITJAdUnitVideoListenerInvoker); }
			}

			public static ITJAdUnitVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor argument, so a handle of another type throws
			/// InvalidCastException, naming its actual Java class, before the wrapper takes
			/// ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJAdUnit.TJAdUnitVideoListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before base disposal and zeroes it, so a second Dispose
			/// finds zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference to the object's runtime class. It is
			/// promoted to a global reference for the wrapper's lifetime, and the local one is
			/// freed straight away.
			/// </summary>
			public ITJAdUnitVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onVideoCompleted;
			
			static Delegate GetOnVideoCompletedHandler ()
			{
				if (cb_onVideoCompleted == null)
					cb_onVideoCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoCompleted);
				return cb_onVideoCompleted;
			}

			/// <summary>
			/// Java onVideoCompleted calls on a managed implementation land here; GetObject finds
			/// that implementation from the handle, and its OnVideoCompleted runs.
			/// </summary>
			static void n_OnVideoCompleted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoCompleted ();
			}

			/// <summary>
			/// Per instance rather than static, because it is looked up on this object's class_ref,
			/// which can differ from one wrapped object to the next.
			/// </summary>
			IntPtr id_onVideoCompleted;
			
			public unsafe void OnVideoCompleted ()
			{
				if (id_onVideoCompleted == IntPtr.Zero)
					id_onVideoCompleted = JNIEnv.GetMethodID (class_ref, "onVideoCompleted", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onVideoCompleted);
			}

			static Delegate cb_onVideoError_Ljava_lang_String_;
			
			static Delegate GetOnVideoError_Ljava_lang_String_Handler ()
			{
				if (cb_onVideoError_Ljava_lang_String_ == null)
					cb_onVideoError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnVideoError_Ljava_lang_String_);
				return cb_onVideoError_Ljava_lang_String_;
			}

			static void n_OnVideoError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Hands the copied string to the managed implementation; for the events'
				// implementor it becomes VideoErrorEventArgs.P0.
				__this.OnVideoError (p0);
			}

			IntPtr id_onVideoError_Ljava_lang_String_;
			
			public unsafe void OnVideoError (string p0)
			{
				if (id_onVideoError_Ljava_lang_String_ == IntPtr.Zero)
					id_onVideoError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onVideoError", "(Ljava/lang/String;)V");
				// The string becomes a local reference for the call and is deleted right after it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onVideoError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onVideoStart;
			
			static Delegate GetOnVideoStartHandler ()
			{
				if (cb_onVideoStart == null)
					cb_onVideoStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoStart);
				return cb_onVideoStart;
			}

			static void n_OnVideoStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoStart ();
			}

			IntPtr id_onVideoStart;
			
			public unsafe void OnVideoStart ()
			{
				if (id_onVideoStart == IntPtr.Zero)
					id_onVideoStart = JNIEnv.GetMethodID (class_ref, "onVideoStart", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onVideoStart);
			}
		}
	}
}

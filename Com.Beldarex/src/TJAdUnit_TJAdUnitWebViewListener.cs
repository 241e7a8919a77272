/*
 * Mirrors the video listener for the two web view callbacks: the interface, an invoker that calls
 * Java onClosed and onContentReady through IDs looked up on the wrapped object's class, and static
 * handlers that route Java calls into a managed implementation such as the one behind TJAdUnit's
 * Closed and ContentReady events.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex {
	public partial class TJAdUnit {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAdUnit.TJAdUnitWebViewListener']"
		[Register ("com/beldarex/TJAdUnit$TJAdUnitWebViewListener", "", "Com.Beldarex.TJAdUnit/ITJAdUnitWebViewListenerInvoker")]
		public interface ITJAdUnitWebViewListener : IJavaObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAdUnit.TJAdUnitWebViewListener']/method[@name='onClosed' and count(parameter)=0]"
			[Register ("onClosed", "()V", "GetOnClosedHandler:Com.Beldarex.TJAdUnit/ITJAdUnitWebViewListenerInvoker, IronSourceSDK")]
			void OnClosed ();
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/interface[@name='TJAdUnit.TJAdUnitWebViewListener']/method[@name='onContentReady' and count(parameter)=0]"
			[Register ("onContentReady", "()V", "GetOnContentReadyHandler:Com.Beldarex.TJAdUnit/ITJAdUnitWebViewListenerInvoker, IronSourceSDK")]
			void OnContentReady ();
		}

		/// <summary>
		/// Wraps a Java web view listener that has no managed peer; GetObject creates it when such
		/// a handle reaches managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/beldarex/TJAdUnit$TJAdUnitWebViewListener", DoNotGenerateAcw=true)]
		internal class ITJAdUnitWebViewListenerInvoker : global::Java.Lang.Object, ITJAdUnitWebViewListener {
			/// <summary>
			/// Global reference to the wrapped object's class, so method IDs resolve against its
			/// actual type.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/beldarex/TJAdUnit$TJAdUnitWebViewListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ITJAdUnitWebViewListenerInvoker); }
			}

			public static ITJAdUnitWebViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor stores the handle, so a wrong type fails with
			/// InvalidCastException instead of producing a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beldarex.TJAdUnit.TJAdUnitWebViewListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once; zeroing it keeps a repeated Dispose from
			/// deleting it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference is converted to a global one and freed at once, leaving
			/// only the global reference to manage.
			/// </summary>
			public ITJAdUnitWebViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onClosed;
			
			static Delegate GetOnClosedHandler ()
			{
				if (cb_onClosed == null)
					cb_onClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClosed);
				return cb_onClosed;
			}

			/// <summary>
			/// Routes a Java onClosed call to the managed implementation found for native__this.
			/// </summary>
			static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClosed ();
			}

			/// <summary>
			/// Instance field because the ID belongs to this object's class_ref.
			/// </summary>
			IntPtr id_onClosed;
			
			public unsafe void OnClosed ()
			{
				if (id_onClosed == IntPtr.Zero)
					id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onClosed);
			}

			static Delegate cb_onContentReady;
			
			static Delegate GetOnContentReadyHandler ()
			{
				if (cb_onContentReady == null)
					cb_onContentReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnContentReady);
				return cb_onContentReady;
			}

			/// <summary>
			/// Routes a Java onContentReady call to the managed implementation found for
			/// native__this.
			/// </summary>
			static void n_OnContentReady (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJAdUnit.ITJAdUnitWebViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnContentReady ();
			}

			IntPtr id_onContentReady;
			
			/// <summary>
			/// Looks up onContentReady on the wrapped object's class on first use, then calls it
			/// virtually.
			/// </summary>
			public unsafe void OnContentReady ()
			{
				if (id_onContentReady == IntPtr.Zero)
					id_onContentReady = JNIEnv.GetMethodID (class_ref, "onContentReady", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onContentReady);
			}
		}
	}
}

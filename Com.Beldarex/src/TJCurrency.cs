/*
 * Wraps a Java currency class so managed code can read, award, spend and save a balance and
 * register listeners through JNI, and so Java can call back into managed overrides. Each managed
 * member looks up its Java method ID on first use and caches it in a static field. It then packs
 * its arguments into a stack-allocated JValue array and calls the Java method on Handle. Each n_
 * static method runs the other way: it turns raw JNI pointers back into managed objects and calls
 * the virtual managed member, so subclass overrides run. The EarnedCurrency event puts .NET
 * handlers on top of SetEarnedCurrencyListener by keeping one listener implementor behind a weak
 * reference.
 */
using System;
using Android.Runtime;


using IO = System.IO;

namespace Com.Beldarex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beldarex']/class[@name='TJCurrency']"
	[Register ("com/beldarex/TJCurrency", DoNotGenerateAcw=true)]
	public class TJCurrency : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref is first read; JNIEnv.FindClass then fills it through the ref
		/// parameter, so later reads reuse the same class reference instead of looking the class up
		/// again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/beldarex/TJCurrency", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every call below compares GetType() with ThresholdType and falls back to ThresholdClass
		/// when they differ, so these two overrides decide whether dispatch is virtual or pinned to
		/// this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TJCurrency); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected TJCurrency  (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID; it stays zero until the first direct TJCurrency
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beldarex']/class[@name='TJCurrency']/constructor[@name='TJCurrency' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TJCurrency (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this wrapper, so creating
			// another one would give one managed object two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the instance is created from GetType() rather than
			// class_ref. The Java object then belongs to the subclass's own Java type, which has
			// the same constructor signature and can route its overrides back to managed code.
			if (GetType () != typeof (TJCurrency)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// A zero ID means not yet looked up. The lookup happens at most once per process here,
			// not once per construction.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// SetHandle stores the new local reference and takes ownership of it
			// (TransferLocalRef) before FinishCreateInstance runs, because FinishCreateInstance
			// takes Handle as its target.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Holds the delegate that Java invokes for getLocalCurrencyBalance; it is built once and
		/// reused.
		/// </summary>
		static Delegate cb_getLocalCurrencyBalance;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on LocalCurrencyBalance, which is
		/// how the handler is found for this method.
		/// </summary>
		static Delegate GetGetLocalCurrencyBalanceHandler ()
		{
			if (cb_getLocalCurrencyBalance == null)
				cb_getLocalCurrencyBalance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalCurrencyBalance);
			return cb_getLocalCurrencyBalance;
		}

		/// <summary>
		/// Reached from Java when getLocalCurrencyBalance runs on an object backed by a managed
		/// subclass. DoNotTransfer leaves native__this owned by JNI. Reading the virtual property
		/// means a managed override supplies the int returned to Java.
		/// </summary>
		static int n_GetLocalCurrencyBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beldarex.TJCurrency __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCurrency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocalCurrencyBalance;
		}
#pragma warning restore 0169

		static IntPtr id_getLocalCurrencyBalance;
		public virtual unsafe int LocalCurrencyBalance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCurrency']/method[@name='getLocalCurrencyBalance' and count(parameter)=0]"
			[Register ("getLocalCurrencyBalance", "()I", "GetGetLocalCurrencyBalanceHandler")]
			get {
				if (id_getLocalCurrencyBalance == IntPtr.Zero)
					id_getLocalCurrencyBalance = JNIEnv.GetMethodID (class_ref, "getLocalCurrencyBalance", "()I");
				// When the runtime type is exactly TJCurrency, a normal virtual call is used.
				// Otherwise a non-virtual call reaches the base Java method; a virtual call would
				// be sent back to the managed override and could recurse forever. The ID in the
				// non-virtual branch is looked up on every call and is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getLocalCurrencyBalance);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocalCurrencyBalance", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for Java's awardCurrency call into managed code, built lazily by the
		/// handler below.
		/// </summary>
		static Delegate cb_awardCurrency_ILcom_beldarex_TJAwardCurrencyListener_;
#pragma warning disable 0169
		static Delegate GetAwardCurrency_ILcom_beldarex_TJAwardCurrencyListener_Handler ()
		{
			if (cb_awardCurrency_ILcom_beldarex_TJAwardCurrencyListener_ == null)
				cb_awardCurrency_ILcom_beldarex_TJAwardCurrencyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AwardCurrency_ILcom_beldarex_TJAwardCurrencyListener_);
			return cb_awardCurrency_ILcom_beldarex_TJAwardCurrencyListener_;
		}

		/// <summary>
		/// p0 is the plain int amount. native_p1 is unwrapped into the listener interface, so the
		/// managed AwardCurrency, or any override of it, receives managed objects only.
		/// </summary>
		static void n_AwardCurrency_ILcom_beldarex_TJAwardCurrencyListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Beldarex.TJCurrency __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCurrency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.ITJAwardCurrencyListener p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJAwardCurrencyListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AwardCurrency (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached awardCurrency method ID; it stays zero until the first call through
		/// AwardCurrency.
		/// </summary>
		static IntPtr id_awardCurrency_ILcom_beldarex_TJAwardCurrencyListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCurrency']/method[@name='awardCurrency' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.beldarex.TJAwardCurrencyListener']]"
		[Register ("awardCurrency", "(ILcom/beldarex/TJAwardCurrencyListener;)V", "GetAwardCurrency_ILcom_beldarex_TJAwardCurrencyListener_Handler")]
		public virtual unsafe void AwardCurrency (int p0, global::Com.Beldarex.ITJAwardCurrencyListener p1)
		{
			if (id_awardCurrency_ILcom_beldarex_TJAwardCurrencyListener_ == IntPtr.Zero)
				id_awardCurrency_ILcom_beldarex_TJAwardCurrencyListener_ = JNIEnv.GetMethodID (class_ref, "awardCurrency", "(ILcom/beldarex/TJAwardCurrencyListener;)V");
			// The slot order, int first and listener second, must match the JNI signature
			// (ILcom/beldarex/TJAwardCurrencyListener;)V; swapping the slots would pass the wrong
			// types to Java.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_awardCurrency_ILcom_beldarex_TJAwardCurrencyListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "awardCurrency", "(ILcom/beldarex/TJAwardCurrencyListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java's getCurrencyBalance call into managed code.
		/// </summary>
		static Delegate cb_getCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_;
#pragma warning disable 0169
		static Delegate GetGetCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_Handler ()
		{
			if (cb_getCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_ == null)
				cb_getCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_);
			return cb_getCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_;
		}

		/// <summary>
		/// Unwraps both the target object and the listener pointer, then calls the virtual
		/// GetCurrencyBalance, so a managed override handles the request.
		/// </summary>
		static void n_GetCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJCurrency __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCurrency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.ITJGetCurrencyBalanceListener p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJGetCurrencyBalanceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrencyBalance (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getCurrencyBalance method ID, filled on first use.
		/// </summary>
		static IntPtr id_getCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCurrency']/method[@name='getCurrencyBalance' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJGetCurrencyBalanceListener']]"
		[Register ("getCurrencyBalance", "(Lcom/beldarex/TJGetCurrencyBalanceListener;)V", "GetGetCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_Handler")]
		public virtual unsafe void GetCurrencyBalance (global::Com.Beldarex.ITJGetCurrencyBalanceListener p0)
		{
			// Unlike LocalCurrencyBalance, this method returns nothing. Any result has to reach
			// the caller through p0, the listener passed to Java.
			if (id_getCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_ == IntPtr.Zero)
				id_getCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_ = JNIEnv.GetMethodID (class_ref, "getCurrencyBalance", "(Lcom/beldarex/TJGetCurrencyBalanceListener;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getCurrencyBalance_Lcom_beldarex_TJGetCurrencyBalanceListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyBalance", "(Lcom/beldarex/TJGetCurrencyBalanceListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java's saveCurrencyBalance(int) call into managed code.
		/// </summary>
		static Delegate cb_saveCurrencyBalance_I;
#pragma warning disable 0169
		static Delegate GetSaveCurrencyBalance_IHandler ()
		{
			if (cb_saveCurrencyBalance_I == null)
				cb_saveCurrencyBalance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SaveCurrencyBalance_I);
			return cb_saveCurrencyBalance_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java, so only the target object needs unwrapping before
		/// the virtual SaveCurrencyBalance is called.
		/// </summary>
		static void n_SaveCurrencyBalance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Beldarex.TJCurrency __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCurrency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveCurrencyBalance (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached saveCurrencyBalance method ID, filled on first use.
		/// </summary>
		static IntPtr id_saveCurrencyBalance_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCurrency']/method[@name='saveCurrencyBalance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("saveCurrencyBalance", "(I)V", "GetSaveCurrencyBalance_IHandler")]
		public virtual unsafe void SaveCurrencyBalance (int p0)
		{
			if (id_saveCurrencyBalance_I == IntPtr.Zero)
				id_saveCurrencyBalance_I = JNIEnv.GetMethodID (class_ref, "saveCurrencyBalance", "(I)V");
			// A single int slot matching the (I)V signature; p0 is passed to Java without any
			// checking or range limit on this side.
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_saveCurrencyBalance_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveCurrencyBalance", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java's setEarnedCurrencyListener call into managed code.
		/// </summary>
		static Delegate cb_setEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_;
#pragma warning disable 0169
		static Delegate GetSetEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_Handler ()
		{
			if (cb_setEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_ == null)
				cb_setEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_);
			return cb_setEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_;
		}

		/// <summary>
		/// Unwraps the listener and calls the virtual SetEarnedCurrencyListener. An override
		/// therefore also sees the registrations that the EarnedCurrency event makes.
		/// </summary>
		static void n_SetEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beldarex.TJCurrency __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCurrency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.ITJEarnedCurrencyListener p0 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJEarnedCurrencyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEarnedCurrencyListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setEarnedCurrencyListener method ID, filled on first use.
		/// </summary>
		static IntPtr id_setEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCurrency']/method[@name='setEarnedCurrencyListener' and count(parameter)=1 and parameter[1][@type='com.beldarex.TJEarnedCurrencyListener']]"
		[Register ("setEarnedCurrencyListener", "(Lcom/beldarex/TJEarnedCurrencyListener;)V", "GetSetEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_Handler")]
		public virtual unsafe void SetEarnedCurrencyListener (global::Com.Beldarex.ITJEarnedCurrencyListener p0)
		{
			// The EarnedCurrency event also registers its listener through this method, so a
			// direct call here passes a listener through the same Java setter.
			if (id_setEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_ == IntPtr.Zero)
				id_setEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_ = JNIEnv.GetMethodID (class_ref, "setEarnedCurrencyListener", "(Lcom/beldarex/TJEarnedCurrencyListener;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEarnedCurrencyListener_Lcom_beldarex_TJEarnedCurrencyListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEarnedCurrencyListener", "(Lcom/beldarex/TJEarnedCurrencyListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java's spendCurrency call into managed code.
		/// </summary>
		static Delegate cb_spendCurrency_ILcom_beldarex_TJSpendCurrencyListener_;
#pragma warning disable 0169
		static Delegate GetSpendCurrency_ILcom_beldarex_TJSpendCurrencyListener_Handler ()
		{
			if (cb_spendCurrency_ILcom_beldarex_TJSpendCurrencyListener_ == null)
				cb_spendCurrency_ILcom_beldarex_TJSpendCurrencyListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SpendCurrency_ILcom_beldarex_TJSpendCurrencyListener_);
			return cb_spendCurrency_ILcom_beldarex_TJSpendCurrencyListener_;
		}

		/// <summary>
		/// Mirrors the awardCurrency callback: the int amount passes through as is and the listener
		/// pointer is unwrapped before the virtual SpendCurrency is called.
		/// </summary>
		static void n_SpendCurrency_ILcom_beldarex_TJSpendCurrencyListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Beldarex.TJCurrency __this = global::Java.Lang.Object.GetObject<global::Com.Beldarex.TJCurrency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beldarex.ITJSpendCurrencyListener p1 = global::Java.Lang.Object.GetObject<global::Com.Beldarex.ITJSpendCurrencyListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SpendCurrency (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached spendCurrency method ID, filled on first use.
		/// </summary>
		static IntPtr id_spendCurrency_ILcom_beldarex_TJSpendCurrencyListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beldarex']/class[@name='TJCurrency']/method[@name='spendCurrency' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.beldarex.TJSpendCurrencyListener']]"
		[Register ("spendCurrency", "(ILcom/beldarex/TJSpendCurrencyListener;)V", "GetSpendCurrency_ILcom_beldarex_TJSpendCurrencyListener_Handler")]
		public virtual unsafe void SpendCurrency (int p0, global::Com.Beldarex.ITJSpendCurrencyListener p1)
		{
			if (id_spendCurrency_ILcom_beldarex_TJSpendCurrencyListener_ == IntPtr.Zero)
				id_spendCurrency_ILcom_beldarex_TJSpendCurrencyListener_ = JNIEnv.GetMethodID (class_ref, "spendCurrency", "(ILcom/beldarex/TJSpendCurrencyListener;)V");
			// Same layout as AwardCurrency: the int goes in slot 0 and the listener in slot 1, in
			// the order that the signature requires.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_spendCurrency_ILcom_beldarex_TJSpendCurrencyListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "spendCurrency", "(ILcom/beldarex/TJSpendCurrencyListener;)V"), __args);
		}

		/// <summary>
		/// Weak reference to the one listener implementor that collects the EarnedCurrency
		/// handlers. Being weak, it does not by itself keep the implementor alive from this object.
		/// </summary>
		global::System.WeakReference weak_implementor_SetEarnedCurrencyListener;
		public event EventHandler<global::Com.Beldarex.TJEarnedCurrencyEventArgs> EarnedCurrency {
			add {
				// If no live implementor is referenced, a new one is created with the factory
				// below and registered through SetEarnedCurrencyListener. Then value is added to
				// its Handler. Later subscriptions reuse the same implementor, so Java sees a
				// single listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Beldarex.ITJEarnedCurrencyListener, global::Com.Beldarex.ITJEarnedCurrencyListenerImplementor>(
						ref weak_implementor_SetEarnedCurrencyListener,
						__CreateITJEarnedCurrencyListenerImplementor,
						SetEarnedCurrencyListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes value from the implementor's Handler. If __IsEmpty then reports no
				// handlers left, SetEarnedCurrencyListener(null) clears the Java-side listener, so
				// no empty implementor stays registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Beldarex.ITJEarnedCurrencyListener, global::Com.Beldarex.ITJEarnedCurrencyListenerImplementor>(
						ref weak_implementor_SetEarnedCurrencyListener,
						global::Com.Beldarex.ITJEarnedCurrencyListenerImplementor.__IsEmpty,
						__v => SetEarnedCurrencyListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this so that the implementor is tied to this TJCurrency instance.
		/// </summary>
		ITJEarnedCurrencyListenerImplementor __CreateITJEarnedCurrencyListenerImplementor ()
		{
			return new ITJEarnedCurrencyListenerImplementor (this);
		}
	}
}

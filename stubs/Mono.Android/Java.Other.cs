// Stand-in for Mono.Android's Java.Interop.EventHelper and the Java.IO, Java.Net, Java.Util.Concurrent and Org.Json
// wrappers that the binding names, plus the invoker base that wraps a Java object seen through a bound interface.
using System;
using Android.Runtime;

namespace Java.Interop {

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}

	// What every generated XxxInvoker does: check the object's class, keep its class as a global reference.
	public abstract class InterfaceInvoker : Java.Lang.Object {
		protected IntPtr class_ref;
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => GetType ();

		protected InterfaceInvoker (IntPtr handle, JniHandleOwnership transfer, string jniName) : base (Validate (handle, jniName), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr Validate (IntPtr handle, string jniName)
		{
			IntPtr kls = JNIEnv.FindClass (jniName);
			try {
				if (!JNIEnv.IsInstanceOf (handle, kls))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), jniName.Replace ('/', '.')));
			} finally {
				JNIEnv.DeleteLocalRef (kls);
			}
			return handle;
		}

		protected IntPtr Id (ref IntPtr id, string name, string signature)
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, signature);
			return id;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}
}

namespace Java.IO {

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject {
	}

	[Register ("java/io/Serializable", DoNotGenerateAcw=true)]
	internal sealed class ISerializableInvoker : Java.Interop.InterfaceInvoker, ISerializable {
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "java/io/Serializable") {}
	}
}

namespace Java.Net {

	/// <summary>
	/// Only the string constructor is bound in this stub, while Mono.Android's URL also has the
	/// other constructors and properties such as Protocol and Host.
	/// </summary>
	[Register ("java/net/URL", DoNotGenerateAcw=true)]
	public sealed class URL : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("java/net/URL", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (URL);
		internal URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe URL (string spec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_spec = JNIEnv.NewString (spec);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_spec);
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_spec);
			}
		}
	}
}

namespace Java.Util.Concurrent {

	/// <summary>
	/// Only get() is bound in this stub, while Mono.Android's IFuture also declares Cancel,
	/// IsCancelled, IsDone and the timed Get(long, TimeUnit).
	/// </summary>
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public interface IFuture : IJavaObject {
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Java.Util.Concurrent.IFutureInvoker, Mono.Android")]
		Java.Lang.Object Get ();
	}

	[Register ("java/util/concurrent/Future", DoNotGenerateAcw=true)]
	internal sealed class IFutureInvoker : Java.Interop.InterfaceInvoker, IFuture {
		public IFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "java/util/concurrent/Future") {}

		static Delegate cb_get;
		static Delegate GetGetHandler () => cb_get ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle (GetObject<IFuture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get ());
		IntPtr id_get;
		public Java.Lang.Object Get () => GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, Id (ref id_get, "get", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public interface ICallable : IJavaObject {
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler:Java.Util.Concurrent.ICallableInvoker, Mono.Android")]
		Java.Lang.Object Call ();
	}

	[Register ("java/util/concurrent/Callable", DoNotGenerateAcw=true)]
	internal sealed class ICallableInvoker : Java.Interop.InterfaceInvoker, ICallable {
		public ICallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "java/util/concurrent/Callable") {}

		static Delegate cb_call;
		static Delegate GetCallHandler () => cb_call ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this) => JNIEnv.ToLocalJniHandle (GetObject<ICallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Call ());
		IntPtr id_call;
		public Java.Lang.Object Call () => GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, Id (ref id_call, "call", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Here only the protected handle constructor exists, so C# code cannot create one, whereas
	/// Mono.Android's ConcurrentHashMap has public constructors and binds the map methods.
	/// </summary>
	[Register ("java/util/concurrent/ConcurrentHashMap", DoNotGenerateAcw=true)]
	public class ConcurrentHashMap : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("java/util/concurrent/ConcurrentHashMap", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (ConcurrentHashMap);
		protected ConcurrentHashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Org.Json {

	/// <summary>
	/// Only the string constructor is bound in this stub, while Mono.Android's JSONObject also has
	/// a public parameterless constructor and the get, opt and put methods.
	/// </summary>
	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public class JSONObject : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("org/json/JSONObject", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (JSONObject);
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_json);
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}

	/// <summary>
	/// As with JSONObject, only the string constructor is bound here, unlike Mono.Android's
	/// JSONArray with its parameterless constructor and element accessors.
	/// </summary>
	[Register ("org/json/JSONArray", DoNotGenerateAcw=true)]
	public class JSONArray : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("org/json/JSONArray", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (JSONArray);
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JSONArray (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_json);
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}
}

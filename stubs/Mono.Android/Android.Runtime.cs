// Stand-in for Mono.Android's Android.Runtime types (Register, JNIEnv, JValue, JavaDictionary, JavaArray);
// JNIEnv answers from the in-process Java VM in Java.Interop.Vm.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Java.Interop.Vm;

namespace Android.Runtime {

	/// <summary>
	/// JniHandleOwnership here has only DoNotTransfer and TransferLocalRef, unlike Mono.Android,
	/// which also defines TransferGlobalRef for handing over a global reference.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		/// <summary>
		/// JValue can be built here only from bool, int, long, IntPtr and IJavaObject, unlike
		/// Mono.Android, which also has constructors for sbyte, char, short, float and double.
		/// </summary>
		public JValue (bool value) { this = default; z = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		// The VM calls the delegate itself, so the wrapper is the delegate.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			// Mono.Android builds a wrapper that catches managed exceptions before they reach
			// Java, while this stub adds no such catching around the delegate.
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}

	public static unsafe class JNIEnv {
		public static IntPtr FindClass (string classname) => JavaVm.Boundary (() => JavaVm.NewRef (JavaVm.FindClass (classname), false));
		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle != IntPtr.Zero)
				return cachedJniClassHandle;
			IntPtr lref = FindClass (className);
			cachedJniClassHandle = NewGlobalRef (lref);
			DeleteLocalRef (lref);
			return cachedJniClassHandle;
		}
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVm.Boundary (() => JavaVm.NewRef (JavaVm.ClassOfValue (JavaVm.Deref (jobject)), false));
		/// <summary>
		/// A zero handle gives false in this stub, unlike JNI's IsInstanceOf, which reports true
		/// for a null object because null can be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && JavaVm.ClassOfValue (JavaVm.Deref (obj)).IsAssignableTo ((JavaClass) JavaVm.Deref (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVm.Boundary (() => JavaVm.ClassOfValue (JavaVm.Deref (jobject)).Name.Replace ('/', '.'));
		public static string GetJniName (Type type) => JavaVm.JniNameOf (type);

		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaVm.NewRef (JavaVm.Deref (jobject), true);
		public static void DeleteGlobalRef (IntPtr jobject) => JavaVm.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => JavaVm.DeleteRef (jobject);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : JavaVm.NewRef (JavaVm.Deref (value.Handle), false);

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JavaVm.NewRef (text, false);
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			string s = (string) JavaVm.Deref (value);
			JavaVm.Release (value, transfer);
			return s;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVm.Boundary (() => JavaVm.MemberId (kls, name, signature, false, true));
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVm.Boundary (() => JavaVm.MemberId (kls, name, signature, true, true));
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVm.Boundary (() => JavaVm.MemberId (kls, name, signature, false, false));
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVm.Boundary (() => JavaVm.MemberId (kls, name, signature, true, false));

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => JavaVm.Boundary (() => JavaVm.Allocate ((JavaClass) JavaVm.Deref (jclass)));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => StartCreateInstance (jclass, constructorId, (JValue*) null);
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters) => JavaVm.Boundary (() => JavaVm.Allocate (JavaVm.FindClass (jniClassName)));
		public static IntPtr StartCreateInstance (Type type, string signature, JValue* constructorParameters) => JavaVm.Boundary (() => JavaVm.Allocate (JavaVm.ClassOf (type)));
		public static IntPtr StartCreateInstance (Type type, string signature, params JValue[] constructorParameters) => StartCreateInstance (type, signature, (JValue*) null);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => JavaVm.Boundary (() => JavaVm.Construct (instance, JavaVm.MethodOf (constructorId).Signature, constructorParameters));
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { fixed (JValue* p = constructorParameters) FinishCreateInstance (instance, jclass, constructorId, p); }
		public static void FinishCreateInstance (IntPtr instance, string signature, JValue* constructorParameters) => JavaVm.Boundary (() => JavaVm.Construct (instance, signature, constructorParameters));
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters) { fixed (JValue* p = constructorParameters) FinishCreateInstance (instance, signature, p); }

		static object Call (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms, int kind) => JavaVm.Boundary (() => JavaVm.Invoke (jobject, jclass, jmethod, parms, kind));
		static IntPtr CallObject (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms, int kind) => JavaVm.Boundary (() => JavaVm.NewRef (JavaVm.Invoke (jobject, jclass, jmethod, parms, kind), false));

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, IntPtr.Zero, jmethod, null, 0);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, IntPtr.Zero, jmethod, parms, 0);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, IntPtr.Zero, jmethod, null, 0);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, IntPtr.Zero, jmethod, parms, 0);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, IntPtr.Zero, jmethod, null, 0);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, IntPtr.Zero, jmethod, null, 0);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, IntPtr.Zero, jmethod, null, 0);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObject (jobject, IntPtr.Zero, jmethod, null, 0);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => CallObject (jobject, IntPtr.Zero, jmethod, parms, 0);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jclass, jmethod, null, 1);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jclass, jmethod, parms, 1);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jclass, jmethod, null, 1);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jclass, jmethod, parms, 1);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jclass, jmethod, null, 1);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) Call (jobject, jclass, jmethod, null, 1);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (float) Call (jobject, jclass, jmethod, null, 1);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallObject (jobject, jclass, jmethod, null, 1);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObject (jobject, jclass, jmethod, parms, 1);

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Call (IntPtr.Zero, jclass, jmethod, null, 2);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (IntPtr.Zero, jclass, jmethod, parms, 2);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Call (IntPtr.Zero, jclass, jmethod, null, 2);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) Call (IntPtr.Zero, jclass, jmethod, null, 2);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallObject (IntPtr.Zero, jclass, jmethod, null, 2);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObject (IntPtr.Zero, jclass, jmethod, parms, 2);

		static object GetField (IntPtr target, IntPtr jfieldID) => JavaVm.Boundary (() => JavaVm.FieldOf (jfieldID).Get (target == IntPtr.Zero ? null : JavaVm.Deref (target)));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) GetField (jobject, jfieldID);
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) GetField (jobject, jfieldID);
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaVm.NewRef (GetField (jobject, jfieldID), false);
		/// <summary>
		/// This stub ignores jclass, as SetStaticField below also does, so the field ID alone picks
		/// the static field, whereas Mono.Android passes the class on to JNI.
		/// </summary>
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => (bool) GetField (IntPtr.Zero, jfieldID);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVm.NewRef (GetField (IntPtr.Zero, jfieldID), false);

		static void SetField (IntPtr target, IntPtr jfieldID, object value) => JavaVm.Boundary<object> (() => { JavaVm.FieldOf (jfieldID).Set (target == IntPtr.Zero ? null : JavaVm.Deref (target), value); return null; });
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetField (jobject, jfieldID, (object) val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetField (jobject, jfieldID, (object) val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetField (jobject, jfieldID, JavaVm.Deref (val));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => SetField (IntPtr.Zero, jfieldID, (object) val);

		public static IntPtr NewArray<T> (T[] array) => array == null ? IntPtr.Zero : JavaVm.NewRef (JavaVm.ToJavaArray (array), false);
		public static void CopyArray<T> (IntPtr src, T[] dest) => JavaVm.CopyArray ((Array) JavaVm.Deref (src), dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) => JavaVm.CopyArray (src, (Array) JavaVm.Deref (dest));
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var src = (Array) JavaVm.Deref (array_ptr);
			var ret = Array.CreateInstance (element_type, src.Length);
			JavaVm.CopyArray (src, ret);
			JavaVm.Release (array_ptr, transfer);
			return ret;
		}
	}

	public sealed class JavaArray<T> : Java.Lang.Object, IList<T> {
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

		Array Array => (Array) JavaVm.Deref (Handle);
		public T this [int index] {
			get => (T) JavaVm.FromJava (Array.GetValue (index), typeof (T));
			set => Array.SetValue (JavaVm.ToJava (value), index);
		}
		public int Count => Array.Length;
		public bool IsReadOnly => false;
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public void Add (T item) => throw new NotSupportedException ("Java arrays have a fixed size.");
		public void Clear () => throw new NotSupportedException ("Java arrays have a fixed size.");
		public void Insert (int index, T item) => throw new NotSupportedException ("Java arrays have a fixed size.");
		public bool Remove (T item) => throw new NotSupportedException ("Java arrays have a fixed size.");
		public void RemoveAt (int index) => throw new NotSupportedException ("Java arrays have a fixed size.");
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("java/util/HashMap", ref java_class_handle);
		static IntPtr id_ctor, id_get, id_put, id_remove, id_containsKey, id_size, id_clear;

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public unsafe JavaDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary jd)
				return JNIEnv.ToLocalJniHandle (jd);
			using (var copy = new JavaDictionary ()) {
				foreach (DictionaryEntry e in dictionary)
					copy.Add (e.Key, e.Value);
				return JNIEnv.ToLocalJniHandle (copy);
			}
		}

		unsafe object Call (ref IntPtr id, string name, string sig, params object[] args)
		{
			if (id == IntPtr.Zero)
				id = JNIEnv.GetMethodID (class_ref, name, sig);
			IntPtr jmethod = id;
			var native = new IntPtr [args.Length];
			JValue* __args = stackalloc JValue [args.Length + 1];
			try {
				for (int i = 0; i < args.Length; i++)
					__args [i] = new JValue (native [i] = JavaVm.NewRef (JavaVm.ToJava (args [i]), false));
				return JavaVm.Boundary (() => JavaVm.Invoke (Handle, IntPtr.Zero, jmethod, __args, 0));
			} finally {
				foreach (var h in native)
					JNIEnv.DeleteLocalRef (h);
			}
		}

		public object this [object key] {
			get => JavaVm.FromJava (Call (ref id_get, "get", "(Ljava/lang/Object;)Ljava/lang/Object;", key), typeof (object));
			set => Call (ref id_put, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", key, value);
		}
		public ICollection Keys => new List<object> (((JavaHashMap) JavaVm.Deref (Handle)).Map.Keys).ConvertAll (k => JavaVm.FromJava (k, typeof (object)));
		public ICollection Values => new List<object> ((IEnumerable<object>) Keys).ConvertAll (k => this [k]);
		public int Count => (int) Call (ref id_size, "size", "()I");
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object key, object value)
		{
			if (Contains (key))
				throw new ArgumentException ("An item with the same key has already been added.");
			this [key] = value;
		}
		public void Clear () => Call (ref id_clear, "clear", "()V");
		public bool Contains (object key) => (bool) Call (ref id_containsKey, "containsKey", "(Ljava/lang/Object;)Z", key);
		public void Remove (object key) => Call (ref id_remove, "remove", "(Ljava/lang/Object;)Ljava/lang/Object;", key);
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		public IDictionaryEnumerator GetEnumerator ()
		{
			var d = new Hashtable ();
			foreach (var k in Keys)
				d [k] = this [k];
			return d.GetEnumerator ();
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}

// Stand-in for Mono.Android's Java.Lang managed wrappers (Object, Enum, Throwable, Exception, Error, Integer).
using System;
using Android.Runtime;
using Java.Interop.Vm;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IDisposable {
		IntPtr handle;

		static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("java/lang/Object", ref java_class_handle);

		// An app's class gets a Java object of its own VM-made class, whose methods reach its members.
		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => class_ref;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = JavaVm.Register (this, value, transfer);
		internal void SetPeerHandle (IntPtr value) => SetHandle (value, JniHandleOwnership.TransferLocalRef);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) JavaVm.GetObject (handle, transfer, typeof (T));
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		static IntPtr id_toString;
		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVm.Unregister (this, handle);
			handle = IntPtr.Zero;
		}
	}

	/// <summary>
	/// In this stub Enum binds no Java methods, while Mono.Android's Java.Lang.Enum also exposes
	/// Name() and Ordinal().
	/// </summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("java/lang/Enum", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Enum);
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Only the int constructor is bound here, while Mono.Android's Integer also binds IntValue()
	/// and the other java.lang.Integer methods.
	/// </summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("java/lang/Integer", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Integer);
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_I;
		[Register (".ctor", "(I)V", "")]
		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			if (id_ctor_I == IntPtr.Zero)
				id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
		}
	}

	/// <summary>
	/// This stub has only the handle constructor, unlike Mono.Android's Throwable, which also has
	/// parameterless and message constructors for throwing from C#.
	/// </summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public class Throwable : System.Exception, IJavaObject {
		IntPtr handle;

		static IntPtr java_class_handle;
		internal static IntPtr class_ref => JNIEnv.FindClass ("java/lang/Throwable", ref java_class_handle);

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		protected virtual IntPtr ThresholdClass => class_ref;
		protected virtual Type ThresholdType => typeof (Throwable);
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) => handle = JavaVm.Register (this, value, transfer);

		static IntPtr id_getMessage;
		public override string Message {
			get {
				if (handle == IntPtr.Zero)
					return base.Message;
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaVm.Unregister (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : Throwable {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("java/lang/Exception", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Exception);
		public Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Error", DoNotGenerateAcw=true)]
	public class Error : Throwable {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("java/lang/Error", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Error);
		public Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

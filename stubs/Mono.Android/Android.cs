// Stand-in for Mono.Android's Android.* wrappers that the binding derives from, implements or passes
// (Context, Activity, View, widgets, WebView, MediaPlayer and its listeners, sensors, Bundle...).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	/// <summary>
	/// Context in Mono.Android is abstract and exposes many members, while this stub is a concrete
	/// class with only the handle constructor and the class lookup.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/content/Context", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Context);
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App {
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public class Activity : Android.Content.Context {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/app/Activity", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Activity);
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (Activity)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/view/View", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (View);
		/// <summary>
		/// View here offers only this handle constructor, unlike Mono.Android, whose View has
		/// public constructors taking a Context.
		/// </summary>
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject {
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android")]
			void OnClick (View v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw=true)]
		internal sealed unsafe class IOnClickListenerInvoker : InterfaceInvoker, IOnClickListener {
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "android/view/View$OnClickListener") {}
			static Delegate cb_onClick;
			static Delegate GetOnClick_Landroid_view_View_Handler () => cb_onClick ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick);
			static void n_OnClick (IntPtr jnienv, IntPtr native__this, IntPtr native_v) => GetObject<IOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnClick (GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer));
			IntPtr id_onClick;
			public void OnClick (View v)
			{
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (v);
				JNIEnv.CallVoidMethod (Handle, Id (ref id_onClick, "onClick", "(Landroid/view/View;)V"), __args);
			}
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public class ViewGroup : View {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/view/ViewGroup", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (ViewGroup);
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw=true)]
	public sealed class ViewTreeObserver : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/view/ViewTreeObserver", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (ViewTreeObserver);
		internal ViewTreeObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", "", "Android.Views.ViewTreeObserver/IOnGlobalLayoutListenerInvoker")]
		public interface IOnGlobalLayoutListener : IJavaObject {
			[Register ("onGlobalLayout", "()V", "GetOnGlobalLayoutHandler:Android.Views.ViewTreeObserver/IOnGlobalLayoutListenerInvoker, Mono.Android")]
			void OnGlobalLayout ();
		}

		[Register ("android/view/ViewTreeObserver$OnGlobalLayoutListener", DoNotGenerateAcw=true)]
		internal sealed class IOnGlobalLayoutListenerInvoker : InterfaceInvoker, IOnGlobalLayoutListener {
			public IOnGlobalLayoutListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "android/view/ViewTreeObserver$OnGlobalLayoutListener") {}
			static Delegate cb_onGlobalLayout;
			static Delegate GetOnGlobalLayoutHandler () => cb_onGlobalLayout ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGlobalLayout);
			static void n_OnGlobalLayout (IntPtr jnienv, IntPtr native__this) => GetObject<IOnGlobalLayoutListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnGlobalLayout ();
			IntPtr id_onGlobalLayout;
			public void OnGlobalLayout () => JNIEnv.CallVoidMethod (Handle, Id (ref id_onGlobalLayout, "onGlobalLayout", "()V"));
		}
	}
}

namespace Android.Widget {
	[Register ("android/widget/ImageButton", DoNotGenerateAcw=true)]
	public class ImageButton : Android.Views.View {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/widget/ImageButton", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (ImageButton);
		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/VideoView", DoNotGenerateAcw=true)]
	public class VideoView : Android.Views.View {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/widget/VideoView", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (VideoView);
		protected VideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Webkit {
	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public class WebView : Android.Views.ViewGroup {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/webkit/WebView", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (WebView);
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/webkit/ConsoleMessage", DoNotGenerateAcw=true)]
	public class ConsoleMessage : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/webkit/ConsoleMessage", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (ConsoleMessage);
		protected ConsoleMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/graphics/Bitmap", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Bitmap);
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed class Bundle : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/os/Bundle", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Bundle);
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Net {
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw=true)]
	public class ConnectivityManager : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/net/ConnectivityManager", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (ConnectivityManager);
		protected ConnectivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Util {
	/// <summary>
	/// IAttributeSet declares no members in this stub, unlike Mono.Android, where it exposes
	/// attribute lookups such as AttributeCount and GetAttributeValue.
	/// </summary>
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	internal sealed class IAttributeSetInvoker : InterfaceInvoker, IAttributeSet {
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "android/util/AttributeSet") {}
	}
}

namespace Android.Media {
	/// <summary>
	/// MediaError has no members here, unlike Mono.Android, which names the platform error codes
	/// such as Unknown and ServerDied, so the cast in n_OnError never yields a named value.
	/// </summary>
	public enum MediaError {
	}

	/// <summary>
	/// MediaInfo is empty in this stub, unlike Mono.Android, which names the platform info codes,
	/// so the cast in n_OnInfo never yields a named value.
	/// </summary>
	public enum MediaInfo {
	}

	[Register ("android/media/MediaPlayer", DoNotGenerateAcw=true)]
	public partial class MediaPlayer : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/media/MediaPlayer", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (MediaPlayer);
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public MediaPlayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (MediaPlayer)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		[Register ("android/media/MediaPlayer$OnCompletionListener", "", "Android.Media.MediaPlayer/IOnCompletionListenerInvoker")]
		public interface IOnCompletionListener : IJavaObject {
			[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "GetOnCompletion_Landroid_media_MediaPlayer_Handler:Android.Media.MediaPlayer/IOnCompletionListenerInvoker, Mono.Android")]
			void OnCompletion (MediaPlayer mp);
		}

		[Register ("android/media/MediaPlayer$OnCompletionListener", DoNotGenerateAcw=true)]
		internal sealed unsafe class IOnCompletionListenerInvoker : InterfaceInvoker, IOnCompletionListener {
			public IOnCompletionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "android/media/MediaPlayer$OnCompletionListener") {}
			static Delegate cb_onCompletion;
			static Delegate GetOnCompletion_Landroid_media_MediaPlayer_Handler () => cb_onCompletion ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion);
			static void n_OnCompletion (IntPtr jnienv, IntPtr native__this, IntPtr native_mp) => GetObject<IOnCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCompletion (GetObject<MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer));
			IntPtr id_onCompletion;
			public void OnCompletion (MediaPlayer mp)
			{
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mp);
				JNIEnv.CallVoidMethod (Handle, Id (ref id_onCompletion, "onCompletion", "(Landroid/media/MediaPlayer;)V"), __args);
			}
		}

		[Register ("android/media/MediaPlayer$OnErrorListener", "", "Android.Media.MediaPlayer/IOnErrorListenerInvoker")]
		public interface IOnErrorListener : IJavaObject {
			[Register ("onError", "(Landroid/media/MediaPlayer;II)Z", "GetOnError_Landroid_media_MediaPlayer_IIHandler:Android.Media.MediaPlayer/IOnErrorListenerInvoker, Mono.Android")]
			bool OnError (MediaPlayer mp, [GeneratedEnum] MediaError what, int extra);
		}

		[Register ("android/media/MediaPlayer$OnErrorListener", DoNotGenerateAcw=true)]
		internal sealed unsafe class IOnErrorListenerInvoker : InterfaceInvoker, IOnErrorListener {
			public IOnErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "android/media/MediaPlayer$OnErrorListener") {}
			static Delegate cb_onError;
			static Delegate GetOnError_Landroid_media_MediaPlayer_IIHandler () => cb_onError ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnError);
			static bool n_OnError (IntPtr jnienv, IntPtr native__this, IntPtr native_mp, int native_what, int extra) => GetObject<IOnErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnError (GetObject<MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer), (MediaError) native_what, extra);
			IntPtr id_onError;
			public bool OnError (MediaPlayer mp, [GeneratedEnum] MediaError what, int extra)
			{
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (mp);
				__args [1] = new JValue ((int) what);
				__args [2] = new JValue (extra);
				return JNIEnv.CallBooleanMethod (Handle, Id (ref id_onError, "onError", "(Landroid/media/MediaPlayer;II)Z"), __args);
			}
		}

		[Register ("android/media/MediaPlayer$OnInfoListener", "", "Android.Media.MediaPlayer/IOnInfoListenerInvoker")]
		public interface IOnInfoListener : IJavaObject {
			[Register ("onInfo", "(Landroid/media/MediaPlayer;II)Z", "GetOnInfo_Landroid_media_MediaPlayer_IIHandler:Android.Media.MediaPlayer/IOnInfoListenerInvoker, Mono.Android")]
			bool OnInfo (MediaPlayer mp, [GeneratedEnum] MediaInfo what, int extra);
		}

		[Register ("android/media/MediaPlayer$OnInfoListener", DoNotGenerateAcw=true)]
		internal sealed unsafe class IOnInfoListenerInvoker : InterfaceInvoker, IOnInfoListener {
			public IOnInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "android/media/MediaPlayer$OnInfoListener") {}
			static Delegate cb_onInfo;
			static Delegate GetOnInfo_Landroid_media_MediaPlayer_IIHandler () => cb_onInfo ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnInfo);
			static bool n_OnInfo (IntPtr jnienv, IntPtr native__this, IntPtr native_mp, int native_what, int extra) => GetObject<IOnInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInfo (GetObject<MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer), (MediaInfo) native_what, extra);
			IntPtr id_onInfo;
			public bool OnInfo (MediaPlayer mp, [GeneratedEnum] MediaInfo what, int extra)
			{
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (mp);
				__args [1] = new JValue ((int) what);
				__args [2] = new JValue (extra);
				return JNIEnv.CallBooleanMethod (Handle, Id (ref id_onInfo, "onInfo", "(Landroid/media/MediaPlayer;II)Z"), __args);
			}
		}

		[Register ("android/media/MediaPlayer$OnPreparedListener", "", "Android.Media.MediaPlayer/IOnPreparedListenerInvoker")]
		public interface IOnPreparedListener : IJavaObject {
			[Register ("onPrepared", "(Landroid/media/MediaPlayer;)V", "GetOnPrepared_Landroid_media_MediaPlayer_Handler:Android.Media.MediaPlayer/IOnPreparedListenerInvoker, Mono.Android")]
			void OnPrepared (MediaPlayer mp);
		}

		[Register ("android/media/MediaPlayer$OnPreparedListener", DoNotGenerateAcw=true)]
		internal sealed unsafe class IOnPreparedListenerInvoker : InterfaceInvoker, IOnPreparedListener {
			public IOnPreparedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "android/media/MediaPlayer$OnPreparedListener") {}
			static Delegate cb_onPrepared;
			static Delegate GetOnPrepared_Landroid_media_MediaPlayer_Handler () => cb_onPrepared ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepared);
			static void n_OnPrepared (IntPtr jnienv, IntPtr native__this, IntPtr native_mp) => GetObject<IOnPreparedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPrepared (GetObject<MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer));
			IntPtr id_onPrepared;
			public void OnPrepared (MediaPlayer mp)
			{
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mp);
				JNIEnv.CallVoidMethod (Handle, Id (ref id_onPrepared, "onPrepared", "(Landroid/media/MediaPlayer;)V"), __args);
			}
		}
	}
}

namespace Android.Hardware {
	/// <summary>
	/// SensorStatus is empty here, unlike Mono.Android, which defines accuracy levels such as
	/// AccuracyLow, AccuracyMedium, AccuracyHigh and Unreliable, so the cast in n_OnAccuracyChanged
	/// never yields a named value.
	/// </summary>
	public enum SensorStatus {
	}

	[Register ("android/hardware/Sensor", DoNotGenerateAcw=true)]
	public sealed class Sensor : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/hardware/Sensor", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (Sensor);
		internal Sensor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/hardware/SensorEvent", DoNotGenerateAcw=true)]
	public class SensorEvent : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref => JNIEnv.FindClass ("android/hardware/SensorEvent", ref java_class_handle);
		protected override IntPtr ThresholdClass => class_ref;
		protected override Type ThresholdType => typeof (SensorEvent);
		protected SensorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/hardware/SensorEventListener", "", "Android.Hardware.ISensorEventListenerInvoker")]
	public interface ISensorEventListener : IJavaObject {
		[Register ("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V", "GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler:Android.Hardware.ISensorEventListenerInvoker, Mono.Android")]
		void OnAccuracyChanged (Sensor sensor, [GeneratedEnum] SensorStatus accuracy);

		[Register ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V", "GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler:Android.Hardware.ISensorEventListenerInvoker, Mono.Android")]
		void OnSensorChanged (SensorEvent e);
	}

	[Register ("android/hardware/SensorEventListener", DoNotGenerateAcw=true)]
	internal sealed unsafe class ISensorEventListenerInvoker : InterfaceInvoker, ISensorEventListener {
		public ISensorEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer, "android/hardware/SensorEventListener") {}

		static Delegate cb_onAccuracyChanged;
		static Delegate GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler () => cb_onAccuracyChanged ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAccuracyChanged);
		static void n_OnAccuracyChanged (IntPtr jnienv, IntPtr native__this, IntPtr native_sensor, int native_accuracy) => GetObject<ISensorEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAccuracyChanged (GetObject<Sensor> (native_sensor, JniHandleOwnership.DoNotTransfer), (SensorStatus) native_accuracy);
		IntPtr id_onAccuracyChanged;
		public void OnAccuracyChanged (Sensor sensor, [GeneratedEnum] SensorStatus accuracy)
		{
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (sensor);
			__args [1] = new JValue ((int) accuracy);
			JNIEnv.CallVoidMethod (Handle, Id (ref id_onAccuracyChanged, "onAccuracyChanged", "(Landroid/hardware/Sensor;I)V"), __args);
		}

		static Delegate cb_onSensorChanged;
		static Delegate GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler () => cb_onSensorChanged ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSensorChanged);
		static void n_OnSensorChanged (IntPtr jnienv, IntPtr native__this, IntPtr native_e) => GetObject<ISensorEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSensorChanged (GetObject<SensorEvent> (native_e, JniHandleOwnership.DoNotTransfer));
		IntPtr id_onSensorChanged;
		public void OnSensorChanged (SensorEvent e)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (e);
			JNIEnv.CallVoidMethod (Handle, Id (ref id_onSensorChanged, "onSensorChanged", "(Landroid/hardware/SensorEvent;)V"), __args);
		}
	}
}


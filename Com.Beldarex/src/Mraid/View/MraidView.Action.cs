/*
 * Wraps a Java enum with two constants, PLAY_AUDIO and PLAY_VIDEO, so C# code can read them as
 * objects and call the enum's valueOf and values methods. All members reach the Java class through
 * class_ref, which finds the class once and keeps it in java_class_handle. Each field or method ID
 * is also found on first use and kept in its own static field. The constant getters read the Java
 * static field on every call and wrap the result, so no managed copy of the constants is held
 * here.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mraid.View
{
    public partial class MraidView
    {
        /// <summary>
        /// DoNotGenerateAcw says the Java class already exists, so no Java wrapper class is made
        /// for this type. The type only maps onto that class by the registered name.
        /// </summary>
        [Register("com/beldarex/mraid/view/MraidView$Action", DoNotGenerateAcw = true)]
        public sealed class Action : global::Java.Lang.Enum
        {
            private static IntPtr PLAY_AUDIO_jfieldId;

            [Register("PLAY_AUDIO")]
            public static Com.Beldarex.Mraid.View.MraidView.Action PlayAudio
            {
                get
                {
                    // The type signature must name the enum class exactly as registered, with $
                    // before the nested class name, or the field lookup fails.
                    if (PLAY_AUDIO_jfieldId == IntPtr.Zero)
                        PLAY_AUDIO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PLAY_AUDIO", "Lcom/beldarex/mraid/view/MraidView$Action;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PLAY_AUDIO_jfieldId);
                    // TransferLocalRef gives the local reference from GetStaticObjectField to
                    // GetObject, which frees it. Reading PlayAudio in a loop therefore does not
                    // fill the JNI local reference table.
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.Action>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static IntPtr PLAY_VIDEO_jfieldId;

            [Register("PLAY_VIDEO")]
            public static Com.Beldarex.Mraid.View.MraidView.Action PlayVideo
            {
                get
                {
                    if (PLAY_VIDEO_jfieldId == IntPtr.Zero)
                        PLAY_VIDEO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PLAY_VIDEO", "Lcom/beldarex/mraid/view/MraidView$Action;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PLAY_VIDEO_jfieldId);
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.Action>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get
                {
                    // On the first call FindClass stores a global class reference in
                    // java_class_handle. Later calls return that stored reference without another
                    // lookup.
                    return JNIEnv.FindClass("com/beldarex/mraid/view/MraidView$Action", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
                }
            }

            protected override Type ThresholdType
            {
                get
                {
                    return typeof(Com.Beldarex.Mraid.View.MraidView.Action);
                }
            }

            internal Action(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            private static IntPtr id_valueOf_Ljava_lang_String_;

            [Register("valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$Action;", "")]
            public static unsafe Com.Beldarex.Mraid.View.MraidView.Action ValueOf(string p0)
            {
                // valueOf matches the exact Java constant name. ValueOf("PLAY_VIDEO") gives the
                // same constant as PlayVideo. "PlayVideo" or any undeclared name makes Java throw
                // IllegalArgumentException, and a null name throws NullPointerException.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$Action;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    Com.Beldarex.Mraid.View.MraidView.Action __ret = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.Action>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // The Java string was made only for this call, so it is freed here whether
                    // valueOf returned or threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            private static IntPtr id_values;

            [Register("values", "()[Lcom/beldarex/mraid/view/MraidView$Action;", "")]
            public static Com.Beldarex.Mraid.View.MraidView.Action[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/beldarex/mraid/view/MraidView$Action;");
                // Java builds a new array on each values() call. GetArray turns it into a managed
                // array of wrappers and frees the Java array's local reference.
                return (Com.Beldarex.Mraid.View.MraidView.Action[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Com.Beldarex.Mraid.View.MraidView.Action));
            }
        }
    }
}

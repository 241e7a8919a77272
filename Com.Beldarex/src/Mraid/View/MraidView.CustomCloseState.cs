/*
 * Exposes a Java enum with three constants, HIDDEN, OPEN and UNKNOWN, as wrapper objects, together
 * with its valueOf and values methods; MraidView.CloseButtonState returns values of this type. The
 * Java class name starts in lower case (customCloseState) while the C# type is CustomCloseState,
 * so every JNI string here keeps the Java spelling. Class, field and method IDs are looked up once
 * and kept in static fields. The constants themselves are read from Java on each access.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mraid.View
{
    public partial class MraidView
    {
        /// <summary>
        /// The registered name must keep the lower-case customCloseState. Changing it to match the
        /// C# type name would make the class lookup fail.
        /// </summary>
        [Register("com/beldarex/mraid/view/MraidView$customCloseState", DoNotGenerateAcw = true)]
        public sealed class CustomCloseState : global::Java.Lang.Enum
        {
            private static IntPtr HIDDEN_jfieldId;

            [Register("HIDDEN")]
            public static Com.Beldarex.Mraid.View.MraidView.CustomCloseState Hidden
            {
                get
                {
                    // A field ID stays valid while the class is loaded. After the first Hidden
                    // read, only GetStaticObjectField runs.
                    if (HIDDEN_jfieldId == IntPtr.Zero)
                        HIDDEN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "HIDDEN", "Lcom/beldarex/mraid/view/MraidView$customCloseState;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, HIDDEN_jfieldId);
                    // Each access wraps a fresh reference to the same Java constant. GetObject
                    // takes over that local reference and frees it, reusing a wrapper already
                    // registered for the object if there is one.
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.CustomCloseState>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static IntPtr OPEN_jfieldId;

            [Register("OPEN")]
            public static Com.Beldarex.Mraid.View.MraidView.CustomCloseState Open
            {
                get
                {
                    if (OPEN_jfieldId == IntPtr.Zero)
                        OPEN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OPEN", "Lcom/beldarex/mraid/view/MraidView$customCloseState;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, OPEN_jfieldId);
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.CustomCloseState>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static IntPtr UNKNOWN_jfieldId;

            [Register("UNKNOWN")]
            public static Com.Beldarex.Mraid.View.MraidView.CustomCloseState Unknown
            {
                get
                {
                    if (UNKNOWN_jfieldId == IntPtr.Zero)
                        UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNKNOWN", "Lcom/beldarex/mraid/view/MraidView$customCloseState;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_jfieldId);
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.CustomCloseState>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get
                {
                    // Every member here reads class_ref, and the first read fills
                    // java_class_handle. The string is the JNI binary name, with / between
                    // packages and $ before the nested class.
                    return JNIEnv.FindClass("com/beldarex/mraid/view/MraidView$customCloseState", ref java_class_handle);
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
                    return typeof(Com.Beldarex.Mraid.View.MraidView.CustomCloseState);
                }
            }

            internal CustomCloseState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            private static IntPtr id_valueOf_Ljava_lang_String_;

            [Register("valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$customCloseState;", "")]
            public static unsafe Com.Beldarex.Mraid.View.MraidView.CustomCloseState ValueOf(string p0)
            {
                // ValueOf("OPEN") returns the OPEN constant. ValueOf("Open") throws
                // IllegalArgumentException from Java, because the C# property name is not the Java
                // constant name.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$customCloseState;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    Com.Beldarex.Mraid.View.MraidView.CustomCloseState __ret = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.CustomCloseState>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // Freed in finally, so an exception from valueOf does not leave the string's
                    // local reference behind.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            private static IntPtr id_values;

            [Register("values", "()[Lcom/beldarex/mraid/view/MraidView$customCloseState;", "")]
            public static Com.Beldarex.Mraid.View.MraidView.CustomCloseState[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/beldarex/mraid/view/MraidView$customCloseState;");
                // The result is a new managed array on each call. Changing its elements does not
                // touch the Java enum.
                return (Com.Beldarex.Mraid.View.MraidView.CustomCloseState[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Com.Beldarex.Mraid.View.MraidView.CustomCloseState));
            }
        }
    }
}

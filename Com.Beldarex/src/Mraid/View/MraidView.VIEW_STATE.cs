/*
 * Wraps a Java enum with three constants, DEFAULT, LEFT_BEHIND and OPENED, which
 * MraidView.ViewState returns. The C# property names drop the underscores and use C# casing, so
 * LeftBehind reads the Java field LEFT_BEHIND. Class and member IDs are looked up once into static
 * fields. Each constant is read from Java on every access and wrapped through GetObject.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mraid.View
{
    public partial class MraidView
    {
        [Register("com/beldarex/mraid/view/MraidView$VIEW_STATE", DoNotGenerateAcw = true)]
        public sealed class VIEW_STATE : global::Java.Lang.Enum
        {
            private static IntPtr DEFAULT_jfieldId;

            [Register("DEFAULT")]
            public static Com.Beldarex.Mraid.View.MraidView.VIEW_STATE Default
            {
                get
                {
                    // Default is the Java constant named DEFAULT. It is not the C# default value
                    // of this type, which is null.
                    if (DEFAULT_jfieldId == IntPtr.Zero)
                        DEFAULT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEFAULT", "Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, DEFAULT_jfieldId);
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.VIEW_STATE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static IntPtr LEFT_BEHIND_jfieldId;

            [Register("LEFT_BEHIND")]
            public static Com.Beldarex.Mraid.View.MraidView.VIEW_STATE LeftBehind
            {
                get
                {
                    // The field name keeps the underscore, LEFT_BEHIND, even though the property
                    // is LeftBehind.
                    if (LEFT_BEHIND_jfieldId == IntPtr.Zero)
                        LEFT_BEHIND_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LEFT_BEHIND", "Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, LEFT_BEHIND_jfieldId);
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.VIEW_STATE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static IntPtr OPENED_jfieldId;

            [Register("OPENED")]
            public static Com.Beldarex.Mraid.View.MraidView.VIEW_STATE Opened
            {
                get
                {
                    if (OPENED_jfieldId == IntPtr.Zero)
                        OPENED_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "OPENED", "Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, OPENED_jfieldId);
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.VIEW_STATE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get
                {
                    // The first read fills java_class_handle with a global class reference. All
                    // getters, ValueOf and Values use it.
                    return JNIEnv.FindClass("com/beldarex/mraid/view/MraidView$VIEW_STATE", ref java_class_handle);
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
                    return typeof(Com.Beldarex.Mraid.View.MraidView.VIEW_STATE);
                }
            }

            internal VIEW_STATE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            private static IntPtr id_valueOf_Ljava_lang_String_;

            [Register("valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;", "")]
            public static unsafe Com.Beldarex.Mraid.View.MraidView.VIEW_STATE ValueOf(string p0)
            {
                // ValueOf("LEFT_BEHIND") returns LeftBehind. ValueOf("LeftBehind") throws
                // IllegalArgumentException in Java, since no constant has that exact name.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    Com.Beldarex.Mraid.View.MraidView.VIEW_STATE __ret = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.VIEW_STATE>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // The finally block frees the temporary Java string whether the call returned
                    // or threw.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            private static IntPtr id_values;

            [Register("values", "()[Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;", "")]
            public static Com.Beldarex.Mraid.View.MraidView.VIEW_STATE[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;");
                // GetArray copies the Java array into a new managed array of wrappers and frees
                // the Java array's local reference.
                return (Com.Beldarex.Mraid.View.MraidView.VIEW_STATE[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Com.Beldarex.Mraid.View.MraidView.VIEW_STATE));
            }
        }
    }
}

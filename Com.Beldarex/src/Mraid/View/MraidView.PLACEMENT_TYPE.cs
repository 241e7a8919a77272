/*
 * Wraps a Java enum with two constants, INLINE and INTERSTITIAL, which MraidView.PlacementType
 * reads and writes. The C# type keeps the Java upper-case name, while the constant properties use
 * C# casing, so Inline maps to the Java field INLINE. The class and each ID are looked up once
 * into static fields. The constants are fetched from Java on every access.
 */
using System;
using Android.Runtime;

namespace Com.Beldarex.Mraid.View
{
    public partial class MraidView
    {
        [Register("com/beldarex/mraid/view/MraidView$PLACEMENT_TYPE", DoNotGenerateAcw = true)]
        public sealed class PLACEMENT_TYPE : global::Java.Lang.Enum
        {
            private static IntPtr INLINE_jfieldId;

            [Register("INLINE")]
            public static Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE Inline
            {
                get
                {
                    // The field ID is cached on the first Inline read. A wrong field name or type
                    // signature here would make the lookup fail rather than return a usable ID.
                    if (INLINE_jfieldId == IntPtr.Zero)
                        INLINE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INLINE", "Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INLINE_jfieldId);
                    // GetObject takes over the local reference returned by GetStaticObjectField
                    // and frees it.
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            private static IntPtr INTERSTITIAL_jfieldId;

            [Register("INTERSTITIAL")]
            public static Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE Interstitial
            {
                get
                {
                    if (INTERSTITIAL_jfieldId == IntPtr.Zero)
                        INTERSTITIAL_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "INTERSTITIAL", "Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, INTERSTITIAL_jfieldId);
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr java_class_handle;

            internal static IntPtr class_ref
            {
                get
                {
                    // Every member depends on this lookup. Its result is kept in java_class_handle
                    // after the first call.
                    return JNIEnv.FindClass("com/beldarex/mraid/view/MraidView$PLACEMENT_TYPE", ref java_class_handle);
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
                    return typeof(Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE);
                }
            }

            internal PLACEMENT_TYPE(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            private static IntPtr id_valueOf_Ljava_lang_String_;

            [Register("valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;", "")]
            public static unsafe Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE ValueOf(string p0)
            {
                // ValueOf("INTERSTITIAL") returns the Interstitial constant.
                // ValueOf("Interstitial") throws IllegalArgumentException, because valueOf
                // compares against the Java names.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;");
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE __ret = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                }
                finally
                {
                    // The string made for this call is freed even when valueOf throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            private static IntPtr id_values;

            [Register("values", "()[Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;", "")]
            public static Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;");
                // Each call asks Java again and returns a fresh managed array. A caller that needs
                // the list often can keep one result.
                return (Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE));
            }
        }
    }
}

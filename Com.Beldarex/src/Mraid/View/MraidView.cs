/*
 * Lets C# create and drive the Java MraidView, a BasicWebView subclass that also serves as a
 * global layout listener. Each public member caches its Java method ID on first use, fills JValue
 * slots in Java parameter order and calls into Java; strings are made as Java strings and freed in
 * finally blocks. If the runtime type is exactly MraidView the call is virtual. Otherwise it goes
 * nonvirtually to ThresholdClass, so a C# override calling base reaches the Java body. Calls from
 * Java enter through n_ methods, whose delegates are made once and kept in cb_ fields.
 */
using Android.Runtime;
using System;

namespace Com.Beldarex.Mraid.View
{
    [Register("com/beldarex/mraid/view/MraidView", DoNotGenerateAcw = true)]
    public partial class MraidView : BasicWebView, Android.Views.ViewTreeObserver.IOnGlobalLayoutListener
    {
        /// <summary>
        /// These constants copy Java static final values. C# const values are compiled into each
        /// calling assembly, so code that uses them must be rebuilt to see a changed value.
        /// </summary>
        [Register("ACTION_KEY")]
        public const string ActionKey = "action";

        [Register("DIMENSIONS")]
        public const string Dimensions = "expand_dimensions";

        [Register("EXPAND_URL")]
        public const string ExpandUrl = "expand_url";

        [Register("MRAID_ID")]
        public const int MraidId = 102;

        [Register("PLAYER_PROPERTIES")]
        public const string PlayerProperties = "player_properties";

        /// <summary>
        /// Global class reference shared by every member of this class. It is zero until class_ref
        /// first runs, and nothing here clears it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/beldarex/mraid/view/MraidView", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base types which Java class holds MraidView's own method bodies. The
        /// nonvirtual calls below are aimed at this class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Every member compares this with GetType(). Equal means the object is a plain MraidView
        /// and an ordinary virtual JNI call is enough; any C# subclass takes the nonvirtual path.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return typeof(MraidView);
            }
        }

        /// <summary>
        /// Wraps an existing Java MraidView without creating a new one, as when GetObject in an n_
        /// method meets a Java object that has no managed peer yet. transfer says whether this
        /// wrapper takes over the reference.
        /// </summary>
        protected MraidView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, used only on the exact-type path. Subclasses pass a signature
        /// string instead.
        /// </summary>
        private static IntPtr id_ctor_Landroid_content_Context_;

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MraidView(Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero. Handle is already set only when this managed
            // object is being attached to a Java object that was created first, and then no second
            // Java instance may be made.
            if (Handle != IntPtr.Zero)
                return;
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // A C# subclass needs an instance of its own Java wrapper class, found from GetType().
            // Only then do Java calls to overridden methods come back to C#; a plain MraidView
            // would bypass the overrides.
            if (GetType() != typeof(MraidView))
            {
                // StartCreateInstance allocates the Java object and FinishCreateInstance runs its
                // constructor. SetHandle registers the peer in between, so a Java constructor that
                // calls an overridden method can already find this managed object.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", __args);
                return;
            }
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
            // For an exact MraidView the Java class itself is instantiated, in the same two steps,
            // with the cached constructor ID.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
        }

        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

        /// <summary>
        /// The (Context, AttributeSet) form is the one Android layout inflation calls. A Java
        /// object made that way reaches this constructor with Handle already set, so the guard
        /// below returns early.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MraidView(Android.Content.Context p0, Android.Util.IAttributeSet p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // Two slots in signature order: the context in slot 0 and the attribute set in slot 1.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            if (GetType() != typeof(MraidView))
            {
                // On the subclass path the signature string picks the matching constructor on the
                // subclass's own Java wrapper class.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
                return;
            }
            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
        }

        private static IntPtr id_ctor_Landroid_content_Context_Lcom_beldarex_mraid_listener_MraidViewListener_;

        [Register(".ctor", "(Landroid/content/Context;Lcom/beldarex/mraid/listener/MraidViewListener;)V", "")]
        public unsafe MraidView(Android.Content.Context p0, Com.Beldarex.Mraid.Listener.IMraidViewListener p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // p1 goes to Java as it is and is not recorded in weak_implementor_SetListener. The
            // first later event subscription calls SetListener with a separate implementor.
            if (Handle != IntPtr.Zero)
                return;
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            if (GetType() != typeof(MraidView))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Lcom/beldarex/mraid/listener/MraidViewListener;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Lcom/beldarex/mraid/listener/MraidViewListener;)V", __args);
                return;
            }
            if (id_ctor_Landroid_content_Context_Lcom_beldarex_mraid_listener_MraidViewListener_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_beldarex_mraid_listener_MraidViewListener_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Lcom/beldarex/mraid/listener/MraidViewListener;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_beldarex_mraid_listener_MraidViewListener_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_beldarex_mraid_listener_MraidViewListener_, __args);
        }

        /// <summary>
        /// The delegate is kept in a static field so it stays reachable for as long as Java may
        /// call through a pointer to it. It is created once, on the first request.
        /// </summary>
        private static System.Delegate cb_getCloseButtonState;
        /// <summary>
        /// Named as the third Register argument on the CloseButtonState getter. The runtime calls
        /// it when it registers native methods for a C# subclass that overrides the property.
        /// </summary>
        private static System.Delegate GetGetCloseButtonStateHandler()
        {
            if (cb_getCloseButtonState == null)
                cb_getCloseButtonState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCloseButtonState);
            return cb_getCloseButtonState;
        }

        /// <summary>
        /// Entry point when Java calls getCloseButtonState on a subclass instance. native__this
        /// stays owned by Java (DoNotTransfer). The returned handle is a new local reference that
        /// Java owns after return.
        /// </summary>
        private static IntPtr n_GetCloseButtonState(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CloseButtonState);
        }

        private static IntPtr id_getCloseButtonState;

        public virtual Com.Beldarex.Mraid.View.MraidView.CustomCloseState CloseButtonState
        {
            [Register("getCloseButtonState", "()Lcom/beldarex/mraid/view/MraidView$customCloseState;", "GetGetCloseButtonStateHandler")]
            get
            {
                // The ID is looked up on class_ref once. It is used only on the exact-type branch;
                // the subclass branch looks its ID up on ThresholdClass.
                if (id_getCloseButtonState == IntPtr.Zero)
                    id_getCloseButtonState = JNIEnv.GetMethodID(class_ref, "getCloseButtonState", "()Lcom/beldarex/mraid/view/MraidView$customCloseState;");
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.CustomCloseState>(JNIEnv.CallObjectMethod(Handle, id_getCloseButtonState), JniHandleOwnership.TransferLocalRef);
                // The nonvirtual call runs MraidView's Java body even though the Java object is a
                // subclass. This stops a C# override that calls base.CloseButtonState from coming
                // straight back into itself.
                return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.CustomCloseState>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getCloseButtonState", "()Lcom/beldarex/mraid/view/MraidView$customCloseState;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate cb_getConnectivityManager;
        private static System.Delegate GetGetConnectivityManagerHandler()
        {
            if (cb_getConnectivityManager == null)
                cb_getConnectivityManager = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetConnectivityManager);
            return cb_getConnectivityManager;
        }

        /// <summary>
        /// native__this stays owned by Java, so DoNotTransfer leaves it alone. The handle returned
        /// from the C# property's value belongs to Java once this method returns.
        /// </summary>
        private static IntPtr n_GetConnectivityManager(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ConnectivityManager);
        }

        private static IntPtr id_getConnectivityManager;

        public virtual Android.Net.ConnectivityManager ConnectivityManager
        {
            [Register("getConnectivityManager", "()Landroid/net/ConnectivityManager;", "GetGetConnectivityManagerHandler")]
            get
            {
                if (id_getConnectivityManager == IntPtr.Zero)
                    id_getConnectivityManager = JNIEnv.GetMethodID(class_ref, "getConnectivityManager", "()Landroid/net/ConnectivityManager;");
                // The Java result arrives as a local reference. GetObject reuses a wrapper already
                // registered for that Java object or makes a new one, and frees the local
                // reference either way.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Android.Net.ConnectivityManager>(JNIEnv.CallObjectMethod(Handle, id_getConnectivityManager), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<Android.Net.ConnectivityManager>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getConnectivityManager", "()Landroid/net/ConnectivityManager;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate cb_isMraid;
        private static System.Delegate GetIsMraidHandler()
        {
            // Same lazy pattern as cb_getCloseButtonState. The delegate is created on first
            // request and reused for every later registration.
            if (cb_isMraid == null)
                cb_isMraid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsMraid);
            return cb_isMraid;
        }

        private static bool n_IsMraid(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Booleans cross JNI as plain values, so unlike the object getters nothing needs
            // converting or freeing on the way back.
            return __this.IsMraid;
        }

        private static IntPtr id_isMraid;

        public virtual bool IsMraid
        {
            [Register("isMraid", "()Z", "GetIsMraidHandler")]
            get
            {
                if (id_isMraid == IntPtr.Zero)
                    id_isMraid = JNIEnv.GetMethodID(class_ref, "isMraid", "()Z");
                // Each read calls Java and nothing is cached in C#. Two reads can therefore differ
                // if the Java state changes between them.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isMraid);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isMraid", "()Z"));
            }
        }

        private static System.Delegate cb_isPageFinished;
        private static System.Delegate GetIsPageFinishedHandler()
        {
            if (cb_isPageFinished == null)
                cb_isPageFinished = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsPageFinished);
            return cb_isPageFinished;
        }

        private static bool n_IsPageFinished(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // n_IsPageFinished reads the virtual property. When Java asks a C# subclass, that
            // subclass's override decides the answer.
            return __this.IsPageFinished;
        }

        private static IntPtr id_isPageFinished;

        public virtual bool IsPageFinished
        {
            [Register("isPageFinished", "()Z", "GetIsPageFinishedHandler")]
            get
            {
                if (id_isPageFinished == IntPtr.Zero)
                    id_isPageFinished = JNIEnv.GetMethodID(class_ref, "isPageFinished", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isPageFinished);
                // The nonvirtual path looks up the method ID on ThresholdClass on every read
                // instead of caching it.
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isPageFinished", "()Z"));
            }
        }

        private static System.Delegate cb_getPlacementType;
        private static System.Delegate GetGetPlacementTypeHandler()
        {
            if (cb_getPlacementType == null)
                cb_getPlacementType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPlacementType);
            return cb_getPlacementType;
        }

        private static IntPtr n_GetPlacementType(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference to the wrapper's Java object for Java
            // to take. The managed wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle(__this.PlacementType);
        }

        private static System.Delegate cb_setPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_;
        private static System.Delegate GetSetPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_Handler()
        {
            if (cb_setPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_ == null)
                cb_setPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr>)n_SetPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_);
            return cb_setPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_;
        }

        private static void n_SetPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the JNI call, so it is wrapped with DoNotTransfer
            // before being handed to the property.
            Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE p0 = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property means a C# subclass's setter override runs
            // when Java calls setPlacementType.
            __this.PlacementType = p0;
        }

        /// <summary>
        /// The getter and setter are separate Java methods, so each keeps its own cached ID.
        /// </summary>
        private static IntPtr id_getPlacementType;
        private static IntPtr id_setPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_;

        public virtual unsafe Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE PlacementType
        {
            [Register("getPlacementType", "()Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;", "GetGetPlacementTypeHandler")]
            get
            {
                if (id_getPlacementType == IntPtr.Zero)
                    id_getPlacementType = JNIEnv.GetMethodID(class_ref, "getPlacementType", "()Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;");
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE>(JNIEnv.CallObjectMethod(Handle, id_getPlacementType), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.PLACEMENT_TYPE>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPlacementType", "()Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPlacementType", "(Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;)V", "GetSetPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_Handler")]
            set
            {
                if (id_setPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_ == IntPtr.Zero)
                    id_setPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_ = JNIEnv.GetMethodID(class_ref, "setPlacementType", "(Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;)V");
                // value goes in by its existing handle. The caller keeps ownership and nothing is
                // freed afterwards, unlike the string arguments elsewhere in this class.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setPlacementType_Lcom_beldarex_mraid_view_MraidView_PLACEMENT_TYPE_, __args);
                    return;
                }
                // Nonvirtual setter call, taken only for C# subclasses. It runs MraidView's own
                // Java setPlacementType.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPlacementType", "(Lcom/beldarex/mraid/view/MraidView$PLACEMENT_TYPE;)V"), __args);
            }
        }

        private static System.Delegate cb_getSize;
        private static System.Delegate GetGetSizeHandler()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSize);
            return cb_getSize;
        }

        private static IntPtr n_GetSize(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the C# string into a new Java string. That local reference is
            // returned to Java, which owns it after the callback.
            return JNIEnv.NewString(__this.Size);
        }

        private static IntPtr id_getSize;

        public virtual string Size
        {
            [Register("getSize", "()Ljava/lang/String;", "GetGetSizeHandler")]
            get
            {
                if (id_getSize == IntPtr.Zero)
                    id_getSize = JNIEnv.GetMethodID(class_ref, "getSize", "()Ljava/lang/String;");
                // GetString copies the Java string into a C# string. With TransferLocalRef it also
                // frees the local reference the call returned.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSize", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate cb_getState;
        private static System.Delegate GetGetStateHandler()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetState);
            return cb_getState;
        }

        private static IntPtr n_GetState(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Like n_GetSize, the C# string is copied into a new Java string owned by the Java
            // caller.
            return JNIEnv.NewString(__this.State);
        }

        private static IntPtr id_getState;

        public virtual string State
        {
            [Register("getState", "()Ljava/lang/String;", "GetGetStateHandler")]
            get
            {
                if (id_getState == IntPtr.Zero)
                    id_getState = JNIEnv.GetMethodID(class_ref, "getState", "()Ljava/lang/String;");
                // State, like Size, comes back as plain text fetched from Java on each read.
                // Unlike ViewState, it has no enum wrapper.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getState), JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getState", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate cb_getViewState;
        private static System.Delegate GetGetViewStateHandler()
        {
            if (cb_getViewState == null)
                cb_getViewState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetViewState);
            return cb_getViewState;
        }

        private static IntPtr n_GetViewState(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java its own local reference to the enum constant. The C#
            // wrapper returned by the property is not affected.
            return JNIEnv.ToLocalJniHandle(__this.ViewState);
        }

        private static IntPtr id_getViewState;

        public virtual Com.Beldarex.Mraid.View.MraidView.VIEW_STATE ViewState
        {
            [Register("getViewState", "()Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;", "GetGetViewStateHandler")]
            get
            {
                if (id_getViewState == IntPtr.Zero)
                    id_getViewState = JNIEnv.GetMethodID(class_ref, "getViewState", "()Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;");
                // GetObject wraps the returned enum constant, reusing a wrapper already registered
                // for that Java object if one exists.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.VIEW_STATE>(JNIEnv.CallObjectMethod(Handle, id_getViewState), JniHandleOwnership.TransferLocalRef);
                return global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.View.MraidView.VIEW_STATE>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getViewState", "()Lcom/beldarex/mraid/view/MraidView$VIEW_STATE;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate cb_addJavascriptObject_Ljava_lang_Object_Ljava_lang_String_;
        private static System.Delegate GetAddJavascriptObject_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_addJavascriptObject_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_addJavascriptObject_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_AddJavascriptObject_Ljava_lang_Object_Ljava_lang_String_);
            return cb_addJavascriptObject_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// p0 is wrapped as a plain Java.Lang.Object and p1 is copied into a C# string before the
        /// virtual method runs. Neither reference is freed here, since the Java caller owns both.
        /// </summary>
        private static void n_AddJavascriptObject_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.AddJavascriptObject(p0, p1);
        }

        private static IntPtr id_addJavascriptObject_Ljava_lang_Object_Ljava_lang_String_;

        [Register("addJavascriptObject", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptObject_Ljava_lang_Object_Ljava_lang_String_Handler")]
        public virtual unsafe void AddJavascriptObject(global::Java.Lang.Object p0, string p1)
        {
            if (id_addJavascriptObject_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_addJavascriptObject_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addJavascriptObject", "(Ljava/lang/Object;Ljava/lang/String;)V");
            // Only p1 needs a new Java string. p0 is already a Java object and goes into slot 0 by
            // its handle.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_addJavascriptObject_Ljava_lang_Object_Ljava_lang_String_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addJavascriptObject", "(Ljava/lang/Object;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // Only the string made above is freed here. p0's reference stays with its wrapper.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        private static System.Delegate cb_close;
        private static System.Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr>)n_Close);
            return cb_close;
        }

        private static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Close();
        }

        private static IntPtr id_close;

        /// <summary>
        /// Takes no arguments, so no JValue slots are built and the cached ID is called directly.
        /// </summary>
        [Register("close", "()V", "GetCloseHandler")]
        public virtual void Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_close);
                return;
            }
            // For a C# subclass this runs the Java close body itself. An override of Close that
            // calls base.Close therefore does not re-enter the override.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "close", "()V"));
        }

        private static System.Delegate cb_createCloseImageButton;
        private static System.Delegate GetCreateCloseImageButtonHandler()
        {
            if (cb_createCloseImageButton == null)
                cb_createCloseImageButton = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr>)n_CreateCloseImageButton);
            return cb_createCloseImageButton;
        }

        /// <summary>
        /// Entered from Java only when a C# subclass overrides CreateCloseImageButton and this
        /// handler was registered for it.
        /// </summary>
        private static void n_CreateCloseImageButton(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CreateCloseImageButton();
        }

        private static IntPtr id_createCloseImageButton;

        [Register("createCloseImageButton", "()V", "GetCreateCloseImageButtonHandler")]
        public virtual void CreateCloseImageButton()
        {
            if (id_createCloseImageButton == IntPtr.Zero)
                id_createCloseImageButton = JNIEnv.GetMethodID(class_ref, "createCloseImageButton", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_createCloseImageButton);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createCloseImageButton", "()V"));
        }

        private static System.Delegate cb_hasMraidTag_Ljava_lang_String_;
        private static System.Delegate GetHasMraidTag_Ljava_lang_String_Handler()
        {
            if (cb_hasMraidTag_Ljava_lang_String_ == null)
                cb_hasMraidTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_HasMraidTag_Ljava_lang_String_);
            return cb_hasMraidTag_Ljava_lang_String_;
        }

        private static bool n_HasMraidTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string reference belongs to the Java caller, so GetString copies it without
            // freeing it.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HasMraidTag(p0);
            return __ret;
        }

        private static IntPtr id_hasMraidTag_Ljava_lang_String_;

        [Register("hasMraidTag", "(Ljava/lang/String;)Z", "GetHasMraidTag_Ljava_lang_String_Handler")]
        public virtual unsafe bool HasMraidTag(string p0)
        {
            if (id_hasMraidTag_Ljava_lang_String_ == IntPtr.Zero)
                id_hasMraidTag_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "hasMraidTag", "(Ljava/lang/String;)Z");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // The result is set on either branch and returned from inside try. The finally
                // block still frees the string before the value reaches the caller.
                bool __ret;
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(Handle, id_hasMraidTag_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hasMraidTag", "(Ljava/lang/String;)Z"), __args);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static System.Delegate cb_initialize;
        private static System.Delegate GetInitializeHandler()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr>)n_Initialize);
            return cb_initialize;
        }

        /// <summary>
        /// Java reaches n_Initialize only through the delegate from GetInitializeHandler. The
        /// runtime asks for that delegate by the name in the Register attribute.
        /// </summary>
        private static void n_Initialize(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Initialize();
        }

        private static IntPtr id_initialize;

        [Register("initialize", "()V", "GetInitializeHandler")]
        public virtual void Initialize()
        {
            if (id_initialize == IntPtr.Zero)
                id_initialize = JNIEnv.GetMethodID(class_ref, "initialize", "()V");
            // An exact MraidView calls initialize virtually. A subclass goes to MraidView's own
            // Java body.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_initialize);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "initialize", "()V"));
        }

        private static System.Delegate cb_injectMraidJavaScript_Ljava_lang_String_;
        private static System.Delegate GetInjectMraidJavaScript_Ljava_lang_String_Handler()
        {
            if (cb_injectMraidJavaScript_Ljava_lang_String_ == null)
                cb_injectMraidJavaScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr>)n_InjectMraidJavaScript_Ljava_lang_String_);
            return cb_injectMraidJavaScript_Ljava_lang_String_;
        }

        private static void n_InjectMraidJavaScript_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.InjectMraidJavaScript(p0);
        }

        private static IntPtr id_injectMraidJavaScript_Ljava_lang_String_;

        [Register("injectMraidJavaScript", "(Ljava/lang/String;)V", "GetInjectMraidJavaScript_Ljava_lang_String_Handler")]
        public virtual unsafe void InjectMraidJavaScript(string p0)
        {
            if (id_injectMraidJavaScript_Ljava_lang_String_ == IntPtr.Zero)
                id_injectMraidJavaScript_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "injectMraidJavaScript", "(Ljava/lang/String;)V");
            // The whole script text is copied into a new Java string on each call. That string is
            // freed in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_injectMraidJavaScript_Ljava_lang_String_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "injectMraidJavaScript", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static System.Delegate cb_loadUrlStandard_Ljava_lang_String_;
        private static System.Delegate GetLoadUrlStandard_Ljava_lang_String_Handler()
        {
            if (cb_loadUrlStandard_Ljava_lang_String_ == null)
                cb_loadUrlStandard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr>)n_LoadUrlStandard_Ljava_lang_String_);
            return cb_loadUrlStandard_Ljava_lang_String_;
        }

        private static void n_LoadUrlStandard_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The URL string is copied from the Java caller's reference without freeing it, then
            // handed to the virtual method.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LoadUrlStandard(p0);
        }

        private static IntPtr id_loadUrlStandard_Ljava_lang_String_;

        [Register("loadUrlStandard", "(Ljava/lang/String;)V", "GetLoadUrlStandard_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadUrlStandard(string p0)
        {
            if (id_loadUrlStandard_Ljava_lang_String_ == IntPtr.Zero)
                id_loadUrlStandard_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "loadUrlStandard", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_loadUrlStandard_Ljava_lang_String_, __args);
                    return;
                }
                // On the nonvirtual path the method ID is found on ThresholdClass for each call,
                // and then MraidView's own Java loadUrlStandard runs.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loadUrlStandard", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static System.Delegate cb_onGlobalLayout;
        private static System.Delegate GetOnGlobalLayoutHandler()
        {
            if (cb_onGlobalLayout == null)
                cb_onGlobalLayout = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr>)n_OnGlobalLayout);
            return cb_onGlobalLayout;
        }

        private static void n_OnGlobalLayout(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnGlobalLayout();
        }

        private static IntPtr id_onGlobalLayout;

        /// <summary>
        /// Part of ViewTreeObserver.IOnGlobalLayoutListener. When this view is registered as that
        /// listener, layout passes call the Java onGlobalLayout. For a C# subclass that overrides
        /// it, the call arrives through n_OnGlobalLayout.
        /// </summary>
        [Register("onGlobalLayout", "()V", "GetOnGlobalLayoutHandler")]
        public virtual void OnGlobalLayout()
        {
            if (id_onGlobalLayout == IntPtr.Zero)
                id_onGlobalLayout = JNIEnv.GetMethodID(class_ref, "onGlobalLayout", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onGlobalLayout);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onGlobalLayout", "()V"));
        }

        private static System.Delegate cb_open_Ljava_lang_String_ZZZ;
        private static System.Delegate GetOpen_Ljava_lang_String_ZZZHandler()
        {
            if (cb_open_Ljava_lang_String_ZZZ == null)
                cb_open_Ljava_lang_String_ZZZ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr, bool, bool, bool>)n_Open_Ljava_lang_String_ZZZ);
            return cb_open_Ljava_lang_String_ZZZ;
        }

        /// <summary>
        /// The three booleans arrive as plain values. Only the string needs converting.
        /// </summary>
        private static void n_Open_Ljava_lang_String_ZZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Open(p0, p1, p2, p3);
        }

        private static IntPtr id_open_Ljava_lang_String_ZZZ;

        [Register("open", "(Ljava/lang/String;ZZZ)V", "GetOpen_Ljava_lang_String_ZZZHandler")]
        public virtual unsafe void Open(string p0, bool p1, bool p2, bool p3)
        {
            if (id_open_Ljava_lang_String_ZZZ == IntPtr.Zero)
                id_open_Ljava_lang_String_ZZZ = JNIEnv.GetMethodID(class_ref, "open", "(Ljava/lang/String;ZZZ)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Slots follow (Ljava/lang/String;ZZZ)V: the string goes in slot 0 and the
                // booleans in slots 1 to 3. JNI does not check slots against the signature, so
                // their order must match it exactly.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_open_Ljava_lang_String_ZZZ, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "open", "(Ljava/lang/String;ZZZ)V"), __args);
            }
            finally
            {
                // The one Java string made for p0 is freed whether open returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static System.Delegate cb_openMap_Ljava_lang_String_Z;
        private static System.Delegate GetOpenMap_Ljava_lang_String_ZHandler()
        {
            if (cb_openMap_Ljava_lang_String_Z == null)
                cb_openMap_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr, bool>)n_OpenMap_Ljava_lang_String_Z);
            return cb_openMap_Ljava_lang_String_Z;
        }

        private static void n_OpenMap_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OpenMap(p0, p1);
        }

        private static IntPtr id_openMap_Ljava_lang_String_Z;

        [Register("openMap", "(Ljava/lang/String;Z)V", "GetOpenMap_Ljava_lang_String_ZHandler")]
        public virtual unsafe void OpenMap(string p0, bool p1)
        {
            if (id_openMap_Ljava_lang_String_Z == IntPtr.Zero)
                id_openMap_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "openMap", "(Ljava/lang/String;Z)V");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Two slots, string then boolean. For OpenMap(s, true), slot 0 holds the new Java
                // string for s and slot 1 holds true.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_openMap_Ljava_lang_String_Z, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "openMap", "(Ljava/lang/String;Z)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static System.Delegate cb_playAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_;
        private static System.Delegate GetPlayAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_playAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_ == null)
                cb_playAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool, IntPtr, IntPtr>)n_PlayAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_);
            return cb_playAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Three of the seven Java arguments are strings and are copied separately. p1 to p4 pass
        /// through unchanged as booleans.
        /// </summary>
        private static void n_PlayAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4, IntPtr native_p5, IntPtr native_p6)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
            string p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
            __this.PlayAudio(p0, p1, p2, p3, p4, p5, p6);
        }

        private static IntPtr id_playAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_;

        [Register("playAudio", "(Ljava/lang/String;ZZZZLjava/lang/String;Ljava/lang/String;)V", "GetPlayAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void PlayAudio(string p0, bool p1, bool p2, bool p3, bool p4, string p5, string p6)
        {
            if (id_playAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_playAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "playAudio", "(Ljava/lang/String;ZZZZLjava/lang/String;Ljava/lang/String;)V");
            // Each string argument gets its own Java string, and all three are freed in the
            // finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p5 = JNIEnv.NewString(p5);
            IntPtr native_p6 = JNIEnv.NewString(p6);
            try
            {
                // Seven slots mirror the signature: the string in slot 0, booleans in slots 1 to
                // 4, and the strings for p5 and p6 in slots 5 and 6.
                JValue* __args = stackalloc JValue[7];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(native_p5);
                __args[6] = new JValue(native_p6);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_playAudio_Ljava_lang_String_ZZZZLjava_lang_String_Ljava_lang_String_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "playAudio", "(Ljava/lang/String;ZZZZLjava/lang/String;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // All three temporary strings are released here, on return or on exception.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p5);
                JNIEnv.DeleteLocalRef(native_p6);
            }
        }

        private static System.Delegate cb_playAudioImpl_Landroid_os_Bundle_;
        private static System.Delegate GetPlayAudioImpl_Landroid_os_Bundle_Handler()
        {
            if (cb_playAudioImpl_Landroid_os_Bundle_ == null)
                cb_playAudioImpl_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr>)n_PlayAudioImpl_Landroid_os_Bundle_);
            return cb_playAudioImpl_Landroid_os_Bundle_;
        }

        private static void n_PlayAudioImpl_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Bundle is wrapped without taking over the caller's reference before the virtual
            // method runs.
            __this.PlayAudioImpl(p0);
        }

        private static IntPtr id_playAudioImpl_Landroid_os_Bundle_;

        /// <summary>
        /// The Bundle goes in by its existing handle. Nothing is created or freed here.
        /// </summary>
        [Register("playAudioImpl", "(Landroid/os/Bundle;)V", "GetPlayAudioImpl_Landroid_os_Bundle_Handler")]
        public virtual unsafe void PlayAudioImpl(Android.OS.Bundle p0)
        {
            if (id_playAudioImpl_Landroid_os_Bundle_ == IntPtr.Zero)
                id_playAudioImpl_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "playAudioImpl", "(Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_playAudioImpl_Landroid_os_Bundle_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "playAudioImpl", "(Landroid/os/Bundle;)V"), __args);
        }

        private static System.Delegate cb_playVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_;
        private static System.Delegate GetPlayVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_playVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_playVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr, bool, bool, bool, bool, IntPtr, IntPtr, IntPtr>)n_PlayVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_);
            return cb_playVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_PlayVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, bool p3, bool p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // p5 is a Dimensions object, not a string, so GetObject wraps it. GetString is used
            // only for p0, p6 and p7.
            Com.Beldarex.Mraid.Controller.Abstract.Dimensions p5 = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Controller.Abstract.Dimensions>(native_p5, JniHandleOwnership.DoNotTransfer);
            string p6 = JNIEnv.GetString(native_p6, JniHandleOwnership.DoNotTransfer);
            string p7 = JNIEnv.GetString(native_p7, JniHandleOwnership.DoNotTransfer);
            __this.PlayVideo(p0, p1, p2, p3, p4, p5, p6, p7);
        }

        private static IntPtr id_playVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_;

        [Register("playVideo", "(Ljava/lang/String;ZZZZLcom/beldarex/mraid/controller/Abstract$Dimensions;Ljava/lang/String;Ljava/lang/String;)V", "GetPlayVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void PlayVideo(string p0, bool p1, bool p2, bool p3, bool p4, Com.Beldarex.Mraid.Controller.Abstract.Dimensions p5, string p6, string p7)
        {
            if (id_playVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_playVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "playVideo", "(Ljava/lang/String;ZZZZLcom/beldarex/mraid/controller/Abstract$Dimensions;Ljava/lang/String;Ljava/lang/String;)V");
            // Only the three string arguments need new Java strings. p5 goes in by its handle.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p6 = JNIEnv.NewString(p6);
            IntPtr native_p7 = JNIEnv.NewString(p7);
            try
            {
                // Eight slots in signature order: string, four booleans, Dimensions, string,
                // string.
                JValue* __args = stackalloc JValue[8];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(p5);
                __args[6] = new JValue(native_p6);
                __args[7] = new JValue(native_p7);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_playVideo_Ljava_lang_String_ZZZZLcom_beldarex_mraid_controller_Abstract_Dimensions_Ljava_lang_String_Ljava_lang_String_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "playVideo", "(Ljava/lang/String;ZZZZLcom/beldarex/mraid/controller/Abstract$Dimensions;Ljava/lang/String;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // p5 is not freed here, because its reference belongs to its wrapper.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p6);
                JNIEnv.DeleteLocalRef(native_p7);
            }
        }

        private static System.Delegate cb_playVideoImpl_Landroid_os_Bundle_;
        private static System.Delegate GetPlayVideoImpl_Landroid_os_Bundle_Handler()
        {
            if (cb_playVideoImpl_Landroid_os_Bundle_ == null)
                cb_playVideoImpl_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr>)n_PlayVideoImpl_Landroid_os_Bundle_);
            return cb_playVideoImpl_Landroid_os_Bundle_;
        }

        private static void n_PlayVideoImpl_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PlayVideoImpl(p0);
        }

        private static IntPtr id_playVideoImpl_Landroid_os_Bundle_;

        [Register("playVideoImpl", "(Landroid/os/Bundle;)V", "GetPlayVideoImpl_Landroid_os_Bundle_Handler")]
        public virtual unsafe void PlayVideoImpl(Android.OS.Bundle p0)
        {
            if (id_playVideoImpl_Landroid_os_Bundle_ == IntPtr.Zero)
                id_playVideoImpl_Landroid_os_Bundle_ = JNIEnv.GetMethodID(class_ref, "playVideoImpl", "(Landroid/os/Bundle;)V");
            // Same shape as PlayAudioImpl: a single Bundle slot, with no reference created or
            // freed.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_playVideoImpl_Landroid_os_Bundle_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "playVideoImpl", "(Landroid/os/Bundle;)V"), __args);
        }

        private static System.Delegate cb_raiseError_Ljava_lang_String_Ljava_lang_String_;
        private static System.Delegate GetRaiseError_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_raiseError_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_raiseError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_RaiseError_Ljava_lang_String_Ljava_lang_String_);
            return cb_raiseError_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_RaiseError_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Both strings are copied from the caller's references and passed to the virtual
            // method, so a subclass override receives them.
            __this.RaiseError(p0, p1);
        }

        private static IntPtr id_raiseError_Ljava_lang_String_Ljava_lang_String_;

        [Register("raiseError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRaiseError_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RaiseError(string p0, string p1)
        {
            if (id_raiseError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_raiseError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "raiseError", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Both strings become new Java strings. Both are freed in finally even if raiseError
            // throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(native_p0);
                __args[1] = new JValue(native_p1);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_raiseError_Ljava_lang_String_Ljava_lang_String_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "raiseError", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        private static System.Delegate cb_removeCloseImageButton;
        private static System.Delegate GetRemoveCloseImageButtonHandler()
        {
            if (cb_removeCloseImageButton == null)
                cb_removeCloseImageButton = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr>)n_RemoveCloseImageButton);
            return cb_removeCloseImageButton;
        }

        private static void n_RemoveCloseImageButton(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveCloseImageButton();
        }

        private static IntPtr id_removeCloseImageButton;

        /// <summary>
        /// Paired by name with CreateCloseImageButton and ShowCloseImageButton. These are three
        /// separate Java calls, and this class keeps no state tying their order together.
        /// </summary>
        [Register("removeCloseImageButton", "()V", "GetRemoveCloseImageButtonHandler")]
        public virtual void RemoveCloseImageButton()
        {
            if (id_removeCloseImageButton == IntPtr.Zero)
                id_removeCloseImageButton = JNIEnv.GetMethodID(class_ref, "removeCloseImageButton", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_removeCloseImageButton);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeCloseImageButton", "()V"));
        }

        private static System.Delegate cb_removeListener;
        private static System.Delegate GetRemoveListenerHandler()
        {
            if (cb_removeListener == null)
                cb_removeListener = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr>)n_RemoveListener);
            return cb_removeListener;
        }

        private static void n_RemoveListener(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // When Java itself calls removeListener on a C# subclass, this forwards to the
            // override. weak_implementor_SetListener is not touched on this path.
            __this.RemoveListener();
        }

        private static IntPtr id_removeListener;

        /// <summary>
        /// Every event's remove accessor calls this once the shared implementor is empty. Calling
        /// it directly leaves weak_implementor_SetListener holding the implementor. While that
        /// implementor is alive, a later subscription reuses it and does not call SetListener
        /// again.
        /// </summary>
        [Register("removeListener", "()V", "GetRemoveListenerHandler")]
        public virtual void RemoveListener()
        {
            if (id_removeListener == IntPtr.Zero)
                id_removeListener = JNIEnv.GetMethodID(class_ref, "removeListener", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_removeListener);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "removeListener", "()V"));
        }

        private static System.Delegate cb_reset;
        private static System.Delegate GetResetHandler()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr>)n_Reset);
            return cb_reset;
        }

        private static void n_Reset(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reset();
        }

        private static IntPtr id_reset;

        [Register("reset", "()V", "GetResetHandler")]
        public virtual void Reset()
        {
            if (id_reset == IntPtr.Zero)
                id_reset = JNIEnv.GetMethodID(class_ref, "reset", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_reset);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "reset", "()V"));
        }

        private static System.Delegate cb_resizeOrientation_IILjava_lang_String_Z;
        private static System.Delegate GetResizeOrientation_IILjava_lang_String_ZHandler()
        {
            if (cb_resizeOrientation_IILjava_lang_String_Z == null)
                cb_resizeOrientation_IILjava_lang_String_Z = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, int, int, IntPtr, bool>)n_ResizeOrientation_IILjava_lang_String_Z);
            return cb_resizeOrientation_IILjava_lang_String_Z;
        }

        private static void n_ResizeOrientation_IILjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, bool p3)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The two ints and the boolean arrive as values. Only p2 is a reference that needs
            // copying.
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.ResizeOrientation(p0, p1, p2, p3);
        }

        private static IntPtr id_resizeOrientation_IILjava_lang_String_Z;

        [Register("resizeOrientation", "(IILjava/lang/String;Z)V", "GetResizeOrientation_IILjava_lang_String_ZHandler")]
        public virtual unsafe void ResizeOrientation(int p0, int p1, string p2, bool p3)
        {
            if (id_resizeOrientation_IILjava_lang_String_Z == IntPtr.Zero)
                id_resizeOrientation_IILjava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "resizeOrientation", "(IILjava/lang/String;Z)V");
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Four slots: ints in 0 and 1, the string in 2 and the boolean in 3. For
                // ResizeOrientation(320, 50, s, false), slot 0 is 320, slot 1 is 50 and slot 3 is
                // false.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(native_p2);
                __args[3] = new JValue(p3);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_resizeOrientation_IILjava_lang_String_Z, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resizeOrientation", "(IILjava/lang/String;Z)V"), __args);
            }
            finally
            {
                // Only the string for p2 was created, so only it is freed.
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

        private static System.Delegate cb_setContext_Landroid_content_Context_;
        private static System.Delegate GetSetContext_Landroid_content_Context_Handler()
        {
            if (cb_setContext_Landroid_content_Context_ == null)
                cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr>)n_SetContext_Landroid_content_Context_);
            return cb_setContext_Landroid_content_Context_;
        }

        private static void n_SetContext_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The incoming Context is wrapped without taking ownership before it is handed to the
            // virtual method.
            __this.SetContext(p0);
        }

        private static IntPtr id_setContext_Landroid_content_Context_;

        [Register("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
        public virtual unsafe void SetContext(Android.Content.Context p0)
        {
            if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
                id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "setContext", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue[1];
            // The context goes in by its handle. The caller keeps it.
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setContext_Landroid_content_Context_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
        }

        private static System.Delegate cb_setListener_Lcom_beldarex_mraid_listener_MraidViewListener_;
        private static System.Delegate GetSetListener_Lcom_beldarex_mraid_listener_MraidViewListener_Handler()
        {
            if (cb_setListener_Lcom_beldarex_mraid_listener_MraidViewListener_ == null)
                cb_setListener_Lcom_beldarex_mraid_listener_MraidViewListener_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr>)n_SetListener_Lcom_beldarex_mraid_listener_MraidViewListener_);
            return cb_setListener_Lcom_beldarex_mraid_listener_MraidViewListener_;
        }

        private static void n_SetListener_Lcom_beldarex_mraid_listener_MraidViewListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Beldarex.Mraid.Listener.IMraidViewListener p0 = global::Java.Lang.Object.GetObject<Com.Beldarex.Mraid.Listener.IMraidViewListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetListener(p0);
        }

        private static IntPtr id_setListener_Lcom_beldarex_mraid_listener_MraidViewListener_;

        /// <summary>
        /// The event add accessors pass this method as their setter, so the first subscription to
        /// any event runs it with the shared implementor. A C# override sees that call too.
        /// </summary>
        [Register("setListener", "(Lcom/beldarex/mraid/listener/MraidViewListener;)V", "GetSetListener_Lcom_beldarex_mraid_listener_MraidViewListener_Handler")]
        public virtual unsafe void SetListener(Com.Beldarex.Mraid.Listener.IMraidViewListener p0)
        {
            if (id_setListener_Lcom_beldarex_mraid_listener_MraidViewListener_ == IntPtr.Zero)
                id_setListener_Lcom_beldarex_mraid_listener_MraidViewListener_ = JNIEnv.GetMethodID(class_ref, "setListener", "(Lcom/beldarex/mraid/listener/MraidViewListener;)V");
            JValue* __args = stackalloc JValue[1];
            // The listener goes in by handle. For the shared implementor, the weak reference in
            // the event code does not keep it alive on the C# side.
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setListener_Lcom_beldarex_mraid_listener_MraidViewListener_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setListener", "(Lcom/beldarex/mraid/listener/MraidViewListener;)V"), __args);
        }

        private static System.Delegate cb_setMaxSize_II;
        private static System.Delegate GetSetMaxSize_IIHandler()
        {
            if (cb_setMaxSize_II == null)
                cb_setMaxSize_II = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, int, int>)n_SetMaxSize_II);
            return cb_setMaxSize_II;
        }

        private static void n_SetMaxSize_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMaxSize(p0, p1);
        }

        private static IntPtr id_setMaxSize_II;

        [Register("setMaxSize", "(II)V", "GetSetMaxSize_IIHandler")]
        public virtual unsafe void SetMaxSize(int p0, int p1)
        {
            if (id_setMaxSize_II == IntPtr.Zero)
                id_setMaxSize_II = JNIEnv.GetMethodID(class_ref, "setMaxSize", "(II)V");
            // Two ints passed by value in slot order. SetMaxSize(300, 250) puts 300 in slot 0 and
            // 250 in slot 1, matching (II)V, and nothing needs freeing.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setMaxSize_II, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxSize", "(II)V"), __args);
        }

        private static System.Delegate cb_setOrientationProperties_ZLjava_lang_String_;
        private static System.Delegate GetSetOrientationProperties_ZLjava_lang_String_Handler()
        {
            if (cb_setOrientationProperties_ZLjava_lang_String_ == null)
                cb_setOrientationProperties_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, bool, IntPtr>)n_SetOrientationProperties_ZLjava_lang_String_);
            return cb_setOrientationProperties_ZLjava_lang_String_;
        }

        private static void n_SetOrientationProperties_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetOrientationProperties(p0, p1);
        }

        private static IntPtr id_setOrientationProperties_ZLjava_lang_String_;

        [Register("setOrientationProperties", "(ZLjava/lang/String;)V", "GetSetOrientationProperties_ZLjava_lang_String_Handler")]
        public virtual unsafe void SetOrientationProperties(bool p0, string p1)
        {
            if (id_setOrientationProperties_ZLjava_lang_String_ == IntPtr.Zero)
                id_setOrientationProperties_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setOrientationProperties", "(ZLjava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // The boolean comes first and the string second, the reverse of Open's order. The
                // slots follow (ZLjava/lang/String;)V.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setOrientationProperties_ZLjava_lang_String_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOrientationProperties", "(ZLjava/lang/String;)V"), __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        private static System.Delegate cb_show;
        private static System.Delegate GetShowHandler()
        {
            if (cb_show == null)
                cb_show = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr>)n_Show);
            return cb_show;
        }

        private static void n_Show(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Show();
        }

        private static IntPtr id_show;

        /// <summary>
        /// Takes no arguments. Dispatch uses the same exact-type test as Close.
        /// </summary>
        [Register("show", "()V", "GetShowHandler")]
        public virtual void Show()
        {
            if (id_show == IntPtr.Zero)
                id_show = JNIEnv.GetMethodID(class_ref, "show", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_show);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "show", "()V"));
        }

        private static System.Delegate cb_showCloseImageButton;
        private static System.Delegate GetShowCloseImageButtonHandler()
        {
            if (cb_showCloseImageButton == null)
                cb_showCloseImageButton = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr>)n_ShowCloseImageButton);
            return cb_showCloseImageButton;
        }

        private static void n_ShowCloseImageButton(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reached from Java only for a C# subclass that overrides ShowCloseImageButton.
            __this.ShowCloseImageButton();
        }

        private static IntPtr id_showCloseImageButton;

        [Register("showCloseImageButton", "()V", "GetShowCloseImageButtonHandler")]
        public virtual void ShowCloseImageButton()
        {
            if (id_showCloseImageButton == IntPtr.Zero)
                id_showCloseImageButton = JNIEnv.GetMethodID(class_ref, "showCloseImageButton", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_showCloseImageButton);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "showCloseImageButton", "()V"));
        }

        private static System.Delegate cb_videoPlaying;
        private static System.Delegate GetVideoPlayingHandler()
        {
            if (cb_videoPlaying == null)
                cb_videoPlaying = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_VideoPlaying);
            return cb_videoPlaying;
        }

        private static bool n_VideoPlaying(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Whatever the C# method answers goes straight back to Java as a JNI boolean.
            return __this.VideoPlaying();
        }

        private static IntPtr id_videoPlaying;

        [Register("videoPlaying", "()Z", "GetVideoPlayingHandler")]
        public virtual bool VideoPlaying()
        {
            if (id_videoPlaying == IntPtr.Zero)
                id_videoPlaying = JNIEnv.GetMethodID(class_ref, "videoPlaying", "()Z");
            // This is a method rather than a property like IsMraid, but it reads the same way: a
            // fresh Java call on each use.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_videoPlaying);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "videoPlaying", "()Z"));
        }

        private static System.Delegate cb_videoViewCleanup;
        private static System.Delegate GetVideoViewCleanupHandler()
        {
            if (cb_videoViewCleanup == null)
                cb_videoViewCleanup = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr>)n_VideoViewCleanup);
            return cb_videoViewCleanup;
        }

        private static void n_VideoViewCleanup(IntPtr jnienv, IntPtr native__this)
        {
            MraidView __this = global::Java.Lang.Object.GetObject<MraidView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VideoViewCleanup();
        }

        private static IntPtr id_videoViewCleanup;

        /// <summary>
        /// A void Java call with no arguments, so nothing is created or freed on the C# side.
        /// </summary>
        [Register("videoViewCleanup", "()V", "GetVideoViewCleanupHandler")]
        public virtual void VideoViewCleanup()
        {
            if (id_videoViewCleanup == IntPtr.Zero)
                id_videoViewCleanup = JNIEnv.GetMethodID(class_ref, "videoViewCleanup", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_videoViewCleanup);
                return;
            }
            // Like the other nonvirtual forwards, this finds the method ID on ThresholdClass each
            // time instead of using id_videoViewCleanup.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "videoViewCleanup", "()V"));
        }
    }
}

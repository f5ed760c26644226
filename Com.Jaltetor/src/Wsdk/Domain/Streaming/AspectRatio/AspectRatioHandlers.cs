/*
 * Managed wrappers over three Java layout classes that share an aspect-ratio base:
 * FitHeightHandler, FitWidthHandler and LandscapeToggleHandler. Each wrapper is built from two
 * Android views and creates its Java peer through JNI. Each overrides AdjustLayout so that Java
 * can call into a managed subclass and managed code can call the Java method. The two fit handlers
 * also expose static SizeView16x9, SizeView4x3 and SizeView methods. These pass a view, and for
 * SizeView a Mode, straight to the Java static methods of the same names. Class references and
 * method IDs are looked up on first use and kept in static fields.
 */
using System;
using Android.Runtime;
using Android.Views;


namespace Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='FitHeightHandler']"
    [global::Android.Runtime.RegisterAttribute("com/jaltetor/wsdk/domain/streaming/aspectRatio/FitHeightHandler", DoNotGenerateAcw=true)]
    public class FitHeightHandler : global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler
    {
        /// <summary>
        /// Hides the base class's field so this class caches its own Java class reference instead
        /// of sharing the base's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // FindClass with a ref field resolves the class on the first read and stores it in
                // java_class_handle, so later reads reuse it.
                return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/streaming/aspectRatio/FitHeightHandler", ref java_class_handle);
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType mark the level at which this wrapper meets Java;
        /// AdjustLayout compares the runtime type against them to pick virtual or nonvirtual
        /// dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        protected override global::System.Type ThresholdType {
            get { return typeof (FitHeightHandler); }
        }
        /// <summary>
        /// Used when a Java instance already exists and the runtime needs a managed wrapper for it;
        /// transfer says whether the wrapper takes over that reference.
        /// </summary>
        protected FitHeightHandler(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        static IntPtr id_ctor_Landroid_view_View_Landroid_view_View_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='FitHeightHandler']/constructor[@name='FitHeightHandler' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
        [Register (".ctor", "(Landroid/view/View;Landroid/view/View;)V", "")]
        public unsafe FitHeightHandler (global::Android.Views.View p0, global::Android.Views.View p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java object exists, as when the runtime activates a
            // managed peer for an object Java created, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // A managed subclass has its own Java peer class. So the instance is created from
                // the subclass's type with the same constructor signature rather than from this
                // class, which keeps the subclass's overrides reachable from Java.
                if (GetType () != typeof (FitHeightHandler)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;Landroid/view/View;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;Landroid/view/View;)V", __args);
                    return;
                }

                // For the exact type, the constructor ID is cached and used against class_ref.
                // StartCreateInstance allocates the object and SetHandle takes over its local
                // reference; FinishCreateInstance then runs the Java constructor with p0 and p1.
                if (id_ctor_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
                    id_ctor_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;Landroid/view/View;)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_Landroid_view_View_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_Landroid_view_View_, __args);
            } finally {
            }
        }

        /// <summary>
        /// Kept in a static field so the delegate is created once and stays alive while Java uses
        /// it as the native implementation of adjustLayout.
        /// </summary>
        static Delegate cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
        static IntPtr id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in AdjustLayout's Register attribute; the runtime calls it when a
        /// managed subclass's override is registered with Java.
        /// </summary>
        static Delegate GetAdjustLayout_Landroid_view_ViewGroup_LayoutParams_IIHandler ()
        {
            if (cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II == null)
                cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AdjustLayout_Landroid_view_ViewGroup_LayoutParams_II);
            return cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
        }

        /// <summary>
        /// Called from Java when adjustLayout runs on an instance whose managed peer overrides it.
        /// Neither the object nor the LayoutParams reference is taken over, since Java still owns
        /// both. p1 and p2 pass through as ints.
        /// </summary>
        static void n_AdjustLayout_Landroid_view_ViewGroup_LayoutParams_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.FitHeightHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.FitHeightHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup.LayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AdjustLayout (p0, p1, p2);
        }
#pragma warning restore 0169

        [Register ("adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V", "GetAdjustLayout_Landroid_view_ViewGroup_LayoutParams_IIHandler")]
        protected override unsafe void AdjustLayout (global::Android.Views.ViewGroup.LayoutParams p0, int p1, int p2)
        {
            // Signature (Landroid/view/ViewGroup$LayoutParams;II)V: one LayoutParams and two ints,
            // no return value.
            if (id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II == IntPtr.Zero)
                id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II = JNIEnv.GetMethodID (class_ref, "adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V");
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // A plain FitHeightHandler calls the Java method virtually. For a managed
                // subclass, a virtual call would come back through n_AdjustLayout into the
                // override and recurse when that override calls base. So the call is made
                // nonvirtually against ThresholdClass, reaching the Java implementation directly.
                // The method ID in that branch is looked up on every call.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Static method ID cached on the first call; the other static methods below follow the
        /// same pattern.
        /// </summary>
        static IntPtr id_sizeView16x9_Landroid_view_View_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='FitHeightHandler']/method[@name='sizeView16x9' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("sizeView16x9", "(Landroid/view/View;)V", "")]
        public static unsafe void SizeView16x9 (global::Android.Views.View p0)
        {
            if (id_sizeView16x9_Landroid_view_View_ == IntPtr.Zero)
                id_sizeView16x9_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "sizeView16x9", "(Landroid/view/View;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Static call with no instance: only the view is passed and nothing is returned.
                JNIEnv.CallStaticVoidMethod (class_ref, id_sizeView16x9_Landroid_view_View_, __args);
            } finally {
            }
        }

        static IntPtr id_sizeView4x3_Landroid_view_View_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='FitHeightHandler']/method[@name='sizeView4x3' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("sizeView4x3", "(Landroid/view/View;)V", "")]
        public static unsafe void SizeView4x3 (global::Android.Views.View p0)
        {
            if (id_sizeView4x3_Landroid_view_View_ == IntPtr.Zero)
                id_sizeView4x3_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "sizeView4x3", "(Landroid/view/View;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallStaticVoidMethod (class_ref, id_sizeView4x3_Landroid_view_View_, __args);
            } finally {
            }
        }

        static IntPtr id_sizeView_Landroid_view_View_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='FitHeightHandler']/method[@name='sizeView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.jaltetor.wsdk.domain.streaming.aspectRatio.AspectRatioHandler.Mode']]"
        [Register ("sizeView", "(Landroid/view/View;Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;)V", "")]
        public static unsafe void SizeView (global::Android.Views.View p0, global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode p1)
        {
            // The Mode wrapper is a Java object, so it travels as an object reference in the
            // argument array next to the view.
            if (id_sizeView_Landroid_view_View_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_ == IntPtr.Zero)
                id_sizeView_Landroid_view_View_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_ = JNIEnv.GetStaticMethodID (class_ref, "sizeView", "(Landroid/view/View;Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;)V");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallStaticVoidMethod (class_ref, id_sizeView_Landroid_view_View_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_, __args);
            } finally {
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='FitWidthHandler']"
    [global::Android.Runtime.RegisterAttribute("com/jaltetor/wsdk/domain/streaming/aspectRatio/FitWidthHandler", DoNotGenerateAcw=true)]
    public class FitWidthHandler : global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler
    {
        /// <summary>
        /// Kept apart from FitHeightHandler's cache, so each class resolves its own Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/streaming/aspectRatio/FitWidthHandler", ref java_class_handle);
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        protected override global::System.Type ThresholdType {
            get { return typeof (FitWidthHandler); }
        }
        protected FitWidthHandler(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        static IntPtr id_ctor_Landroid_view_View_Landroid_view_View_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='FitWidthHandler']/constructor[@name='FitWidthHandler' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
        [Register (".ctor", "(Landroid/view/View;Landroid/view/View;)V", "")]
        public unsafe FitWidthHandler (global::Android.Views.View p0, global::Android.Views.View p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Nonzero only when the Java object already exists, so activation does not create a
            // second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Same creation rule as FitHeightHandler. A subclass is built from its own Java
                // peer type; the exact type is built from the constructor ID cached on this class.
                if (GetType () != typeof (FitWidthHandler)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;Landroid/view/View;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;Landroid/view/View;)V", __args);
                    return;
                }

                if (id_ctor_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
                    id_ctor_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;Landroid/view/View;)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_Landroid_view_View_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_Landroid_view_View_, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate and method ID caches belong to FitWidthHandler alone, separate from the
        /// identically named fields in the other handlers.
        /// </summary>
        static Delegate cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
        static IntPtr id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
#pragma warning disable 0169
        static Delegate GetAdjustLayout_Landroid_view_ViewGroup_LayoutParams_IIHandler ()
        {
            if (cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II == null)
                cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AdjustLayout_Landroid_view_ViewGroup_LayoutParams_II);
            return cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
        }

        /// <summary>
        /// Java-to-managed path for subclasses that override AdjustLayout; both references stay
        /// owned by Java.
        /// </summary>
        static void n_AdjustLayout_Landroid_view_ViewGroup_LayoutParams_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.FitWidthHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.FitWidthHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup.LayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AdjustLayout (p0, p1, p2);
        }
#pragma warning restore 0169

        [Register ("adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V", "GetAdjustLayout_Landroid_view_ViewGroup_LayoutParams_IIHandler")]
        protected override unsafe void AdjustLayout (global::Android.Views.ViewGroup.LayoutParams p0, int p1, int p2)
        {
            if (id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II == IntPtr.Zero)
                id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II = JNIEnv.GetMethodID (class_ref, "adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V");
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // The nonvirtual branch for subclasses keeps a base call from looping back through
                // n_AdjustLayout into the override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V"), __args);
            } finally {
            }
        }

        static IntPtr id_sizeView16x9_Landroid_view_View_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='FitWidthHandler']/method[@name='sizeView16x9' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("sizeView16x9", "(Landroid/view/View;)V", "")]
        public static unsafe void SizeView16x9 (global::Android.Views.View p0)
        {
            // Resolved against FitWidthHandler's class, so this reaches that class's static
            // method, not the one on FitHeightHandler.
            if (id_sizeView16x9_Landroid_view_View_ == IntPtr.Zero)
                id_sizeView16x9_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "sizeView16x9", "(Landroid/view/View;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallStaticVoidMethod (class_ref, id_sizeView16x9_Landroid_view_View_, __args);
            } finally {
            }
        }

        static IntPtr id_sizeView4x3_Landroid_view_View_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='FitWidthHandler']/method[@name='sizeView4x3' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("sizeView4x3", "(Landroid/view/View;)V", "")]
        public static unsafe void SizeView4x3 (global::Android.Views.View p0)
        {
            // Cached per class, like SizeView16x9; the view is the only argument.
            if (id_sizeView4x3_Landroid_view_View_ == IntPtr.Zero)
                id_sizeView4x3_Landroid_view_View_ = JNIEnv.GetStaticMethodID (class_ref, "sizeView4x3", "(Landroid/view/View;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallStaticVoidMethod (class_ref, id_sizeView4x3_Landroid_view_View_, __args);
            } finally {
            }
        }

        static IntPtr id_sizeView_Landroid_view_View_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='FitWidthHandler']/method[@name='sizeView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.jaltetor.wsdk.domain.streaming.aspectRatio.AspectRatioHandler.Mode']]"
        [Register ("sizeView", "(Landroid/view/View;Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;)V", "")]
        public static unsafe void SizeView (global::Android.Views.View p0, global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler.Mode p1)
        {
            // The Mode wrapper is passed as an object reference, with the view as the first
            // argument.
            if (id_sizeView_Landroid_view_View_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_ == IntPtr.Zero)
                id_sizeView_Landroid_view_View_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_ = JNIEnv.GetStaticMethodID (class_ref, "sizeView", "(Landroid/view/View;Lcom/jaltetor/wsdk/domain/streaming/aspectRatio/AspectRatioHandler$Mode;)V");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallStaticVoidMethod (class_ref, id_sizeView_Landroid_view_View_Lcom_jaltetor_wsdk_domain_streaming_aspectRatio_AspectRatioHandler_Mode_, __args);
            } finally {
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='LandscapeToggleHandler']"
    [global::Android.Runtime.RegisterAttribute("com/jaltetor/wsdk/domain/streaming/aspectRatio/LandscapeToggleHandler", DoNotGenerateAcw=true)]
    public class LandscapeToggleHandler : global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.AspectRatioHandler
    {
        /// <summary>
        /// Its own class cache. This handler shares the constructor and AdjustLayout wiring of the
        /// fit handlers but has no static sizing methods.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/streaming/aspectRatio/LandscapeToggleHandler", ref java_class_handle);
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        protected override global::System.Type ThresholdType {
            get { return typeof (LandscapeToggleHandler); }
        }
        protected LandscapeToggleHandler(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        static IntPtr id_ctor_Landroid_view_View_Landroid_view_View_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.streaming.aspectRatio']/class[@name='LandscapeToggleHandler']/constructor[@name='LandscapeToggleHandler' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View']]"
        [Register (".ctor", "(Landroid/view/View;Landroid/view/View;)V", "")]
        public unsafe LandscapeToggleHandler (global::Android.Views.View p0, global::Android.Views.View p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // A subclass is created from its own Java peer type so that its overrides stay
                // reachable from Java.
                if (GetType () != typeof (LandscapeToggleHandler)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;Landroid/view/View;)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;Landroid/view/View;)V", __args);
                    return;
                }

                // For the exact type, the cached constructor ID on LandscapeToggleHandler's class
                // creates the Java object with both views.
                if (id_ctor_Landroid_view_View_Landroid_view_View_ == IntPtr.Zero)
                    id_ctor_Landroid_view_View_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;Landroid/view/View;)V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_Landroid_view_View_, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_Landroid_view_View_, __args);
            } finally {
            }
        }

        static Delegate cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
        static IntPtr id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
#pragma warning disable 0169
        static Delegate GetAdjustLayout_Landroid_view_ViewGroup_LayoutParams_IIHandler ()
        {
            // Created once and cached so the registered native method keeps a live delegate.
            if (cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II == null)
                cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_AdjustLayout_Landroid_view_ViewGroup_LayoutParams_II);
            return cb_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II;
        }

        static void n_AdjustLayout_Landroid_view_ViewGroup_LayoutParams_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            // Maps the Java instance and its LayoutParams to managed objects without taking
            // ownership, then runs the managed override.
            global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.LandscapeToggleHandler __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Streaming.AspectRatio.LandscapeToggleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup.LayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AdjustLayout (p0, p1, p2);
        }
#pragma warning restore 0169

        [Register ("adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V", "GetAdjustLayout_Landroid_view_ViewGroup_LayoutParams_IIHandler")]
        protected override unsafe void AdjustLayout (global::Android.Views.ViewGroup.LayoutParams p0, int p1, int p2)
        {
            if (id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II == IntPtr.Zero)
                id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II = JNIEnv.GetMethodID (class_ref, "adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V");
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // Virtual call for the exact type. Subclasses call this class's Java method
                // nonvirtually so that a base call does not recurse into their own override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (  Handle, id_adjustLayout_Landroid_view_ViewGroup_LayoutParams_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustLayout", "(Landroid/view/ViewGroup$LayoutParams;II)V"), __args);
            } finally {
            }
        }

    }

}

/*
 * Exposes a Java-side Grid Matrix settings object and its polarity enum to C# through JNI. Each
 * public method resolves and caches a Java method ID, packs its arguments into JValue slots, calls
 * into Java and wraps any returned handle as a managed peer. Every overridable method is paired
 * with a static handler getter and a static n_ callback, so that when Java invokes the method on
 * an instance whose managed type overrides it, control is routed back into the C# override. Calls
 * from C# choose between a virtual and a nonvirtual JNI call depending on whether the runtime type
 * is exactly the bound type. All settings methods except SaveProperties take an Android Context,
 * and the enum half reads its constants from static Java fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;
using Android.Graphics;
using Com.Rensanor.Util;
using Android.Content;
using Android.Widget;
using Android.Views;

namespace Com.Rensanor.Symbology
{
    public sealed partial class Symbologies : Java.Lang.Object
    {
        public partial class GridMatrixProperties : Java.Lang.Object, ISymbologyProperties
        {
            /// <summary>
            /// Passes IntPtr.Zero to the base so that no Java object exists yet; the body then
            /// decides whether and how to create one.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public GridMatrixProperties() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means a Java object is already bound to this instance, so
                // creating another one here would leave two Java objects behind one peer.
                if (Handle != IntPtr.Zero)
                    return;

                // For a managed subclass, the Java class to instantiate is the one registered for
                // the runtime type rather than this class, so creation goes through GetType() and
                // the constructor signature instead of the cached constructor ID.
                if (GetType() != typeof(GridMatrixProperties))
                {
                    // TransferLocalRef hands the new local reference to this instance, which takes
                    // ownership of it. Allocation and the constructor call are split so that
                    // Handle is already set when FinishCreateInstance runs the Java constructor.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", System.Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", System.Array.Empty<JValue>());
                    return;
                }

                // The constructor ID is resolved once and kept in id_ctor for every later
                // instance; zero means not yet resolved.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, System.Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, System.Array.Empty<JValue>());
            }

            /// <summary>
            /// Returns the callback delegate named in the Register attribute of GetPolarity. It is
            /// built once and cached, and the JNINativeWrapper.CreateDelegate wrapper keeps managed
            /// exceptions from escaping across the native boundary into Java unhandled.
            /// </summary>
            static Delegate GetGetPolarity_Landroid_content_Context_Handler()
            {
                if (cb_getPolarity_Landroid_content_Context_ == null)
                    cb_getPolarity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_GetPolarity_Landroid_content_Context_));
                return cb_getPolarity_Landroid_content_Context_;
            }

            /// <summary>
            /// Java lands here when getPolarity is invoked on an instance whose managed type
            /// overrides GetPolarity. The raw handles are mapped to managed peers and the virtual
            /// method is called, so the override runs.
            /// </summary>
            static IntPtr n_GetPolarity_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer, because these references belong to the calling JNI frame and must
                // not be released by the managed side.
                var __this = global::Java.Lang.Object.GetObject<GridMatrixProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The managed result is turned back into a new local reference, which the Java
                // caller then owns.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetPolarity(p0));
                return __ret;
            }

            /// <summary>
            /// Asks Java for the polarity for the given Context and wraps the returned enum
            /// constant as a GridMatrixPropertiesPolarity peer.
            /// </summary>
            [Register("getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;", "GetGetPolarity_Landroid_content_Context_Handler")]
            public virtual unsafe GridMatrixPropertiesPolarity GetPolarity(Android.Content.Context p0)
            {
                if (id_getPolarity_Landroid_content_Context_ == IntPtr.Zero)
                    id_getPolarity_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;");
                // Arguments sit in a stack buffer that is valid only while this method runs, so
                // the JNI call must happen before it returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                GridMatrixPropertiesPolarity __ret;
                // An exact-type instance gets a normal virtual call, so Java dispatch selects the
                // implementation. A managed subclass instead gets a nonvirtual call to the
                // ThresholdClass implementation, because a virtual call would come back through
                // n_GetPolarity into the override, and a base.GetPolarity call inside that
                // override would recurse without end.
                if (GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity> (JNIEnv.CallObjectMethod(Handle, id_getPolarity_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

            /// <summary>
            /// Builds the isEnabled callback delegate on first request; later Java callbacks reuse
            /// the cached instance.
            /// </summary>
            static Delegate GetIsEnabled_Landroid_content_Context_Handler()
            {
                if (cb_isEnabled_Landroid_content_Context_ == null)
                    cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_Z(n_IsEnabled_Landroid_content_Context_));
                return cb_isEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// A boolean result needs no reference conversion and goes straight back to Java.
            /// </summary>
            static bool n_IsEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<GridMatrixProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsEnabled(p0);
                return __ret;
            }

            /// <summary>
            /// Returns the Java isEnabled result for the given Context.
            /// </summary>
            [Register("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsEnabled(Android.Content.Context p0)
            {
                if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "isEnabled", "(Landroid/content/Context;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                bool __rm;
                // Same virtual-or-nonvirtual choice as in GetPolarity. In the nonvirtual branch
                // the method ID is resolved on every call, because that ID is not cached.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallBooleanMethod(Handle, id_isEnabled_Landroid_content_Context_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
                return __rm;
            }

            /// <summary>
            /// Callback delegate for isMirrorDecodingEnabled, created once and reused.
            /// </summary>
            static Delegate GetIsMirrorDecodingEnabled_Landroid_content_Context_Handler()
            {
                if (cb_isMirrorDecodingEnabled_Landroid_content_Context_ == null)
                    cb_isMirrorDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_Z(n_IsMirrorDecodingEnabled_Landroid_content_Context_));
                return cb_isMirrorDecodingEnabled_Landroid_content_Context_;
            }

            static bool n_IsMirrorDecodingEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<GridMatrixProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsMirrorDecodingEnabled(p0);
                return __ret;
            }

            /// <summary>
            /// Returns the Java isMirrorDecodingEnabled result for the given Context, dispatched
            /// the same way as IsEnabled.
            /// </summary>
            [Register("isMirrorDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsMirrorDecodingEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsMirrorDecodingEnabled(Android.Content.Context p0)
            {
                if (id_isMirrorDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isMirrorDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "isMirrorDecodingEnabled", "(Landroid/content/Context;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                bool __rm;
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallBooleanMethod(Handle, id_isMirrorDecodingEnabled_Landroid_content_Context_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isMirrorDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
                return __rm;
            }

            /// <summary>
            /// Callback delegate for restoreSavedSettings, created once and reused.
            /// </summary>
            static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler()
            {
                if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                    cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_RestoreSavedSettings_Landroid_content_Context_));
                return cb_restoreSavedSettings_Landroid_content_Context_;
            }

            /// <summary>
            /// Void callbacks return nothing to Java; any effect is whatever the managed override
            /// does.
            /// </summary>
            static void n_RestoreSavedSettings_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<GridMatrixProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.RestoreSavedSettings(p0);
            }

            /// <summary>
            /// Forwards the Context to the Java restoreSavedSettings. The single-slot buffer
            /// matches the one-parameter JNI descriptor.
            /// </summary>
            [Register("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
            public virtual unsafe void RestoreSavedSettings(Android.Content.Context p0)
            {
                if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                    id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Returns after the virtual call, so the nonvirtual call below runs only for
                // managed subclasses.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
            }

            /// <summary>
            /// Callback delegate for saveProperties, created once and reused.
            /// </summary>
            static Delegate GetSavePropertiesHandler()
            {
                if (cb_saveProperties == null)
                    cb_saveProperties = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_SaveProperties));
                return cb_saveProperties;
            }

            /// <summary>
            /// Only the instance handle arrives, matching the no-argument Java signature, so no
            /// argument needs mapping.
            /// </summary>
            static void n_SaveProperties(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<GridMatrixProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SaveProperties();
            }

            /// <summary>
            /// Because saveProperties takes no arguments, the JNI calls use the overloads without a
            /// JValue pointer, and this method needs no unsafe block.
            /// </summary>
            [Register("saveProperties", "()V", "GetSavePropertiesHandler")]
            public virtual void SaveProperties()
            {
                if (id_saveProperties == IntPtr.Zero)
                    id_saveProperties = JNIEnv.GetMethodID(class_ref, "saveProperties", "()V");
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_saveProperties);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "saveProperties", "()V"));
            }

            /// <summary>
            /// Callback delegate for setDefaults, created once and reused.
            /// </summary>
            static Delegate GetSetDefaults_Landroid_content_Context_Handler()
            {
                if (cb_setDefaults_Landroid_content_Context_ == null)
                    cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetDefaults_Landroid_content_Context_));
                return cb_setDefaults_Landroid_content_Context_;
            }

            static void n_SetDefaults_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<GridMatrixProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetDefaults(p0);
            }

            /// <summary>
            /// Forwards the Context to the Java setDefaults, using the same dispatch rule as the
            /// other methods.
            /// </summary>
            [Register("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
            public virtual unsafe void SetDefaults(Android.Content.Context p0)
            {
                if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                    id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "setDefaults", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setDefaults_Landroid_content_Context_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
            }

            /// <summary>
            /// Callback delegate for setEnabled, created once and reused.
            /// </summary>
            static Delegate GetSetEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLZ_V(n_SetEnabled_Landroid_content_Context_Z));
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// The flag arrives as a plain bool parameter, so only the Context handle has to be
            /// mapped to a peer.
            /// </summary>
            static void n_SetEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = global::Java.Lang.Object.GetObject<GridMatrixProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetEnabled(p0, p1);
            }

            /// <summary>
            /// Passes the Context and the flag to the Java setEnabled.
            /// </summary>
            [Register("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
            public virtual unsafe void SetEnabled(Android.Content.Context p0, bool p1)
            {
                if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
                // Two slots in the order of the Java signature, Context first and then the flag.
                // Reordering them would no longer match the (Landroid/content/Context;Z)V
                // descriptor.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setEnabled_Landroid_content_Context_Z, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
            }

            /// <summary>
            /// Callback delegate for setMirrorDecodingEnabled, created once and reused.
            /// </summary>
            static Delegate GetSetMirrorDecodingEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setMirrorDecodingEnabled_Landroid_content_Context_Z == null)
                    cb_setMirrorDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLZ_V(n_SetMirrorDecodingEnabled_Landroid_content_Context_Z));
                return cb_setMirrorDecodingEnabled_Landroid_content_Context_Z;
            }

            static void n_SetMirrorDecodingEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = global::Java.Lang.Object.GetObject<GridMatrixProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetMirrorDecodingEnabled(p0, p1);
            }

            /// <summary>
            /// Passes the Context and the flag to the Java setMirrorDecodingEnabled, with the same
            /// two-slot layout as SetEnabled.
            /// </summary>
            [Register("setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetMirrorDecodingEnabled_Landroid_content_Context_ZHandler")]
            public virtual unsafe void SetMirrorDecodingEnabled(Android.Content.Context p0, bool p1)
            {
                if (id_setMirrorDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setMirrorDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setMirrorDecodingEnabled_Landroid_content_Context_Z, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
            }

            /// <summary>
            /// Callback delegate for setPolarity, created once and reused.
            /// </summary>
            static Delegate GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_Handler()
            {
                if (cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_ == null)
                    cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_V(n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_));
                return cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_;
            }

            static void n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<GridMatrixProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The polarity argument is also a Java object handle and is mapped to the enum
                // peer, so an override receives the same GridMatrixPropertiesPolarity type that
                // GetPolarity returns.
                var p1 = global::Java.Lang.Object.GetObject<GridMatrixPropertiesPolarity>(native_p1, JniHandleOwnership.DoNotTransfer);
                __this.SetPolarity(p0, p1);
            }

            /// <summary>
            /// Sends the Context and a polarity constant to the Java setPolarity. Valid values come
            /// from the static properties, ValueOf or Values of GridMatrixPropertiesPolarity.
            /// </summary>
            [Register("setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;)V", "GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_Handler")]
            public virtual unsafe void SetPolarity(Android.Content.Context p0, GridMatrixPropertiesPolarity p1)
            {
                if (id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_ == IntPtr.Zero)
                    id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_ = JNIEnv.GetMethodID(class_ref, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;)V");
                // Context goes in slot 0 and the polarity in slot 1, matching the descriptor
                // order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_GridMatrixPropertiesPolarity_, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;)V"), __args);
            }

        }

        /// <summary>
        /// Binds an existing Java enum. DoNotGenerateAcw means no Java class is produced for this
        /// type, so instances only ever wrap constants that Java hands back.
        /// </summary>
        [Register("com/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity", DoNotGenerateAcw = true)]
        public sealed class GridMatrixPropertiesPolarity : Java.Lang.Enum
        {
            /// <summary>
            /// Wraps an existing Java reference; transfer states whether this peer takes ownership
            /// of that reference.
            /// </summary>
            internal GridMatrixPropertiesPolarity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Each read fetches the static field from Java again. Only the field ID is cached, and
            /// GetObject with TransferLocalRef takes over the local reference it receives.
            /// </summary>
            [Register("GridMatrixPropertiesPolarity_DarkOnLight")]
            public static GridMatrixPropertiesPolarity GridMatrixPropertiesPolarityDarkOnLight
            {
                get
                {
                    if (GridMatrixPropertiesPolarity_DarkOnLight_jfieldId == IntPtr.Zero)
                        GridMatrixPropertiesPolarity_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GridMatrixPropertiesPolarity_DarkOnLight", "Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;");
                    var __ret = JNIEnv.GetStaticObjectField(class_ref, GridMatrixPropertiesPolarity_DarkOnLight_jfieldId);
                    return Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup as DarkOnLight, for the Either constant.
            /// </summary>
            [Register("GridMatrixPropertiesPolarity_Either")]
            public static GridMatrixPropertiesPolarity GridMatrixPropertiesPolarityEither
            {
                get
                {
                    if (GridMatrixPropertiesPolarity_Either_jfieldId == IntPtr.Zero)
                        GridMatrixPropertiesPolarity_Either_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GridMatrixPropertiesPolarity_Either", "Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;");
                    var __ret = JNIEnv.GetStaticObjectField(class_ref, GridMatrixPropertiesPolarity_Either_jfieldId);
                    return Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup as DarkOnLight, for the LightOnDark constant.
            /// </summary>
            [Register("GridMatrixPropertiesPolarity_LightOnDark")]
            public static GridMatrixPropertiesPolarity GridMatrixPropertiesPolarityLightOnDark
            {
                get
                {
                    if (GridMatrixPropertiesPolarity_LightOnDark_jfieldId == IntPtr.Zero)
                        GridMatrixPropertiesPolarity_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "GridMatrixPropertiesPolarity_LightOnDark", "Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;");
                    var __ret = JNIEnv.GetStaticObjectField(class_ref, GridMatrixPropertiesPolarity_LightOnDark_jfieldId);
                    return Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Static field IDs, each zero until its property is first read.
            /// </summary>
            static IntPtr GridMatrixPropertiesPolarity_DarkOnLight_jfieldId;

            static IntPtr GridMatrixPropertiesPolarity_Either_jfieldId;

            static IntPtr GridMatrixPropertiesPolarity_LightOnDark_jfieldId;

            /// <summary>
            /// Receives the class reference once FindClass resolves it, so the class name is looked
            /// up only on the first access to class_ref.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity", ref java_class_handle); }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
            /// which managed type this binding stands for.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(GridMatrixPropertiesPolarity); }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            /// <summary>
            /// Turns a constant name into the matching enum peer through the Java static valueOf. A
            /// name with no matching constant makes Java throw, and that exception is rethrown on
            /// the managed side.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;", "")]
            public static unsafe GridMatrixPropertiesPolarity ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;");
                // Creates a temporary Java string holding the name, which has to be freed after
                // the call.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    var __ret = JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args);
                    return Java.Lang.Object.GetObject<Com.Rensanor.Symbology.Symbologies.GridMatrixPropertiesPolarity>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Freed in finally, so the temporary string is released even when valueOf
                    // throws.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;
            /// <summary>
            /// Returns all constants in the order the Java enum declares them.
            /// </summary>
            [Register("values", "()[Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;", "")]
            public static GridMatrixPropertiesPolarity[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/rensanor/symbology/Symbologies$GridMatrixPropertiesPolarity;");
                // values returns a new Java array. GetArray builds a managed array of peers from
                // it, and TransferLocalRef lets it release the array's local reference.
                return (GridMatrixPropertiesPolarity[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(GridMatrixPropertiesPolarity));
            }
        }
    }
}

/*
 * Binds the Java class Symbologies$MicroPDF417Properties so managed code can read and write its
 * enabled field and call isEnabled, setEnabled, setDefaults, restoreSavedSettings and
 * saveProperties. Outgoing calls follow one path: class_ref resolves the class, a static caches
 * the field or method ID on first use, the arguments go into JValue slots, and the call is made.
 * Calls coming from Java go through the connector methods named in each Register attribute. Each
 * connector builds a delegate once, and that delegate's static n_ method turns raw handles back
 * into the wrapper and Context before calling the public virtual method. All instances share the
 * cached IDs, delegates and class handle.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
    public sealed partial class Symbologies
    {
        /// <summary>
        /// The string is the JNI binary name, where $ separates the nested class.
        /// DoNotGenerateAcw=true binds this existing Java class instead of emitting a new Java type
        /// for it.
        /// </summary>
        [global::Android.Runtime.Register("com/rensanor/symbology/Symbologies$MicroPDF417Properties", DoNotGenerateAcw=true)]
        public class MicroPDF417Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
        {
            /// <summary>
            /// Every ID field starts at IntPtr.Zero and is filled the first time it is needed, so
            /// zero always means "not yet looked up".
            /// </summary>
            static IntPtr enabled_jfieldId;
            /// <summary>
            /// class_ref's FindClass call fills this class handle and reuses it.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor;
            /// <summary>
            /// Each cb_ field caches the delegate handed to the runtime for one Java method. The
            /// id_ field beside it caches that method's JNI ID.
            /// </summary>
            static Delegate cb_isEnabled_Landroid_content_Context_;
            static IntPtr id_isEnabled_Landroid_content_Context_;
            static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
            static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
            static Delegate cb_saveProperties;
            static IntPtr id_saveProperties;
            static Delegate cb_setDefaults_Landroid_content_Context_;
            static IntPtr id_setDefaults_Landroid_content_Context_;
            static Delegate cb_setEnabled_Landroid_content_Context_Z;
            static IntPtr id_setEnabled_Landroid_content_Context_Z;

            /// <summary>
            /// Reads and writes the Java boolean field directly ("Z" is the JNI descriptor for
            /// boolean). It does not call isEnabled or setEnabled and needs no Context.
            /// </summary>
            [Register ("enabled")]
            public bool Enabled {
                get {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                    // The field ID is looked up on class_ref, so the field must be declared on
                    // this Java class.
                    return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
                }
                set {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                    JNIEnv.SetField (Handle, enabled_jfieldId, value);
                }
            }

            /// <summary>
            /// java_class_handle is passed by ref so the class handle, once found, is stored and
            /// reused by every later lookup.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$MicroPDF417Properties", ref java_class_handle); }
            }

            /// <summary>
            /// Java.Lang.Object uses ThresholdClass and ThresholdType to learn which Java class and
            /// managed type this wrapper binds. Each method compares GetType() with ThresholdType
            /// to choose its dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (MicroPDF417Properties); }
            }

            /// <summary>
            /// Wraps an existing Java reference. The transfer argument decides whether the wrapper
            /// takes ownership of that reference.
            /// </summary>
            protected MicroPDF417Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object through the no-argument constructor, descriptor "()V".
            /// </summary>
            [Register (".ctor", "()V", "")]
            public MicroPDF417Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle means a Java object is already attached to this wrapper, so no
                // second one is created.
                if (Handle != IntPtr.Zero)
                    return;

                // A managed subclass needs an instance of its own Java peer class, found from
                // GetType(). The cached id_ctor belongs to this class only, so the subclass path
                // does not use it.
                if (GetType () != typeof (MicroPDF417Properties)) {
                    // TransferLocalRef passes the local reference returned by StartCreateInstance
                    // to the wrapper, which manages it from then on.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                    return;
                }

                // This path is for the exact type only. The "<init>" constructor ID is resolved
                // once and cached.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
            }

            /// <summary>
            /// This is the connector named in IsEnabled's Register attribute. It builds the
            /// delegate once and returns that same delegate afterwards. The static field keeps it
            /// reachable while Java can call it.
            /// </summary>
            static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
            {
                if (cb_isEnabled_Landroid_content_Context_ == null)
                    cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsEnabled_Landroid_content_Context_));
                return cb_isEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Java calls this entry point. It recovers the wrapper for native__this and the
            /// Context for native_p0, then calls the virtual IsEnabled so that a managed override
            /// supplies the answer.
            /// </summary>
            static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // These references belong to the JNI call frame, so DoNotTransfer keeps the
                // wrappers from taking them over.
                var __this = global::Java.Lang.Object.GetObject<MicroPDF417Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.IsEnabled (context);
            }

            /// <summary>
            /// Asks the Java object's isEnabled for the given context. The descriptor means one
            /// Context argument and a boolean result.
            /// </summary>
            [Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
            {
                const string signature = "(Landroid/content/Context;)Z";
                if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", signature);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // For the exact type, the call goes through the cached ID. For a subclass, it is
                // non-virtual, because virtual dispatch would reach the subclass's Java override,
                // come back into managed code, and recurse.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
                // On the subclass path the method ID is looked up again on every call instead of
                // being cached.
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", signature), __args);
            }

            /// <summary>
            /// Connector for restoreSavedSettings. It makes the delegate once and caches it.
            /// </summary>
            static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
            {
                if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                    cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RestoreSavedSettings_Landroid_content_Context_));
                return cb_restoreSavedSettings_Landroid_content_Context_;
            }

            /// <summary>
            /// Callback from Java that recovers the wrapper and context and calls the virtual
            /// RestoreSavedSettings.
            /// </summary>
            static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<MicroPDF417Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.RestoreSavedSettings (context);
            }

            /// <summary>
            /// Hands the context to Java restoreSavedSettings. Its one JValue slot matches the
            /// single Context in the descriptor.
            /// </summary>
            [Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
            public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
            {
                const string signature = "(Landroid/content/Context;)V";
                if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                    id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", signature);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", signature), __args);
            }

            /// <summary>
            /// Connector for saveProperties. The delegate takes only the environment and the object
            /// handle.
            /// </summary>
            static Delegate GetSavePropertiesHandler ()
            {
                if (cb_saveProperties == null)
                    cb_saveProperties = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SaveProperties));
                return cb_saveProperties;
            }

            /// <summary>
            /// Java calls this with no arguments beyond the object itself.
            /// </summary>
            static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<MicroPDF417Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SaveProperties ();
            }

            /// <summary>
            /// saveProperties takes no arguments, so no JValue array is built and the call
            /// overloads without arguments are used.
            /// </summary>
            [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
            public virtual void SaveProperties ()
            {
                if (id_saveProperties == IntPtr.Zero)
                    id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_saveProperties);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
            }

            /// <summary>
            /// Connector for setDefaults, cached in the same way as the others.
            /// </summary>
            static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
            {
                if (cb_setDefaults_Landroid_content_Context_ == null)
                    cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDefaults_Landroid_content_Context_));
                return cb_setDefaults_Landroid_content_Context_;
            }

            /// <summary>
            /// Recovers the wrapper and Context and calls the virtual SetDefaults so that an
            /// override runs.
            /// </summary>
            static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<MicroPDF417Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetDefaults (context);
            }

            /// <summary>
            /// Passes the context to Java setDefaults, using the same dispatch choice as the other
            /// methods.
            /// </summary>
            [Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
            public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
            {
                const string signature = "(Landroid/content/Context;)V";
                if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                    id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", signature);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", signature), __args);
            }

            /// <summary>
            /// Connector for setEnabled. Its delegate also carries the boolean argument.
            /// </summary>
            static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
            {
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetEnabled_Landroid_content_Context_Z));
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// The boolean arrives already as a bool and is passed straight through with the
            /// recovered Context.
            /// </summary>
            static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = global::Java.Lang.Object.GetObject<MicroPDF417Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetEnabled (context, p1);
            }

            /// <summary>
            /// Calls Java setEnabled with a Context and a boolean. This is a different route from
            /// the Enabled property, which sets the field directly.
            /// </summary>
            [Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
            public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
            {
                const string signature = "(Landroid/content/Context;Z)V";
                if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", signature);
                // Two slots, in descriptor order: first the Context, then the boolean.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", signature), __args);
            }
        }
    }
}

/*
 * Binds the Java class Symbologies$MicroQRProperties so managed code can use its enabled field and
 * its isEnabled, setEnabled, setDefaults, restoreSavedSettings and saveProperties methods. Every
 * outgoing call resolves the class through class_ref and caches a JNI field or method ID on first
 * use. It then fills JValue slots and calls. Java's calls into managed code go through the
 * connectors named in the Register attributes. Those connectors build delegates once, and the
 * delegates' n_ methods rebuild the wrapper and Context from raw handles before calling the public
 * virtual methods. The static IDs, delegates and class handle are shared across instances.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
    public sealed partial class Symbologies
    {
        /// <summary>
        /// Binds the existing Java class by its JNI binary name, where the nested class follows $.
        /// DoNotGenerateAcw=true means no new Java type is emitted for this class.
        /// </summary>
        [global::Android.Runtime.Register("com/rensanor/symbology/Symbologies$MicroQRProperties", DoNotGenerateAcw=true)]
        public class MicroQRProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
        {
            /// <summary>
            /// IntPtr.Zero marks an ID that has not been resolved yet. Each accessor fills it in on
            /// first use.
            /// </summary>
            static IntPtr enabled_jfieldId;
            /// <summary>
            /// class_ref's FindClass call stores the class handle here and reuses it.
            /// </summary>
            internal static IntPtr java_class_handle;
            static IntPtr id_ctor;
            /// <summary>
            /// For each Java method, a cb_ field caches the callback delegate and an id_ field
            /// caches the JNI method ID.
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
            /// Gets or sets the Java boolean field "enabled" directly, with descriptor "Z". No
            /// Context is involved and the isEnabled and setEnabled methods are not called.
            /// </summary>
            [Register ("enabled")]
            public bool Enabled {
                get {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                    // The field ID comes from class_ref, so this class itself must declare the
                    // field.
                    return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
                }
                set {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                    JNIEnv.SetField (Handle, enabled_jfieldId, value);
                }
            }

            /// <summary>
            /// Passing java_class_handle by ref lets FindClass keep the handle it finds for later
            /// calls.
            /// </summary>
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$MicroQRProperties", ref java_class_handle); }
            }

            /// <summary>
            /// These overrides name the Java class and managed type this wrapper binds. The methods
            /// compare GetType() with ThresholdType to decide between virtual and non-virtual
            /// calls.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (MicroQRProperties); }
            }

            /// <summary>
            /// Wraps an existing Java reference. The transfer argument says whether the wrapper
            /// takes ownership of it.
            /// </summary>
            protected MicroQRProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object through the no-argument constructor "()V".
            /// </summary>
            [Register (".ctor", "()V", "")]
            public MicroQRProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java object is already attached, the method returns early so a second one
                // is not created.
                if (Handle != IntPtr.Zero)
                    return;

                // A managed subclass has its own Java peer class, so the instance is created from
                // GetType(). The cached id_ctor applies only to this exact class.
                if (GetType () != typeof (MicroQRProperties)) {
                    // TransferLocalRef gives the wrapper ownership of the local reference that
                    // StartCreateInstance returns.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                    return;
                }

                // For the exact type, the "<init>" ID is resolved once and kept in id_ctor.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
            }

            /// <summary>
            /// This is the connector named in IsEnabled's Register attribute. It creates the
            /// delegate on first request and returns it every time after that. Keeping it in a
            /// static field keeps it reachable.
            /// </summary>
            static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
            {
                if (cb_isEnabled_Landroid_content_Context_ == null)
                    cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsEnabled_Landroid_content_Context_));
                return cb_isEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Called from Java. It turns native__this and native_p0 back into the wrapper and
            /// Context, then calls the virtual IsEnabled so that any managed override answers.
            /// </summary>
            static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Both references are owned by the JNI call, so DoNotTransfer leaves them alone.
                var __this = global::Java.Lang.Object.GetObject<MicroQRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                return __this.IsEnabled (context);
            }

            /// <summary>
            /// Calls Java isEnabled. The descriptor means one Context argument and a boolean return
            /// value.
            /// </summary>
            [Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
            {
                const string signature = "(Landroid/content/Context;)Z";
                if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", signature);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // For the exact type, the call is virtual through the cached ID. For a subclass, a
                // non-virtual call runs this class's Java body, avoiding a loop through the
                // subclass's Java override back into managed code.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
                // On this path the ID is fetched from ThresholdClass each time and is not cached.
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", signature), __args);
            }

            /// <summary>
            /// Connector for restoreSavedSettings. The delegate is created once and kept.
            /// </summary>
            static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
            {
                if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                    cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RestoreSavedSettings_Landroid_content_Context_));
                return cb_restoreSavedSettings_Landroid_content_Context_;
            }

            /// <summary>
            /// Recovers the wrapper and Context from the handles, then calls the virtual
            /// RestoreSavedSettings.
            /// </summary>
            static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<MicroQRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.RestoreSavedSettings (context);
            }

            /// <summary>
            /// Sends the context to Java restoreSavedSettings. The single JValue slot matches the
            /// one Context in the descriptor.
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
            /// Connector for saveProperties. Its delegate takes only the environment and the object
            /// handle.
            /// </summary>
            static Delegate GetSavePropertiesHandler ()
            {
                if (cb_saveProperties == null)
                    cb_saveProperties = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SaveProperties));
                return cb_saveProperties;
            }

            /// <summary>
            /// Java passes no arguments besides the object, so only the wrapper is recovered.
            /// </summary>
            static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<MicroQRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SaveProperties ();
            }

            /// <summary>
            /// Calls Java saveProperties, which takes no arguments, so no JValue array is needed.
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
            /// Connector for setDefaults, created once and cached.
            /// </summary>
            static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
            {
                if (cb_setDefaults_Landroid_content_Context_ == null)
                    cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDefaults_Landroid_content_Context_));
                return cb_setDefaults_Landroid_content_Context_;
            }

            /// <summary>
            /// Rebuilds the wrapper and Context, then calls the virtual SetDefaults so that an
            /// override takes effect.
            /// </summary>
            static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<MicroQRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetDefaults (context);
            }

            /// <summary>
            /// Passes the context to Java setDefaults, with the same dispatch rule as the other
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
            /// Connector for setEnabled. Its delegate carries the extra boolean.
            /// </summary>
            static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
            {
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetEnabled_Landroid_content_Context_Z));
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// The boolean is passed through unchanged together with the recovered Context.
            /// </summary>
            static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = global::Java.Lang.Object.GetObject<MicroQRProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetEnabled (context, p1);
            }

            /// <summary>
            /// Calls Java setEnabled with a Context and a boolean. The Enabled property writes the
            /// field instead.
            /// </summary>
            [Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
            public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
            {
                const string signature = "(Landroid/content/Context;Z)V";
                if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", signature);
                // The slots follow the descriptor's order: the Context in slot 0, the boolean in
                // slot 1.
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

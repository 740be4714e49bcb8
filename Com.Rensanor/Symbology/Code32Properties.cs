/*
 * Wraps a Java settings object for the Code32 symbology so managed code can read and write its
 * fields and call its methods through JNI. Each property and method looks up its JNI field or
 * method ID on first use, caches it in a static field shared by every instance, and then acts on
 * this instance's Handle. Calls from managed code go through a public method. Calls that start in
 * Java and target a managed subclass arrive through a static n_ entry point, which re-enters that
 * public method. The public constructor must bind Handle before any member is used, because every
 * member acts on it.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
    public sealed partial class Symbologies
    {
        /// <summary>
        /// Binds this type to the named Java nested class. DoNotGenerateAcw = true tells the build
        /// not to emit a Java wrapper class for this type itself, because the Java class already
        /// exists.
        /// </summary>
        [Register("com/rensanor/symbology/Symbologies$Code32Properties", DoNotGenerateAcw = true)]
        public class Code32Properties : Java.Lang.Object, ISymbologyProperties
        {
            /// <summary>
            /// Field IDs belong to the class, not to an object, so one cached value serves every
            /// instance. IntPtr.Zero means the field has not been looked up yet.
            /// </summary>
            static IntPtr enabled_jfieldId;

            [Register("enabled")]
            public bool Enabled
            {
                // The getter resolves the field named "enabled" with JNI type "Z" (boolean), then
                // reads it from this object's Handle.
                get {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                    return JNIEnv.GetBooleanField(Handle, enabled_jfieldId);
                }
                // The setter repeats the lookup because it may run before the getter ever has. It
                // writes the Java field directly and runs no Java method, unlike SetEnabled.
                set {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                    JNIEnv.SetField(Handle, enabled_jfieldId, value);
                }
            }

            /// <summary>
            /// Receives the global class reference from FindClass in class_ref and keeps it for
            /// later calls.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// FindClass fills java_class_handle through the ref parameter, so only the first
            /// access resolves the class name. The new modifier hides the base class's class_ref,
            /// so lookups in this type use this Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Code32Properties", ref java_class_handle); }
            }

            /// <summary>
            /// Gives the Java class that the non-virtual call path in each method targets.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Each method compares GetType() with this value. Equality means the object is exactly
            /// this wrapper, so a plain virtual JNI call is correct.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (Code32Properties); }
            }

            /// <summary>
            /// Wraps a Java object that already exists. transfer says whether this wrapper takes
            /// over the given reference.
            /// </summary>
            protected Code32Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_ctor;

            /// <summary>
            /// Creates a new Java object through its no-argument constructor "()V". The base call
            /// passes IntPtr.Zero, so Handle stays empty until one of the branches below sets it.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public Code32Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle can already be set when the runtime builds this object for a Java
                // instance that exists. Creating a second Java object then would be wrong, so the
                // constructor stops here.
                if (Handle != IntPtr.Zero)
                    return;

                // A managed subclass needs its own Java peer type, so that Java calls to
                // overridden methods come back to managed code. That instance is therefore created
                // from GetType() rather than from this class.
                if (GetType () != typeof (Code32Properties)) {
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Only this exact type uses the cached constructor ID of the base Java class.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                // Allocation and construction are split so that Handle is bound to this managed
                // object before the Java constructor body runs.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// Holds the callback delegate for isEnabled. It is built at most once by the handler
            /// below.
            /// </summary>
            static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
            /// <summary>
            /// The Register attribute on IsEnabled names this method as its connector, so it is
            /// reached by name rather than by direct calls. JNINativeWrapper.CreateDelegate wraps
            /// n_IsEnabled so it can be handed to the runtime as a native callback.
            /// </summary>
            static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
            {
                if (cb_isEnabled_Landroid_content_Context_ == null)
                    cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
                return cb_isEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Entry point when Java calls isEnabled on an object whose managed type overrides
            /// IsEnabled. The raw references belong to the JNI caller, so DoNotTransfer wraps them
            /// without taking ownership. The call then dispatches to the managed override.
            /// </summary>
            static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<Code32Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                var __ret = __this.IsEnabled (p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached method ID for isEnabled. It is used only on the virtual call path.
            /// </summary>
            static IntPtr id_isEnabled_Landroid_content_Context_;
            [Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsEnabled (global::Android.Content.Context p0)
            {
                if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
                // The single JValue argument lives on the stack, which needs the unsafe modifier.
                // Its slot order must match the JNI signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                bool __ret;
                // For a subclass, a virtual call would dispatch to the Java override, and that
                // override calls back into this managed method. Calling the ThresholdClass
                // implementation non-virtually runs the base Java code instead. That branch
                // resolves the method ID on each call rather than caching it.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
                return __ret;
            }

            /// <summary>
            /// Delegate cache for the restoreSavedSettings callback, filled by the handler below.
            /// </summary>
            static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
            static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
            {
                if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                    cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
                return cb_restoreSavedSettings_Landroid_content_Context_;
            }

            /// <summary>
            /// Java-to-managed entry for restoreSavedSettings. It returns nothing, matching the "V"
            /// return type in the signature.
            /// </summary>
            static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<Code32Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.RestoreSavedSettings (p0);
            }
#pragma warning restore 0169

            static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
            /// <summary>
            /// Invokes restoreSavedSettings with the given Context. The virtual or non-virtual
            /// choice follows the same rule as IsEnabled.
            /// </summary>
            [Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
            public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context p0)
            {
                if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                    id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
            }

            static Delegate cb_saveProperties;
#pragma warning disable 0169
            /// <summary>
            /// The marshal type _JniMarshal_PP_V carries only the JNI environment and this pointer,
            /// because saveProperties takes no arguments.
            /// </summary>
            static Delegate GetSavePropertiesHandler ()
            {
                if (cb_saveProperties == null)
                    cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
                return cb_saveProperties;
            }

            static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
            {
                var __this = GetObject<Code32Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SaveProperties ();
            }
#pragma warning restore 0169

            static IntPtr id_saveProperties;
            /// <summary>
            /// With no arguments there is no JValue buffer, so this method needs no unsafe
            /// modifier. The Java method takes no Context.
            /// </summary>
            [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
            public virtual void SaveProperties ()
            {
                if (id_saveProperties == IntPtr.Zero)
                    id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
            }

            static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
            static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
            {
                if (cb_setDefaults_Landroid_content_Context_ == null)
                    cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
                return cb_setDefaults_Landroid_content_Context_;
            }

            static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<Code32Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetDefaults (p0);
            }
#pragma warning restore 0169

            static IntPtr id_setDefaults_Landroid_content_Context_;
            /// <summary>
            /// Invokes setDefaults with the given Context, using the same dispatch rule as the
            /// other methods.
            /// </summary>
            [Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
            public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
            {
                if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                    id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
            }

            static Delegate cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
            static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
            {
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// The boolean arrives as a plain bool argument and needs no wrapping, unlike the
            /// Context reference.
            /// </summary>
            static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = GetObject<Code32Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetEnabled (p0, p1);
            }
#pragma warning restore 0169

            static IntPtr id_setEnabled_Landroid_content_Context_Z;
            /// <summary>
            /// Calls the Java setEnabled method rather than writing the field, so any logic inside
            /// that Java method runs.
            /// </summary>
            [Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
            public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
            {
                if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
                // Two slots in signature order: slot 0 holds the Context and slot 1 holds the
                // boolean. Swapping them would pass values that do not match
                // "(Landroid/content/Context;Z)V".
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
            }
        }
    }
}

/*
 * Makes the Java class Symbologies$MaxiCodeProperties usable from managed code in the same way. It
 * resolves the class reference lazily and has a constructor that creates either this Java class or
 * a managed subclass's own Java type. The Enabled property reads and writes the Java boolean field
 * enabled directly, and public methods forward isEnabled, restoreSavedSettings and saveProperties
 * to Java. Each forwarding method caches its method ID in a static field declared just before it,
 * and picks a virtual or non-virtual JNI call by comparing GetType() with ThresholdType. Java
 * reaches managed overrides through static n_ callbacks, whose delegates are built once by the
 * handler methods the Register attributes name.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology;

public sealed partial class Symbologies
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MaxiCodeProperties']"
    [global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$MaxiCodeProperties", DoNotGenerateAcw=true)]
    public partial class MaxiCodeProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
        /// <summary>
        /// Holds the class reference once class_ref has resolved it; it is zero until the first
        /// access.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every ID lookup and ThresholdClass go through this getter, so using any member resolves
        /// the class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$MaxiCodeProperties", ref java_class_handle);
            }
        }

        /// <summary>
        /// Supplies the class for non-virtual calls. ThresholdType is the managed type whose exact
        /// instances use plain virtual calls instead.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (MaxiCodeProperties); }
        }

        /// <summary>
        /// Wraps an existing Java reference, as GetObject does when it needs a managed wrapper for
        /// a Java MaxiCodeProperties instance.
        /// </summary>
        protected MaxiCodeProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MaxiCodeProperties']/constructor[@name='Symbologies.MaxiCodeProperties' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MaxiCodeProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java peer is already attached, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;
            // A managed subclass gets a Java object of its own registered type, so that Java-side
            // virtual calls reach its overrides. This path passes the Type and signature instead
            // of a cached constructor ID.
            if (GetType () != typeof (MaxiCodeProperties)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor only after SetHandle has bound this object to the
                // allocated reference.
                JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                return;
            }

            // Exact type: resolve and cache the "()V" constructor, allocate the object, bind the
            // handle, then run the constructor.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }

        static IntPtr enabled_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MaxiCodeProperties']/field[@name='enabled']"
        [global::Android.Runtime.Register ("enabled")]
        public bool Enabled {
            // Each get or set goes straight to the Java field enabled, with no Context and without
            // calling isEnabled.
            get {
                if (enabled_jfieldId == IntPtr.Zero)
                    enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
            }
            set {
                if (enabled_jfieldId == IntPtr.Zero)
                    enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                JNIEnv.SetField (Handle, enabled_jfieldId, value);
            }
        }

        /// <summary>
        /// Stays null until the handler below first builds it; after that the same delegate is
        /// returned.
        /// </summary>
        static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
        {
            if (cb_isEnabled_Landroid_content_Context_ == null)
                cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
            return cb_isEnabled_Landroid_content_Context_;
        }

        /// <summary>
        /// Runs when Java calls isEnabled on an object backed by a managed subclass. The Context is
        /// wrapped without taking ownership, and the override's bool becomes Java's return value.
        /// </summary>
        static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MaxiCodeProperties __this = global::Java.Lang.Object.GetObject<MaxiCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsEnabled (p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_isEnabled_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MaxiCodeProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
        public virtual unsafe bool IsEnabled (global::Android.Content.Context? p0)
        {
            // The cached ID serves only the exact-type branch.
            if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
            // Stack buffer holding the single Context argument; a null Context reaches Java as
            // null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret;
            // Uses a virtual call for the exact type. For a subclass it makes a non-virtual call
            // to this class's Java isEnabled, so a managed override that calls base does not loop
            // back into itself. That branch looks the method ID up again on every call.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
            return __ret;
        }

        static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
        {
            if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
            return cb_restoreSavedSettings_Landroid_content_Context_;
        }

        /// <summary>
        /// Bridge for Java's restoreSavedSettings. It wraps the Context with DoNotTransfer, because
        /// Java keeps ownership, and calls the virtual method.
        /// </summary>
        static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MaxiCodeProperties __this = global::Java.Lang.Object.GetObject<MaxiCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RestoreSavedSettings (p0);
        }
#pragma warning restore 0169

        static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MaxiCodeProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
        public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context? p0)
        {
            // Forwards the Context to Java restoreSavedSettings using the same virtual/non-virtual
            // choice as IsEnabled.
            if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
        }

        static Delegate cb_saveProperties;
#pragma warning disable 0169
        static Delegate GetSavePropertiesHandler ()
        {
            if (cb_saveProperties == null)
                cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
            return cb_saveProperties;
        }

        /// <summary>
        /// Bridge for Java's saveProperties. It resolves the receiver and calls the virtual method,
        /// with no arguments to wrap.
        /// </summary>
        static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
        {
            MaxiCodeProperties __this = global::Java.Lang.Object.GetObject<MaxiCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SaveProperties ();
        }
#pragma warning restore 0169

        static IntPtr id_saveProperties;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.MaxiCodeProperties']/method[@name='saveProperties' and count(parameter)=0]"
        [global::Android.Runtime.Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
        public virtual unsafe void SaveProperties ()
        {
            // Takes no arguments, so only the receiver and the method ID are passed to Java.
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

        /// <summary>
        /// Bridge for Java's setDefaults. The Context is wrapped without taking ownership before
        /// dispatch.
        /// </summary>
        static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MaxiCodeProperties __this = global::Java.Lang.Object.GetObject<MaxiCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDefaults (p0);
        }
#pragma warning restore 0169

        static IntPtr id_setDefaults_Landroid_content_Context_;

        static Delegate cb_setEnabled_Landroid_content_Context_Z;

        static IntPtr id_setEnabled_Landroid_content_Context_Z;
    }
}

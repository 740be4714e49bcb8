/*
 * Lets managed code use the Java class Symbologies$HanXinCodeProperties. A property reads and
 * writes the class's boolean field enabled. Two constructors either adopt an existing Java
 * reference or create a new Java instance. Virtual methods call isEnabled, restoreSavedSettings,
 * saveProperties, setDefaults and setEnabled. Each method caches its Java method ID and its
 * callback delegate in static fields on first use, shared by all instances. Java calls enter
 * through static n_ callbacks, which wrap the raw handles and call the virtual methods, so managed
 * subclasses can override them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rensanor.Symbology
{
    public sealed partial class Symbologies : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HanXinCodeProperties']"
        [global::Android.Runtime.RegisterAttribute("com/rensanor/symbology/Symbologies$HanXinCodeProperties", DoNotGenerateAcw = true)]
        public class HanXinCodeProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HanXinCodeProperties']/field[@name='enabled']"
            [Register("enabled")]
            public bool Enabled
            {
                // Looks up the field ID for enabled, with descriptor Z for boolean, on first
                // access. It then reads the field straight from the Java object; no Java method
                // runs.
                get
                {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                    return JNIEnv.GetBooleanField(Handle, enabled_jfieldId);
                }
                set
                {
                    // The setter shares the cached ID with the getter, so whichever runs first
                    // does the lookup.
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                    // Writes the bool into the enabled field of this Java instance.
                    JNIEnv.SetField(Handle, enabled_jfieldId, value);
                }
            }

            /// <summary>
            /// The Java class for this type. FindClass with ref java_class_handle resolves the
            /// class on the first call, stores the handle there, and returns the stored handle on
            /// later calls.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/rensanor/symbology/Symbologies$HanXinCodeProperties", ref java_class_handle);
                }
            }

            /// <summary>
            /// Field ID for enabled. It stays zero until the property is first used.
            /// </summary>
            static IntPtr enabled_jfieldId;

            /// <summary>
            /// Storage that class_ref fills on its first call.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Tells the methods below which Java class to use for nonvirtual calls when the
            /// instance is a managed subclass.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in each method. Equal means the object is exactly
            /// HanXinCodeProperties, and a virtual Java call is made.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(HanXinCodeProperties); }
            }

            /// <summary>
            /// Wraps an existing Java object. transfer tells the base constructor how to treat
            /// ownership of javaReference; for example, TransferLocalRef lets the wrapper take over
            /// the local reference and release it.
            /// </summary>
            protected HanXinCodeProperties(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Method ID for &lt;init&gt;()V, cached after the first construction of the exact
            /// type.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HanXinCodeProperties']/constructor[@name='Symbologies.HanXinCodeProperties' and count(parameter)=0]"
            [Register(".ctor", "()V", "")]
            public HanXinCodeProperties() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero Handle after the base constructor means a Java object is already bound
                // to this instance. Creating another would give one managed object two Java
                // objects, so the constructor returns early.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // A managed subclass needs its own Java peer class, so the instance is created
                    // from GetType() instead of class_ref. The descriptor ()V takes no arguments,
                    // hence the empty JValue arrays.
                    if (GetType() != typeof(HanXinCodeProperties))
                    {
                        // StartCreateInstance allocates the Java object, and SetHandle binds it
                        // with TransferLocalRef, after which this wrapper owns that reference.
                        SetHandle(
        JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[] { }),
        JniHandleOwnership.TransferLocalRef);
                        // FinishCreateInstance runs the Java constructor on the object already
                        // bound. Binding first means a callback from the constructor into managed
                        // code can find this instance.
                        JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[] { });
                        return;
                    }

                    // Exact-type path: the <init> ID is resolved once and reused for later
                    // instances.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                    // Same order as for subclasses: allocate and bind, then run the constructor.
                    SetHandle(
            JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[] { }),
            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[] { });
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate for calls from Java to isEnabled. It stays null until its handler is first
            /// requested.
            /// </summary>
            static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
            /// <summary>
            /// Found through the name given in the Register attribute on IsEnabled. Creates the
            /// delegate once and returns the cached one afterwards.
            /// </summary>
            static Delegate GetIsEnabled_Landroid_content_Context_Handler()
            {
                if (cb_isEnabled_Landroid_content_Context_ == null)
                    cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsEnabled_Landroid_content_Context_);
                return cb_isEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Returns the result of the managed IsEnabled, or of an override, to Java as the
            /// boolean return value.
            /// </summary>
            static bool n_IsEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsEnabled(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for isEnabled(Context), resolved on first call.
            /// </summary>
            static IntPtr id_isEnabled_Landroid_content_Context_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HanXinCodeProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [Register("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
            public unsafe virtual bool IsEnabled(global::Android.Content.Context p0)
            {
                // The descriptor (Landroid/content/Context;)Z means one Context parameter and a
                // boolean return.
                if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "isEnabled", "(Landroid/content/Context;)Z");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // __rm receives the Java boolean from whichever branch runs and is returned
                // unchanged.
                bool __rm;
                // Example: an instance of exactly HanXinCodeProperties takes the CallBooleanMethod
                // branch. An instance of a managed subclass takes CallNonvirtualBooleanMethod on
                // ThresholdClass, so the Java base isEnabled runs without re-entering a managed
                // override.
                if (GetType() == ThresholdType)
                    __rm = JNIEnv.CallBooleanMethod(Handle, id_isEnabled_Landroid_content_Context_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
                return __rm;
            }

            /// <summary>
            /// Cached callback delegate for restoreSavedSettings.
            /// </summary>
            static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
            static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler()
            {
                if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                    cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RestoreSavedSettings_Landroid_content_Context_);
                return cb_restoreSavedSettings_Landroid_content_Context_;
            }

            /// <summary>
            /// Java's entry point for restoreSavedSettings. The object and Context handles are
            /// wrapped without taking ownership.
            /// </summary>
            static void n_RestoreSavedSettings_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.RestoreSavedSettings(p0);
            }
#pragma warning restore 0169

            static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HanXinCodeProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [Register("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
            public unsafe virtual void RestoreSavedSettings(global::Android.Content.Context p0)
            {
                // The ID for restoreSavedSettings is looked up once with descriptor
                // (Landroid/content/Context;)V.
                if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                    id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // A virtual Java call for the exact type, and a nonvirtual call on ThresholdClass
                // for subclasses.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
            }

            /// <summary>
            /// Cached delegate for saveProperties, which has no Java arguments.
            /// </summary>
            static Delegate cb_saveProperties;
#pragma warning disable 0169
            static Delegate GetSavePropertiesHandler()
            {
                if (cb_saveProperties == null)
                    cb_saveProperties = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_SaveProperties);
                return cb_saveProperties;
            }

            /// <summary>
            /// Only the object handle arrives from Java, so only native__this is wrapped.
            /// </summary>
            static void n_SaveProperties(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SaveProperties();
            }
#pragma warning restore 0169

            static IntPtr id_saveProperties;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HanXinCodeProperties']/method[@name='saveProperties' and count(parameter)=0]"
            [Register("saveProperties", "()V", "GetSavePropertiesHandler")]
            public virtual unsafe void SaveProperties()
            {
                // There are no arguments, so the call overloads without a JValue buffer are used
                // and no stack allocation happens.
                if (id_saveProperties == IntPtr.Zero)
                    id_saveProperties = JNIEnv.GetMethodID(class_ref, "saveProperties", "()V");
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_saveProperties);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "saveProperties", "()V"));
            }

            /// <summary>
            /// Cached callback delegate for setDefaults.
            /// </summary>
            static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
            static Delegate GetSetDefaults_Landroid_content_Context_Handler()
            {
                if (cb_setDefaults_Landroid_content_Context_ == null)
                    cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetDefaults_Landroid_content_Context_);
                return cb_setDefaults_Landroid_content_Context_;
            }

            /// <summary>
            /// Java's entry point for setDefaults. It dispatches to the managed virtual, including
            /// any override.
            /// </summary>
            static void n_SetDefaults_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetDefaults(p0);
            }
#pragma warning restore 0169

            static IntPtr id_setDefaults_Landroid_content_Context_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HanXinCodeProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [Register("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
            public unsafe virtual void SetDefaults(global::Android.Content.Context p0)
            {
                // The ID is cached per class and shared by all instances.
                if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                    id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "setDefaults", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Same virtual-or-nonvirtual choice as the other methods, keyed on the exact
                // runtime type.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setDefaults_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
            }

            /// <summary>
            /// Cached callback delegate for setEnabled.
            /// </summary>
            static Delegate cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
            static Delegate GetSetEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetEnabled_Landroid_content_Context_Z);
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// Java's entry point for setEnabled. The boolean p1 arrives ready to use.
            /// </summary>
            static void n_SetEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.HanXinCodeProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetEnabled(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for setEnabled(Context, boolean).
            /// </summary>
            static IntPtr id_setEnabled_Landroid_content_Context_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.HanXinCodeProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
            [Register("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
            public unsafe virtual void SetEnabled(global::Android.Content.Context p0, bool p1)
            {
                // The descriptor (Landroid/content/Context;Z)V must match the Java method exactly,
                // or the lookup fails.
                if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
                // Slot 0 holds the Context and slot 1 the flag, in descriptor order.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // For a subclass, the method ID is fetched from ThresholdClass on every call
                // instead of being cached.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
            }
        }
    }
}

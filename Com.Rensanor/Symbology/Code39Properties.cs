/*
 * Binds the Java Code39 settings object to managed code. The properties read and write five Java
 * fields directly, and the methods call the Java getters, flags and checksum accessors, each
 * taking a Context. Every JNI field or method ID is looked up lazily and kept in a static cache,
 * so the first access pays for the lookup. When Java calls a method on an object whose managed
 * subclass overrides it, the call comes back through an n_ entry point and its delegate cache. The
 * checksum settings cross the boundary as a wrapped Java object, so their local references must be
 * released on every path.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
    public sealed partial class Symbologies
    {
        [Register("com/rensanor/symbology/Symbologies$Code39Properties", DoNotGenerateAcw = true)]
        public partial class Code39Properties : Java.Lang.Object, ISymbologyProperties
        {
            /// <summary>
            /// Cached field IDs, one for each Java field exposed as a property. Each starts at
            /// IntPtr.Zero and is filled the first time either accessor of its property runs.
            /// </summary>
            static IntPtr asciiModeEnabled_jfieldId;
            static IntPtr checksumProperties_jfieldId;
            static IntPtr enabled_jfieldId;
            static IntPtr minChars_jfieldId;
            static IntPtr stripStartStopCharactersEnabled_jfieldId;
            /// <summary>
            /// Global class reference, filled through FindClass in class_ref.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Constructor method ID for "&lt;init&gt;" "()V". It is resolved only when the object
            /// being built is exactly Code39Properties.
            /// </summary>
            static IntPtr id_ctor;

            /// <summary>
            /// Maps to the boolean field "asciiModeEnabled" (JNI type "Z"). A read or write touches
            /// only the field and runs no Java method, unlike IsAsciiModeEnabled.
            /// </summary>
            [Register("asciiModeEnabled")]
            public bool AsciiModeEnabled
            {
                get {
                    if (asciiModeEnabled_jfieldId == IntPtr.Zero)
                        asciiModeEnabled_jfieldId = JNIEnv.GetFieldID(class_ref, "asciiModeEnabled", "Z");
                    return JNIEnv.GetBooleanField(Handle, asciiModeEnabled_jfieldId);
                }
                set {
                    if (asciiModeEnabled_jfieldId == IntPtr.Zero)
                        asciiModeEnabled_jfieldId = JNIEnv.GetFieldID(class_ref, "asciiModeEnabled", "Z");
                    JNIEnv.SetField(Handle, asciiModeEnabled_jfieldId, value);
                }
            }

            /// <summary>
            /// Maps to an object field whose JNI type is the Code39PropertiesChecksum class. Object
            /// fields need explicit reference handling that the primitive fields below do not.
            /// </summary>
            [Register("checksumProperties")]
            public Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum ChecksumProperties
            {
                get {
                    if (checksumProperties_jfieldId == IntPtr.Zero)
                        checksumProperties_jfieldId = JNIEnv.GetFieldID(class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;");
                    // GetObjectField returns a new local reference. TransferLocalRef hands it to
                    // the wrapper, which then owns its release.
                    IntPtr __ret = JNIEnv.GetObjectField(Handle, checksumProperties_jfieldId);
                    return GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum>(__ret, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    if (checksumProperties_jfieldId == IntPtr.Zero)
                        checksumProperties_jfieldId = JNIEnv.GetFieldID(class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;");
                    // SetField needs a raw JNI handle, so the wrapper is turned into a local
                    // reference first.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try {
                        JNIEnv.SetField(Handle, checksumProperties_jfieldId, native_value);
                    } finally {
                        // The finally block frees the local reference even if SetField throws.
                        // Without it, a reference would be left behind on each write.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Boolean field "enabled". Writing it does not call the Java setEnabled method.
            /// </summary>
            [Register("enabled")]
            public bool Enabled
            {
                get {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                    return JNIEnv.GetBooleanField(Handle, enabled_jfieldId);
                }
                set {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                    JNIEnv.SetField(Handle, enabled_jfieldId, value);
                }
            }

            /// <summary>
            /// JNI type "I" is a 32-bit int, read and written as a C# int. The accessors check no
            /// range, so any int value reaches the Java field as given.
            /// </summary>
            [Register("minChars")]
            public int MinChars
            {
                get {
                    if (minChars_jfieldId == IntPtr.Zero)
                        minChars_jfieldId = JNIEnv.GetFieldID(class_ref, "minChars", "I");
                    return JNIEnv.GetIntField(Handle, minChars_jfieldId);
                }
                set {
                    if (minChars_jfieldId == IntPtr.Zero)
                        minChars_jfieldId = JNIEnv.GetFieldID(class_ref, "minChars", "I");
                    JNIEnv.SetField(Handle, minChars_jfieldId, value);
                }
            }

            /// <summary>
            /// Boolean field "stripStartStopCharactersEnabled", using the same lazy lookup as the
            /// other properties.
            /// </summary>
            [Register("stripStartStopCharactersEnabled")]
            public bool StripStartStopCharactersEnabled
            {
                get {
                    if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
                        stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID(class_ref, "stripStartStopCharactersEnabled", "Z");
                    return JNIEnv.GetBooleanField(Handle, stripStartStopCharactersEnabled_jfieldId);
                }
                set {
                    if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
                        stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID(class_ref, "stripStartStopCharactersEnabled", "Z");
                    JNIEnv.SetField(Handle, stripStartStopCharactersEnabled_jfieldId, value);
                }
            }
            /// <summary>
            /// The ref argument lets FindClass cache the class, so later accesses skip the name
            /// lookup. The new modifier hides the base class's class_ref.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/rensanor/symbology/Symbologies$Code39Properties", ref java_class_handle); }
            }

            /// <summary>
            /// Target class for the non-virtual branch in each method, used when the object is a
            /// managed subclass.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in each method to choose between virtual and non-virtual
            /// dispatch.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return typeof(Code39Properties); }
            }

            /// <summary>
            /// Wraps a Java object that already exists. transfer decides who owns javaReference.
            /// </summary>
            protected Code39Properties(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Builds a new Java object. The base call leaves Handle empty so the steps below can
            /// set it.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public Code39Properties() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A Handle already set means the runtime is wrapping an existing Java instance, so
                // no new Java object is made.
                if (Handle != IntPtr.Zero)
                    return;

                // A managed subclass is created as its own Java peer type, so that Java calls to
                // its overrides come back through the n_ entry points.
                if (GetType() != typeof(Code39Properties))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // For the exact type, the cached "<init>" ID of this Java class is used directly.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after SetHandle, so Handle is already bound to
                // this managed object while it runs.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }

            static Delegate cb_getChecksumProperties_Landroid_content_Context_;
#pragma warning disable 0169
            /// <summary>
            /// Reached by name from the Register attribute on GetChecksumProperties. It builds the
            /// callback delegate once and returns the cached one after that.
            /// </summary>
            static Delegate GetGetChecksumProperties_Landroid_content_Context_Handler()
            {
                if (cb_getChecksumProperties_Landroid_content_Context_ == null)
                    cb_getChecksumProperties_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetChecksumProperties_Landroid_content_Context_);
                return cb_getChecksumProperties_Landroid_content_Context_;
            }

            /// <summary>
            /// Java-to-managed entry for getChecksumProperties. The incoming references stay owned
            /// by the caller, so both are wrapped with DoNotTransfer.
            /// </summary>
            static IntPtr n_GetChecksumProperties_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The managed result goes back to Java as a raw handle. ToLocalJniHandle makes a
                // local reference, and JNI releases it when control returns to Java.
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetChecksumProperties(p0));
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_getChecksumProperties_Landroid_content_Context_;
            /// <summary>
            /// Calls the Java getChecksumProperties method. Each call asks Java for the checksum
            /// settings object instead of reading the field, so it can differ from the
            /// ChecksumProperties property if the Java method computes it.
            /// </summary>
            [Register("getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;", "GetGetChecksumProperties_Landroid_content_Context_Handler")]
            public virtual unsafe global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum GetChecksumProperties(global::Android.Content.Context p0)
            {
                if (id_getChecksumProperties_Landroid_content_Context_ == IntPtr.Zero)
                    id_getChecksumProperties_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum __ret;
                // Both branches wrap the returned local reference with TransferLocalRef, so the
                // wrapper takes it over. The non-virtual branch calls the ThresholdClass
                // implementation, so a subclass override is not re-entered, and it looks up its
                // method ID on every call.
                if (GetType() == ThresholdType)
                    __ret = GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum>(JNIEnv.CallObjectMethod(Handle, id_getChecksumProperties_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39PropertiesChecksum>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Code39PropertiesChecksum;"), __args), JniHandleOwnership.TransferLocalRef);
                // The result is a managed wrapper around the Java object, or whatever GetObject
                // yields for the returned reference.
                return __ret;
            }

            static Delegate cb_getMinChars_Landroid_content_Context_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Register attribute of GetMinChars. _JniMarshal_PPL_I takes
            /// env, this and one reference and returns an int.
            /// </summary>
            static Delegate GetGetMinChars_Landroid_content_Context_Handler()
            {
                if (cb_getMinChars_Landroid_content_Context_ == null)
                    cb_getMinChars_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_GetMinChars_Landroid_content_Context_);
                return cb_getMinChars_Landroid_content_Context_;
            }

            /// <summary>
            /// Runs the managed GetMinChars, which may be a subclass override, and returns its int
            /// straight to Java.
            /// </summary>
            static int n_GetMinChars_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetMinChars(p0);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_getMinChars_Landroid_content_Context_;
            [Register("getMinChars", "(Landroid/content/Context;)I", "GetGetMinChars_Landroid_content_Context_Handler")]
            public virtual unsafe int GetMinChars(global::Android.Content.Context p0)
            {
                if (id_getMinChars_Landroid_content_Context_ == IntPtr.Zero)
                    id_getMinChars_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getMinChars", "(Landroid/content/Context;)I");
                // One stack slot holds the Context argument, matching the signature
                // "(Landroid/content/Context;)I".
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                int __ret;
                // A virtual call is used only when the object is exactly this wrapper. Otherwise
                // the base Java method is called non-virtually so that a managed override does not
                // loop back into itself.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(Handle, id_getMinChars_Landroid_content_Context_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMinChars", "(Landroid/content/Context;)I"), __args);
                return __ret;
            }

            static Delegate cb_isAsciiModeEnabled_Landroid_content_Context_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the isAsciiModeEnabled callback delegate once, typed as _JniMarshal_PPL_Z for
            /// one reference argument and a boolean result.
            /// </summary>
            static Delegate GetIsAsciiModeEnabled_Landroid_content_Context_Handler()
            {
                if (cb_isAsciiModeEnabled_Landroid_content_Context_ == null)
                    cb_isAsciiModeEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsAsciiModeEnabled_Landroid_content_Context_);
                return cb_isAsciiModeEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Java-to-managed entry that returns the managed IsAsciiModeEnabled result to Java
            /// unchanged.
            /// </summary>
            static bool n_IsAsciiModeEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsAsciiModeEnabled(p0);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_isAsciiModeEnabled_Landroid_content_Context_;
            [Register("isAsciiModeEnabled", "(Landroid/content/Context;)Z", "GetIsAsciiModeEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsAsciiModeEnabled(global::Android.Content.Context p0)
            {
                if (id_isAsciiModeEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isAsciiModeEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "isAsciiModeEnabled", "(Landroid/content/Context;)Z");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                bool __ret;
                // The dispatch rule matches GetMinChars, but uses the boolean call variants.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(Handle, id_isAsciiModeEnabled_Landroid_content_Context_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isAsciiModeEnabled", "(Landroid/content/Context;)Z"), __args);
                return __ret;
            }

            static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
            /// <summary>
            /// Connector for the isEnabled callback. It is built once and shared by every instance.
            /// </summary>
            static Delegate GetIsEnabled_Landroid_content_Context_Handler()
            {
                if (cb_isEnabled_Landroid_content_Context_ == null)
                    cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsEnabled_Landroid_content_Context_);
                return cb_isEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Java-to-managed entry for isEnabled. It wraps both references without taking
            /// ownership and returns the managed result.
            /// </summary>
            static bool n_IsEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = GetObject<global::Com.Rensanor.Symbology.Symbologies.Code39Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsEnabled(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// The remaining members of the Java class use the same caching pattern. Each has an
            /// id_ field for its JNI method ID and a cb_ field for its Java-to-managed callback
            /// delegate, both starting empty and filled on first use.
            /// </summary>
            static IntPtr id_isEnabled_Landroid_content_Context_;
            static Delegate cb_isStripStartStopCharactersEnabled_Landroid_content_Context_;
            static IntPtr id_isStripStartStopCharactersEnabled_Landroid_content_Context_;
            static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
            static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
            static Delegate cb_saveProperties;
            static IntPtr id_saveProperties;
            /// <summary>
            /// setAsciiModeEnabled takes a Context and a boolean, as the Z suffix shows.
            /// </summary>
            static Delegate cb_setAsciiModeEnabled_Landroid_content_Context_Z;
            static IntPtr id_setAsciiModeEnabled_Landroid_content_Context_Z;
            /// <summary>
            /// The setChecksumProperties signature passes a Context and a Code39PropertiesChecksum
            /// object. The object argument needs reference wrapping like the ChecksumProperties
            /// setter.
            /// </summary>
            static Delegate cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_;
            static IntPtr id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Code39PropertiesChecksum_;
            static Delegate cb_setDefaults_Landroid_content_Context_;
            static IntPtr id_setDefaults_Landroid_content_Context_;
            static Delegate cb_setEnabled_Landroid_content_Context_Z;
            static IntPtr id_setEnabled_Landroid_content_Context_Z;
            static Delegate cb_setMinChars_Landroid_content_Context_I;
            static IntPtr id_setMinChars_Landroid_content_Context_I;
            /// <summary>
            /// setStripStartStopCharactersEnabled takes a Context and a boolean, mirroring the
            /// StripStartStopCharactersEnabled field.
            /// </summary>
            static Delegate cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z;
            static IntPtr id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z;
        }
    }
}

/*
 * Makes the Java class Symbologies$Matrix2of5Properties usable from managed code. The
 * ChecksumProperties and Enabled properties read and write the Java fields checksumProperties and
 * enabled directly. Each public virtual method forwards to the Java method of the same name. Calls
 * cross the boundary in both directions: managed callers reach Java through the public methods,
 * and Java reaches managed overrides through the static n_ callbacks, whose delegates are built by
 * the handler methods named in each Register attribute. Class, field and method IDs are cached in
 * static fields that start at zero or null and are filled on first use, then shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology;

public sealed partial class Symbologies
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']"
    [global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$Matrix2of5Properties", DoNotGenerateAcw=true)]
    public partial class Matrix2of5Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Delegates for the Java-to-managed callbacks. Each stays null until its Get...Handler
        /// method builds it, and is then returned on every later request, so it stays referenced.
        /// </summary>
        static Delegate cb_getChecksumProperties_Landroid_content_Context_;
        static Delegate cb_isEnabled_Landroid_content_Context_;
        static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
        static Delegate cb_saveProperties;
        static Delegate cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
        static Delegate cb_setDefaults_Landroid_content_Context_;
        static Delegate cb_setEnabled_Landroid_content_Context_Z;
        /// <summary>
        /// JNI field and method IDs, resolved lazily. IntPtr.Zero means the ID has not been looked
        /// up yet. Once set, an ID is reused by every instance.
        /// </summary>
        static IntPtr checksumProperties_jfieldId;
        static IntPtr enabled_jfieldId;
        static IntPtr id_ctor;
        static IntPtr id_getChecksumProperties_Landroid_content_Context_;
        static IntPtr id_isEnabled_Landroid_content_Context_;
        static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
        static IntPtr id_saveProperties;
        static IntPtr id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
        static IntPtr id_setDefaults_Landroid_content_Context_;
        static IntPtr id_setEnabled_Landroid_content_Context_Z;

        /// <summary>
        /// Looks up the Java class by its JNI name and stores it in java_class_handle through the
        /// ref parameter, so later accesses reuse the stored reference. Every field and method ID
        /// lookup in this class starts from this reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$Matrix2of5Properties", ref java_class_handle);
            }
        }

        /// <summary>
        /// The methods compare GetType() with ThresholdType to choose between a virtual and a
        /// non-virtual Java call. In the non-virtual case, ThresholdClass supplies the class whose
        /// implementation is run.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Matrix2of5Properties); }
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer says whether this wrapper takes over the JNI
        /// reference or leaves it with the caller.
        /// </summary>
        protected Matrix2of5Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']/constructor[@name='Symbologies.Matrix2of5Properties' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Matrix2of5Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java peer is already attached, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            // A managed subclass needs a Java object of its own registered Java type, not of this
            // class; otherwise Java-side virtual calls could not reach the subclass overrides.
            // This branch creates that object from GetType() and the "()V" signature.
            if (GetType () != typeof (Matrix2of5Properties)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
                        JniHandleOwnership.TransferLocalRef);
                // Allocation and the constructor call are split so that SetHandle can bind this
                // managed object to the new Java reference before the Java constructor runs.
                JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                return;
            }

            // Exact-type path: cache the ID of the no-argument Java constructor, then allocate the
            // object, bind the handle and run the constructor, in that order.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']/field[@name='checksumProperties']"
        [Register ("checksumProperties")]
        public Symbologies.Symbology2of5PropertiesChecksum ChecksumProperties {
            // Reads the Java field on every get, with no managed-side copy, so changes made from
            // Java show up immediately. GetObject takes ownership of the returned local reference
            // and gives back a wrapper, or null when the Java field holds null.
            get {
                if (checksumProperties_jfieldId == IntPtr.Zero)
                    checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
                return global::Java.Lang.Object.GetObject<Symbologies.Symbology2of5PropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (checksumProperties_jfieldId == IntPtr.Zero)
                    checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
                // ToLocalJniHandle creates a local reference for the value; for null it yields
                // IntPtr.Zero, which stores Java null. The finally block releases that reference
                // even if SetField throws, so repeated sets do not pile up local references.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']/field[@name='enabled']"
        [Register ("enabled")]
        public bool Enabled {
            // Accesses the Java boolean field enabled directly, with no Context. It does not call
            // isEnabled or setEnabled, so any logic in those Java methods does not run for this
            // property.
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

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once; Java's registered native method for getChecksumProperties
        /// invokes it. The Register attribute on GetChecksumProperties names this method as its
        /// connector.
        /// </summary>
        static Delegate GetGetChecksumProperties_Landroid_content_Context_Handler ()
        {
            if (cb_getChecksumProperties_Landroid_content_Context_ == null)
                cb_getChecksumProperties_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetChecksumProperties_Landroid_content_Context_);
            return cb_getChecksumProperties_Landroid_content_Context_;
        }

        /// <summary>
        /// Runs when Java calls getChecksumProperties on an object backed by a managed subclass. It
        /// finds the managed object for native__this and wraps the Context with DoNotTransfer,
        /// because the JNI caller owns both references. It then dispatches to the possibly
        /// overridden virtual method and returns a new local reference to the result for Java to
        /// receive.
        /// </summary>
        static IntPtr n_GetChecksumProperties_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Matrix2of5Properties __this = global::Java.Lang.Object.GetObject<Matrix2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChecksumProperties (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']/method[@name='getChecksumProperties' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;", "GetGetChecksumProperties_Landroid_content_Context_Handler")]
        public virtual unsafe Symbologies.Symbology2of5PropertiesChecksum? GetChecksumProperties (global::Android.Content.Context? p0)
        {
            // The cached ID serves only the exact-type branch. The subclass branch below looks the
            // method up on ThresholdClass on every call.
            if (id_getChecksumProperties_Landroid_content_Context_ == IntPtr.Zero)
                id_getChecksumProperties_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;");
            // The argument buffer is on the stack and is valid only for this call. A null Context
            // is passed to Java as null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            Symbologies.Symbology2of5PropertiesChecksum? __ret;
            // For an object that is exactly this type, a virtual call is enough. For a managed
            // subclass, a virtual call would reach the Java peer's override, which calls back into
            // the managed override; if that override calls base, it would recurse without end. The
            // non-virtual call avoids this by running this class's Java implementation directly.
            // In both branches GetObject takes ownership of the returned local reference.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<Symbologies.Symbology2of5PropertiesChecksum> (JNIEnv.CallObjectMethod  (Handle, id_getChecksumProperties_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<Symbologies.Symbology2of5PropertiesChecksum> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChecksumProperties", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the isEnabled callback delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
        {
            if (cb_isEnabled_Landroid_content_Context_ == null)
                cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
            return cb_isEnabled_Landroid_content_Context_;
        }

        /// <summary>
        /// Bridge for Java's isEnabled. The managed override's bool becomes Java's boolean return
        /// value.
        /// </summary>
        static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Matrix2of5Properties __this = global::Java.Lang.Object.GetObject<Matrix2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsEnabled (p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
        public virtual unsafe bool IsEnabled (global::Android.Content.Context? p0)
        {
            // Uses the same dispatch as GetChecksumProperties: the cached ID and a virtual call
            // for the exact type, and a non-virtual call on ThresholdClass for subclasses. The
            // Context is passed through unchanged.
            if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_isEnabled_Landroid_content_Context_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for restoreSavedSettings; builds the delegate on first request.
        /// </summary>
        static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
        {
            if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
            return cb_restoreSavedSettings_Landroid_content_Context_;
        }

        /// <summary>
        /// Bridge for Java's restoreSavedSettings. The Context is wrapped without taking ownership
        /// before the virtual method is called.
        /// </summary>
        static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Matrix2of5Properties __this = global::Java.Lang.Object.GetObject<Matrix2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RestoreSavedSettings (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
        public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context? p0)
        {
            // Forwards to Java restoreSavedSettings with the Context as its only argument, using
            // the same virtual/non-virtual choice as the other methods.
            if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for saveProperties. Its delegate type takes only the JNI environment and the
        /// receiver, matching the "()V" signature.
        /// </summary>
        static Delegate GetSavePropertiesHandler ()
        {
            if (cb_saveProperties == null)
                cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
            return cb_saveProperties;
        }

        /// <summary>
        /// Bridge for Java's saveProperties. There is no argument to wrap, only the receiver to
        /// resolve.
        /// </summary>
        static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
        {
            Matrix2of5Properties __this = global::Java.Lang.Object.GetObject<Matrix2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SaveProperties ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']/method[@name='saveProperties' and count(parameter)=0]"
        [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
        public virtual unsafe void SaveProperties ()
        {
            // The Java method takes no arguments, so no JValue buffer is built; only the receiver
            // and the method ID are passed.
            if (id_saveProperties == IntPtr.Zero)
                id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_saveProperties);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setChecksumProperties. Its delegate type takes two object references after
        /// the environment and receiver.
        /// </summary>
        static Delegate GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_Handler ()
        {
            if (cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ == null)
                cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_);
            return cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_;
        }

        /// <summary>
        /// Both arguments arrive owned by Java and are wrapped with DoNotTransfer, so these
        /// wrappers do not free them. Either argument may be null.
        /// </summary>
        static void n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Matrix2of5Properties __this = global::Java.Lang.Object.GetObject<Matrix2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            Symbologies.Symbology2of5PropertiesChecksum? p1 = global::Java.Lang.Object.GetObject<Symbologies.Symbology2of5PropertiesChecksum> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetChecksumProperties (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']/method[@name='setChecksumProperties' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.rensanor.symbology.Symbologies.Symbology2of5PropertiesChecksum']]"
        [Register ("setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V", "GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_Handler")]
        public virtual unsafe void SetChecksumProperties (global::Android.Content.Context? p0, Symbologies.Symbology2of5PropertiesChecksum? p1)
        {
            // Unlike the ChecksumProperties property setter, which writes the Java field directly,
            // this method runs the Java setChecksumProperties implementation and passes it the
            // Context.
            if (id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ == IntPtr.Zero)
                id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_ = JNIEnv.GetMethodID (class_ref, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V");
            // Two-slot buffer: slot 0 holds the Context and slot 1 the checksum object, in the
            // order of the JNI signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_Symbology2of5PropertiesChecksum_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$Symbology2of5PropertiesChecksum;)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setDefaults; builds the delegate once.
        /// </summary>
        static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
        {
            if (cb_setDefaults_Landroid_content_Context_ == null)
                cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
            return cb_setDefaults_Landroid_content_Context_;
        }

        /// <summary>
        /// Bridge for Java's setDefaults. It wraps the Context and dispatches to the virtual
        /// SetDefaults.
        /// </summary>
        static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Matrix2of5Properties __this = global::Java.Lang.Object.GetObject<Matrix2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDefaults (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
        public virtual unsafe void SetDefaults (global::Android.Content.Context? p0)
        {
            // Forwards to Java setDefaults. The subclass branch calls this class's implementation
            // non-virtually, so a managed override that calls base does not call itself again.
            if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setDefaults_Landroid_content_Context_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setEnabled. The delegate type ends in Z for the boolean parameter,
        /// matching "(Landroid/content/Context;Z)V".
        /// </summary>
        static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
        {
            if (cb_setEnabled_Landroid_content_Context_Z == null)
                cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
            return cb_setEnabled_Landroid_content_Context_Z;
        }

        /// <summary>
        /// The Java boolean arrives already converted to bool, so only the Context needs wrapping.
        /// </summary>
        static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            Matrix2of5Properties __this = global::Java.Lang.Object.GetObject<Matrix2of5Properties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetEnabled (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.Matrix2of5Properties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
        [Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
        public virtual unsafe void SetEnabled (global::Android.Content.Context? p0, bool p1)
        {
            if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
            // Slot 0 carries the Context reference and slot 1 the boolean, matching the Java
            // parameter order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
        }
    }
}

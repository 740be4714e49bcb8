/*
 * Binds the nested Java classes of Symbologies to C# so that managed code can read and change
 * per-symbology decoder settings: DotCode setters, a three-value DotCode polarity enum, Dutch Post
 * settings and EAN-13 fields. Each bound member looks up its JNI class, method or field ID on
 * first use, keeps it in a static field, packs any arguments into a stack-allocated JValue array
 * and calls Java through the instance's Handle. Methods registered with a handler name also work
 * in the other direction: Java calls a cached delegate, which wraps the raw handles as managed
 * objects and calls the virtual C# method, so a managed subclass override runs. The setting
 * methods other than SaveProperties take an Android Context. The Enabled and AddSpaceEnabled
 * properties read and write Java fields directly.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']"
    public sealed partial class Symbologies : global::Java.Lang.Object {


    // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DotCodeProperties']"
    public partial class DotCodeProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DotCodeProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
        [Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
        public unsafe virtual void SetEnabled (global::Android.Content.Context p0, bool p1)
        {
            // The method ID is resolved against class_ref only while the cached value is still
            // IntPtr.Zero. A JNI method ID stays fixed for a loaded class, so two threads that
            // both see zero just store the same ID.
            if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
            // Two JNI argument slots on the stack, with slot 0 for the Context and slot 1 for the
            // flag. The memory is freed when the method returns, which is enough because the Java
            // call finishes before that.
            JValue* __args = stackalloc JValue [2];
            // JValue takes the Context wrapper's Java handle, so the Java method receives the same
            // Java object that the wrapper stands for.
            __args [0] = new JValue (p0);
            // The bool is stored as a JNI boolean, matching the Z in the signature
            // "(Landroid/content/Context;Z)V".
            __args [1] = new JValue (p1);
            // When the runtime type is exactly the bound class, a normal virtual Java call is
            // made. For a managed subclass, for example MyProps : DotCodeProperties calling
            // base.SetEnabled, GetType() is MyProps and differs from ThresholdType, so the Java
            // implementation is called non-virtually. A virtual call would go through Java
            // dispatch back into the managed override and loop.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that the Register attribute names for setMirrorDecodingEnabled.
        /// Java uses it when it calls this method on an object that has a managed peer.
        /// </summary>
        static Delegate GetSetMirrorDecodingEnabled_Landroid_content_Context_ZHandler ()
        {
            // The delegate is built once and kept in a static field. This lets every call reuse
            // it, and it stays reachable for as long as Java may call through it.
            if (cb_setMirrorDecodingEnabled_Landroid_content_Context_Z == null)
                cb_setMirrorDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMirrorDecodingEnabled_Landroid_content_Context_Z);
            return cb_setMirrorDecodingEnabled_Landroid_content_Context_Z;
        }

        /// <summary>
        /// Entry point for calls from Java. The arguments arrive as a JNIEnv pointer, the
        /// receiver's handle, the Context handle and a raw boolean.
        /// </summary>
        static void n_SetMirrorDecodingEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            // DoNotTransfer is used because the incoming references belong to the JNI call frame.
            // Wrapping them must not delete them.
            global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed subclass that overrides
            // SetMirrorDecodingEnabled gets the Java-side call.
            __this.SetMirrorDecodingEnabled (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DotCodeProperties']/method[@name='setMirrorDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
        [Register ("setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetMirrorDecodingEnabled_Landroid_content_Context_ZHandler")]
        public unsafe virtual void SetMirrorDecodingEnabled (global::Android.Content.Context p0, bool p1)
        {
            // The lazy ID caching follows the same pattern as SetEnabled above. A separate static
            // field is used because each Java method has its own ID.
            if (id_setMirrorDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                id_setMirrorDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V");
            // Slot 0 holds the Context and slot 1 holds the mirror-decoding flag, in the order of
            // the Java signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Picks between virtual and non-virtual dispatch. Only the non-virtual branch looks up
            // its method ID on ThresholdClass again on each call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setMirrorDecodingEnabled_Landroid_content_Context_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMirrorDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for setPolarity. The cast type _JniMarshal_PPLL_V reflects that both arguments
        /// after the receiver are object references, not a boolean.
        /// </summary>
        static Delegate GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_Handler ()
        {
            // The delegate is created on the first request only, and every later request returns
            // the cached instance.
            if (cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_ == null)
                cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_);
            return cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_;
        }

        /// <summary>
        /// Java passes the polarity as an object reference (native_p1), not as an ordinal, because
        /// Java enums are objects.
        /// </summary>
        static void n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Maps the polarity handle to its managed DotCodePropertiesPolarity wrapper so the
            // managed override receives a typed value.
            global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so an override of SetPolarity in a managed subclass runs.
            __this.SetPolarity (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DotCodeProperties']/method[@name='setPolarity' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.rensanor.symbology.Symbologies.DotCodePropertiesPolarity']]"
        [Register ("setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;)V", "GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_Handler")]
        public unsafe virtual void SetPolarity (global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity p1)
        {
            // The cached ID is for the signature that takes a Context and the nested enum type
            // Symbologies$DotCodePropertiesPolarity. The $ is the JNI spelling of a nested class.
            if (id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_ == IntPtr.Zero)
                id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_ = JNIEnv.GetMethodID (class_ref, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;)V");
            // Slot 0 is the Context and slot 1 is the enum constant's Java handle.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A managed subclass falls through to the non-virtual call of the Java implementation.
            // Otherwise Java's own virtual dispatch is used.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;)V"), __args);
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DotCodePropertiesPolarity']"
    [global::Android.Runtime.RegisterAttribute ("com/rensanor/symbology/Symbologies$DotCodePropertiesPolarity", DoNotGenerateAcw=true)]
    public sealed class DotCodePropertiesPolarity : global::Java.Lang.Enum {
        /// <summary>
        /// Caches the JNI static field ID for the DarkOnLight constant. It is zero until the getter
        /// first runs.
        /// </summary>
        static IntPtr DotCodePropertiesPolarity_DarkOnLight_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DotCodePropertiesPolarity']/field[@name='DotCodePropertiesPolarity_DarkOnLight']"
        [Register ("DotCodePropertiesPolarity_DarkOnLight")]
        public static unsafe global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity DotCodePropertiesPolarityDarkOnLight {
            // Each read fetches the static field from Java. No managed copy of the constant is
            // stored here, only its field ID.
            get {
                // The field is looked up by name and by type descriptor. The descriptor must match
                // the enum's JNI class name exactly, or the lookup fails.
                if (DotCodePropertiesPolarity_DarkOnLight_jfieldId == IntPtr.Zero)
                    DotCodePropertiesPolarity_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DotCodePropertiesPolarity_DarkOnLight", "Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;");
                // GetStaticObjectField returns a new local reference to the constant.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DotCodePropertiesPolarity_DarkOnLight_jfieldId);
                // TransferLocalRef hands the local reference to the wrapper machinery, which then
                // owns it and releases it.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for the Either constant, filled on first access in the same way as
        /// DarkOnLight.
        /// </summary>
        static IntPtr DotCodePropertiesPolarity_Either_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DotCodePropertiesPolarity']/field[@name='DotCodePropertiesPolarity_Either']"
        [Register ("DotCodePropertiesPolarity_Either")]
        public static unsafe global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity DotCodePropertiesPolarityEither {
            // The getter has the same steps as DarkOnLight, differing only in the Java field name.
            get {
                // The ID is resolved once against class_ref and reused on later reads.
                if (DotCodePropertiesPolarity_Either_jfieldId == IntPtr.Zero)
                    DotCodePropertiesPolarity_Either_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DotCodePropertiesPolarity_Either", "Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;");
                // Reads the static field through the cached ID, which yields a local reference.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DotCodePropertiesPolarity_Either_jfieldId);
                // Ownership of that local reference passes to the returned wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID cache for the LightOnDark constant.
        /// </summary>
        static IntPtr DotCodePropertiesPolarity_LightOnDark_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DotCodePropertiesPolarity']/field[@name='DotCodePropertiesPolarity_LightOnDark']"
        [Register ("DotCodePropertiesPolarity_LightOnDark")]
        public static unsafe global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity DotCodePropertiesPolarityLightOnDark {
            // The same read path as the other two polarity getters.
            get {
                // Looked up once. The name and descriptor must match the Java enum field.
                if (DotCodePropertiesPolarity_LightOnDark_jfieldId == IntPtr.Zero)
                    DotCodePropertiesPolarity_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DotCodePropertiesPolarity_LightOnDark", "Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;");
                // Returns a local reference that the next line takes over.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DotCodePropertiesPolarity_LightOnDark_jfieldId);
                // The wrapper takes ownership, so no separate DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the Java class reference once FindClass has found it, so later class_ref reads
        /// reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// The new modifier hides the base class's class_ref, so the members of this enum resolve
        /// IDs against its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // FindClass fills java_class_handle on the first call and returns the cached
                // handle after that.
                return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$DotCodePropertiesPolarity", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass tells the base wrapper which Java class it binds, for non-virtual calls
        /// and lookups.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// ThresholdType is the managed type that the Java class maps to exactly. Base members
        /// compare it with GetType() to choose virtual or non-virtual calls.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (DotCodePropertiesPolarity); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java enum constant. The transfer argument says
        /// whether the wrapper takes ownership of javaReference.
        /// </summary>
        internal DotCodePropertiesPolarity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static method ID cache for valueOf, filled on the first ValueOf call.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DotCodePropertiesPolarity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;", "")]
        public static unsafe global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity ValueOf (string p0)
        {
            // valueOf is static, so GetStaticMethodID is used and the result is cached like the
            // instance method IDs.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;");
            // Copies the managed string into a new Java string local reference that this method
            // owns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try/finally releases the string reference even when the Java call throws.
            try {
                // A single slot holds the Java string handle.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Java matches the string against the constant names and returns that constant.
                // With TransferLocalRef, the wrapper owns the returned local reference.
                global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deletes the temporary Java string. Without this, every call would hold a local
                // reference until the JNI frame ends.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Static method ID cache for values.
        /// </summary>
        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DotCodePropertiesPolarity']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;", "")]
        public static unsafe global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity[] Values ()
        {
            // Resolved once, with the signature that returns an array of the enum type.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;");
            // Java's values() returns a new array. GetArray takes ownership of that local
            // reference and converts each element into a DotCodePropertiesPolarity wrapper in a
            // managed array.
            return (global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity));
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DutchPostProperties']"
    [global::Android.Runtime.RegisterAttribute ("com/rensanor/symbology/Symbologies$DutchPostProperties", DoNotGenerateAcw=true)]
    public class DutchPostProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DutchPostProperties']/field[@name='enabled']"
        [Register ("enabled")]
        public bool Enabled {
            // Reads the Java boolean field directly, without calling isEnabled. No Context is
            // involved.
            get {
                // The field ID is looked up once by name "enabled" with descriptor Z (boolean).
                if (enabled_jfieldId == IntPtr.Zero)
                    enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                try {
                    // Reads the field from this instance's Java object through Handle.
                    return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
                } finally {
                }
            }
            // Writes the Java field directly. It does not call setEnabled, so any logic that
            // setEnabled runs with a Context is skipped here.
            set {
                // This shares the same cached field ID with the getter, and whichever accessor
                // runs first fills it.
                if (enabled_jfieldId == IntPtr.Zero)
                    enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                try {
                    // Sets the boolean on the Java object that Handle refers to.
                    JNIEnv.SetField (Handle, enabled_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for "enabled", shared by the getter and setter of Enabled.
        /// </summary>
        static IntPtr enabled_jfieldId;

        /// <summary>
        /// Holds the found Java class reference for DutchPostProperties.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Hides the base class_ref so that IDs resolve against the Dutch Post Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // Finds the class on first use and returns the cached handle after that.
                return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$DutchPostProperties", ref java_class_handle);
            }
        }

        /// <summary>
        /// Supplies this Java class for non-virtual calls made for managed subclasses.
        /// </summary>
        protected override unsafe global::System.IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// When GetType() equals this type, members call Java virtually; otherwise they call the
        /// Java implementation directly.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (DutchPostProperties); }
        }

        /// <summary>
        /// Wraps an existing Java object. Protected, so subclasses and the runtime's activation can
        /// use it.
        /// </summary>
        protected DutchPostProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached ID of the no-argument Java constructor, filled the first time the exact type is
        /// constructed.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DutchPostProperties']/constructor[@name='Symbologies.DutchPostProperties' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DutchPostProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, for example when the runtime creates this
            // wrapper for an object made on the Java side, no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The try/finally wraps the whole construction.
            try {
                // For a managed subclass, the Java object is created from the subclass's generated
                // Java type, so Java virtual calls reach its overrides.
                if (GetType () != typeof (DutchPostProperties)) {
                    // StartCreateInstance allocates the Java object. TransferLocalRef lets
                    // SetHandle take over the returned local reference.
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    // Runs the "()V" constructor on the allocated object. The subclass path then
                    // ends here.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
                // For the exact type, the constructor ID is resolved once against class_ref.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Allocates an instance of the bound Java class itself, and the handle takes
                // ownership of the local reference.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                // Calls the cached constructor on the new object, completing the two-step
                // creation.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for isEnabled, created the first time Java needs it.
        /// </summary>
        static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on IsEnabled. It supplies the delegate Java uses to
        /// reach a managed override.
        /// </summary>
        static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
        {
            // _JniMarshal_PPL_Z marks one object argument and a boolean result.
            if (cb_isEnabled_Landroid_content_Context_ == null)
                cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
            // Returns the same delegate on every call after the first.
            return cb_isEnabled_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed entry for isEnabled. It returns the managed result as the JNI boolean.
        /// </summary>
        static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Wraps the receiver without taking ownership of the call frame's reference.
            global::Com.Rensanor.Symbology.Symbologies.DutchPostProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DutchPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Context argument the same way.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed override decide the value that Java receives.
            bool __ret = __this.IsEnabled (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for isEnabled(Context).
        /// </summary>
        static IntPtr id_isEnabled_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DutchPostProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
        public unsafe virtual bool IsEnabled (global::Android.Content.Context p0)
        {
            // Resolved once with the signature that takes a Context and returns Z.
            if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
            // One slot, holding the Context.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Set by whichever call branch runs.
            bool __ret;
            // For the exact type, the call is virtual. For a managed subclass, the Java
            // implementation is called non-virtually to avoid recursion into the override.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Landroid_content_Context_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
            // Returns the Java boolean unchanged.
            return __ret;
        }

        /// <summary>
        /// Cached callback delegate for restoreSavedSettings.
        /// </summary>
        static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// The handler method named in RestoreSavedSettings' Register attribute.
        /// </summary>
        static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
        {
            // Created once. _JniMarshal_PPL_V marks one object argument and no result.
            if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
            // Gives back the same instance every time.
            return cb_restoreSavedSettings_Landroid_content_Context_;
        }

        /// <summary>
        /// Entry point for Java calls to restoreSavedSettings on a managed peer.
        /// </summary>
        static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver handle is wrapped without transfer, because it belongs to the JNI
            // frame.
            global::Com.Rensanor.Symbology.Symbologies.DutchPostProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DutchPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context handle is wrapped the same way.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the call to the virtual managed method.
            __this.RestoreSavedSettings (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for restoreSavedSettings(Context).
        /// </summary>
        static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DutchPostProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
        public unsafe virtual void RestoreSavedSettings (global::Android.Content.Context p0)
        {
            // Looked up on first call only.
            if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
            // One argument slot, for the Context.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Uses the same dispatch choice as the other members, with the non-virtual path for
            // managed subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
        }

        /// <summary>
        /// Cached callback delegate for saveProperties.
        /// </summary>
        static Delegate cb_saveProperties;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the no-argument saveProperties.
        /// </summary>
        static Delegate GetSavePropertiesHandler ()
        {
            // _JniMarshal_PP_V has only the environment and receiver parameters, because the Java
            // method takes nothing.
            if (cb_saveProperties == null)
                cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
            // Returns the cached delegate.
            return cb_saveProperties;
        }

        /// <summary>
        /// Java entry for saveProperties. There are no arguments to convert.
        /// </summary>
        static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
        {
            // Maps the receiver handle to its managed wrapper without taking ownership.
            global::Com.Rensanor.Symbology.Symbologies.DutchPostProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DutchPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets an override run.
            __this.SaveProperties ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for saveProperties().
        /// </summary>
        static IntPtr id_saveProperties;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DutchPostProperties']/method[@name='saveProperties' and count(parameter)=0]"
        [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
        public virtual unsafe void SaveProperties ()
        {
            // Resolved once with signature "()V".
            if (id_saveProperties == IntPtr.Zero)
                id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
            // No argument array is built, because the Java method has no parameters. The call uses
            // only the handle and the method ID.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_saveProperties);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
        }

        /// <summary>
        /// Cached callback delegate for setDefaults.
        /// </summary>
        static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by SetDefaults' Register attribute.
        /// </summary>
        static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
        {
            // Built on first request.
            if (cb_setDefaults_Landroid_content_Context_ == null)
                cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
            // Reused afterward.
            return cb_setDefaults_Landroid_content_Context_;
        }

        /// <summary>
        /// Java entry for setDefaults(Context).
        /// </summary>
        static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Wraps the receiver reference without taking it over.
            global::Com.Rensanor.Symbology.Symbologies.DutchPostProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DutchPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Context reference without taking it over.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the overridable managed SetDefaults.
            __this.SetDefaults (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for setDefaults(Context).
        /// </summary>
        static IntPtr id_setDefaults_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DutchPostProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
        public unsafe virtual void SetDefaults (global::Android.Content.Context p0)
        {
            // Resolved once against class_ref.
            if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
            // A single slot for the Context argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // For a subclass, the method ID on ThresholdClass is fetched on every call, since only
            // the virtual path's ID is cached.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
        }

        /// <summary>
        /// Cached callback delegate for setEnabled(Context, boolean).
        /// </summary>
        static Delegate cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler for Java calls to setEnabled on a managed peer.
        /// </summary>
        static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
        {
            // _JniMarshal_PPLZ_V marks an object argument followed by a boolean.
            if (cb_setEnabled_Landroid_content_Context_Z == null)
                cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
            // Returns the delegate kept in the static field.
            return cb_setEnabled_Landroid_content_Context_Z;
        }

        /// <summary>
        /// Java entry for setEnabled. The boolean arrives already converted.
        /// </summary>
        static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            // Wraps the receiver without transfer.
            global::Com.Rensanor.Symbology.Symbologies.DutchPostProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DutchPostProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Context without transfer.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override receives both values.
            __this.SetEnabled (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for setEnabled(Context, boolean). It differs from the enabled field ID,
        /// which is used by the Enabled property.
        /// </summary>
        static IntPtr id_setEnabled_Landroid_content_Context_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='DutchPostProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
        [Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
        public unsafe virtual void SetEnabled (global::Android.Content.Context p0, bool p1)
        {
            // Resolved once.
            if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
            // Slot 0 is the Context and slot 1 is the flag.
            JValue* __args = stackalloc JValue [2];
            // Holds the Context's Java handle.
            __args [0] = new JValue (p0);
            // Holds the boolean as a JNI boolean.
            __args [1] = new JValue (p1);
            // For the exact type, the call is virtual; for a managed subclass, the Java
            // implementation is called directly.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='EAN13Properties']"
    [global::Android.Runtime.RegisterAttribute ("com/rensanor/symbology/Symbologies$EAN13Properties", DoNotGenerateAcw=true)]
    public partial class EAN13Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties {
        /// <summary>
        /// Field ID cache for the Java boolean addSpaceEnabled, filled when AddSpaceEnabled is
        /// first read or written.
        /// </summary>
        static IntPtr addSpaceEnabled_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='EAN13Properties']/field[@name='addSpaceEnabled']"
        [Register ("addSpaceEnabled")]
        public bool AddSpaceEnabled {
            // Reads the Java field on each access, and no value is kept on the managed side.
            get {
                // Looked up by name with descriptor Z.
                if (addSpaceEnabled_jfieldId == IntPtr.Zero)
                    addSpaceEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "addSpaceEnabled", "Z");
                // Returns the field of this instance's Java object.
                return JNIEnv.GetBooleanField (Handle, addSpaceEnabled_jfieldId);
            }
            // Writes the Java field directly, without a Context.
            set {
                // Whichever accessor runs first fills the shared ID.
                if (addSpaceEnabled_jfieldId == IntPtr.Zero)
                    addSpaceEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "addSpaceEnabled", "Z");
                // Stores the new boolean into the Java object.
                JNIEnv.SetField (Handle, addSpaceEnabled_jfieldId, value);
            }
        }

        /// <summary>
        /// EAN13Properties' own "enabled" field ID. Field IDs belong to one Java class, so this
        /// cannot reuse the Dutch Post cache.
        /// </summary>
        static IntPtr enabled_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies']/class[@name='EAN13Properties']/field[@name='enabled']"
        [Register ("enabled")]
        public bool Enabled {
            // A direct field read, like the Dutch Post Enabled getter, but resolved against this
            // class.
            get {
                // Resolved once against the EAN-13 class_ref.
                if (enabled_jfieldId == IntPtr.Zero)
                    enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                try {
                    // Reads the boolean through the cached ID.
                    return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
                } finally {
                }
            }
            // A direct field write that bypasses any setter logic on the Java side.
            set {
                // Shares the cached ID with the getter.
                if (enabled_jfieldId == IntPtr.Zero)
                    enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                try {
                    // Writes the value to the Java object behind Handle.
                    JNIEnv.SetField (Handle, enabled_jfieldId, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Field ID cache for the Java field requireSupplemental. Like the other IntPtr caches, it
        /// stays zero until first resolved.
        /// </summary>
        static IntPtr requireSupplemental_jfieldId;
        /// <summary>
        /// Field ID cache for stripCheckDigitEnabled.
        /// </summary>
        static IntPtr stripCheckDigitEnabled_jfieldId;
        /// <summary>
        /// Field ID cache for supplemental2DigitDecodingEnabled.
        /// </summary>
        static IntPtr supplemental2DigitDecodingEnabled_jfieldId;
        /// <summary>
        /// Field ID cache for supplemental5DigitDecodingEnabled.
        /// </summary>
        static IntPtr supplemental5DigitDecodingEnabled_jfieldId;
        /// <summary>
        /// Cache that FindClass fills for the EAN-13 Java class, kept apart from the Dutch Post and
        /// polarity handles.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cache for the no-argument constructor ID of this class.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// The Delegate fields in this list hold callback delegates, each created at most once for
        /// a Java method that may call into managed code.
        /// </summary>
        static Delegate cb_isAddSpaceEnabled_Landroid_content_Context_;
        /// <summary>
        /// The id_ fields in this list hold JNI method IDs, each for one name and signature, and
        /// each starts at zero.
        /// </summary>
        static IntPtr id_isAddSpaceEnabled_Landroid_content_Context_;
        /// <summary>
        /// Callback cache for isEnabled(Context) of this class. It is separate from the Dutch Post
        /// field of the same name.
        /// </summary>
        static Delegate cb_isEnabled_Landroid_content_Context_;
        /// <summary>
        /// Method ID cache for isEnabled(Context).
        /// </summary>
        static IntPtr id_isEnabled_Landroid_content_Context_;
        /// <summary>
        /// Callback cache for isRequireSupplemental.
        /// </summary>
        static Delegate cb_isRequireSupplemental_Landroid_content_Context_;
        /// <summary>
        /// Method ID cache for isRequireSupplemental(Context).
        /// </summary>
        static IntPtr id_isRequireSupplemental_Landroid_content_Context_;
        /// <summary>
        /// Callback cache for isStripCheckDigitEnabled.
        /// </summary>
        static Delegate cb_isStripCheckDigitEnabled_Landroid_content_Context_;
        /// <summary>
        /// Method ID cache for isStripCheckDigitEnabled(Context).
        /// </summary>
        static IntPtr id_isStripCheckDigitEnabled_Landroid_content_Context_;
        /// <summary>
        /// Callback cache for isSupplemental2DigitDecodingEnabled.
        /// </summary>
        static Delegate cb_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;
        /// <summary>
        /// Method ID cache for isSupplemental2DigitDecodingEnabled(Context).
        /// </summary>
        static IntPtr id_isSupplemental2DigitDecodingEnabled_Landroid_content_Context_;
        /// <summary>
        /// Callback cache for isSupplemental5DigitDecodingEnabled.
        /// </summary>
        static Delegate cb_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_;
        /// <summary>
        /// Method ID cache for isSupplemental5DigitDecodingEnabled(Context).
        /// </summary>
        static IntPtr id_isSupplemental5DigitDecodingEnabled_Landroid_content_Context_;
        /// <summary>
        /// Callback cache for restoreSavedSettings.
        /// </summary>
        static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
        /// <summary>
        /// Method ID cache for restoreSavedSettings(Context).
        /// </summary>
        static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
        /// <summary>
        /// Callback cache for the no-argument saveProperties.
        /// </summary>
        static Delegate cb_saveProperties;
        /// <summary>
        /// Method ID cache for saveProperties().
        /// </summary>
        static IntPtr id_saveProperties;
        /// <summary>
        /// Callback cache for setAddSpaceEnabled, which takes a Context and a boolean.
        /// </summary>
        static Delegate cb_setAddSpaceEnabled_Landroid_content_Context_Z;
        /// <summary>
        /// Method ID cache for setAddSpaceEnabled(Context, boolean).
        /// </summary>
        static IntPtr id_setAddSpaceEnabled_Landroid_content_Context_Z;
        /// <summary>
        /// Callback cache for setDefaults.
        /// </summary>
        static Delegate cb_setDefaults_Landroid_content_Context_;
        /// <summary>
        /// Method ID cache for setDefaults(Context).
        /// </summary>
        static IntPtr id_setDefaults_Landroid_content_Context_;
        /// <summary>
        /// Callback cache for setEnabled.
        /// </summary>
        static Delegate cb_setEnabled_Landroid_content_Context_Z;
        /// <summary>
        /// Method ID cache for setEnabled(Context, boolean).
        /// </summary>
        static IntPtr id_setEnabled_Landroid_content_Context_Z;
        /// <summary>
        /// Callback cache for setRequireSupplemental.
        /// </summary>
        static Delegate cb_setRequireSupplemental_Landroid_content_Context_Z;
        /// <summary>
        /// Method ID cache for setRequireSupplemental(Context, boolean).
        /// </summary>
        static IntPtr id_setRequireSupplemental_Landroid_content_Context_Z;
        /// <summary>
        /// Callback cache for setStripCheckDigitEnabled.
        /// </summary>
        static Delegate cb_setStripCheckDigitEnabled_Landroid_content_Context_Z;
        /// <summary>
        /// Method ID cache for setStripCheckDigitEnabled(Context, boolean).
        /// </summary>
        static IntPtr id_setStripCheckDigitEnabled_Landroid_content_Context_Z;
        /// <summary>
        /// Callback cache for setSupplemental2DigitDecodingEnabled.
        /// </summary>
        static Delegate cb_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
        /// <summary>
        /// Method ID cache for setSupplemental2DigitDecodingEnabled(Context, boolean).
        /// </summary>
        static IntPtr id_setSupplemental2DigitDecodingEnabled_Landroid_content_Context_Z;
        /// <summary>
        /// Callback cache for setSupplemental5DigitDecodingEnabled.
        /// </summary>
        static Delegate cb_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;
        /// <summary>
        /// Method ID cache for setSupplemental5DigitDecodingEnabled(Context, boolean).
        /// </summary>
        static IntPtr id_setSupplemental5DigitDecodingEnabled_Landroid_content_Context_Z;

    }

    }
}

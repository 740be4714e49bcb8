/*
 * Exposes the constants of a Java enum to .NET as static properties. Each property looks up its
 * Java static field ID on first read and caches it in its own static IntPtr. It then reads the
 * field's value on every call and wraps it with GetObject. Every lookup goes through class_ref,
 * which finds the Java class once and keeps the handle in java_class_handle. ValueOf and Values
 * call the Java enum's static methods of the same names and cache their method IDs in the same
 * way. Instances come only from existing Java references, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Rensanor.Licensing {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']"
    [global::Android.Runtime.Register ("com/rensanor/licensing/LicenseStatusCode", DoNotGenerateAcw=true)]
    public sealed class LicenseStatusCode : global::Java.Lang.Enum {

        /// <summary>
        /// Field ID for the constant below, zero until the first read. Each constant has its own
        /// cache of this kind.
        /// </summary>
        static IntPtr LicenseStatus_ExecutionCountExceeded_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_ExecutionCountExceeded']"
        [global::Android.Runtime.Register ("LicenseStatus_ExecutionCountExceeded")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusExecutionCountExceeded {
            get {
                // JNI field IDs stay valid while the class is loaded, so this lookup runs only
                // once and later reads reuse the cached ID.
                if (LicenseStatus_ExecutionCountExceeded_jfieldId == IntPtr.Zero)
                    LicenseStatus_ExecutionCountExceeded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_ExecutionCountExceeded", "Lcom/rensanor/licensing/LicenseStatusCode;");
                // The field is read on every call, and GetStaticObjectField returns a new local
                // reference each time.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_ExecutionCountExceeded_jfieldId);
                // TransferLocalRef hands that local reference to GetObject, which takes it over,
                // so the getter leaves no local reference behind. A null field would come back as
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Register attribute below keeps the Java field name with its underscore while the
        /// .NET property drops it. The string passed to GetStaticFieldID must match the Java field
        /// exactly.
        /// </summary>
        static IntPtr LicenseStatus_LicenseActivated_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_LicenseActivated']"
        [global::Android.Runtime.Register ("LicenseStatus_LicenseActivated")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusLicenseActivated {
            get {
                if (LicenseStatus_LicenseActivated_jfieldId == IntPtr.Zero)
                    LicenseStatus_LicenseActivated_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_LicenseActivated", "Lcom/rensanor/licensing/LicenseStatusCode;");
                // class_ref is read here as well as in the lookup above, but the class handle is
                // cached, so the class is found only once.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_LicenseActivated_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This and each following constant repeat the same pattern with their own field ID, so the
        /// constants never share a cached ID.
        /// </summary>
        static IntPtr LicenseStatus_LicenseCountExceeded_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_LicenseCountExceeded']"
        [global::Android.Runtime.Register ("LicenseStatus_LicenseCountExceeded")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusLicenseCountExceeded {
            get {
                if (LicenseStatus_LicenseCountExceeded_jfieldId == IntPtr.Zero)
                    LicenseStatus_LicenseCountExceeded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_LicenseCountExceeded", "Lcom/rensanor/licensing/LicenseStatusCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_LicenseCountExceeded_jfieldId);
                // The return type is nullable because GetObject yields null for a null reference.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LicenseStatus_LicenseExpired_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_LicenseExpired']"
        [global::Android.Runtime.Register ("LicenseStatus_LicenseExpired")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusLicenseExpired {
            get {
                if (LicenseStatus_LicenseExpired_jfieldId == IntPtr.Zero)
                    LicenseStatus_LicenseExpired_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_LicenseExpired", "Lcom/rensanor/licensing/LicenseStatusCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_LicenseExpired_jfieldId);
                // Java enum constants are single instances, so repeated reads of this property
                // refer to the same Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LicenseStatus_LicenseExpiresInDays_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_LicenseExpiresInDays']"
        [global::Android.Runtime.Register ("LicenseStatus_LicenseExpiresInDays")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusLicenseExpiresInDays {
            get {
                if (LicenseStatus_LicenseExpiresInDays_jfieldId == IntPtr.Zero)
                    LicenseStatus_LicenseExpiresInDays_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_LicenseExpiresInDays", "Lcom/rensanor/licensing/LicenseStatusCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_LicenseExpiresInDays_jfieldId);
                // Like the other getters, this returns only the constant itself and carries no
                // further value.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LicenseStatus_LicenseInvalid_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_LicenseInvalid']"
        [global::Android.Runtime.Register ("LicenseStatus_LicenseInvalid")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusLicenseInvalid {
            get {
                if (LicenseStatus_LicenseInvalid_jfieldId == IntPtr.Zero)
                    LicenseStatus_LicenseInvalid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_LicenseInvalid", "Lcom/rensanor/licensing/LicenseStatusCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_LicenseInvalid_jfieldId);
                // The local reference from GetStaticObjectField is not deleted here, because
                // TransferLocalRef gives it to GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LicenseStatus_LicenseMismatch_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_LicenseMismatch']"
        [global::Android.Runtime.Register ("LicenseStatus_LicenseMismatch")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusLicenseMismatch {
            get {
                if (LicenseStatus_LicenseMismatch_jfieldId == IntPtr.Zero)
                    LicenseStatus_LicenseMismatch_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_LicenseMismatch", "Lcom/rensanor/licensing/LicenseStatusCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_LicenseMismatch_jfieldId);
                // Reading this property before any other still works, because class_ref finds the
                // class on demand.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LicenseStatus_LicenseNetworkNotAvailable_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_LicenseNetworkNotAvailable']"
        [global::Android.Runtime.Register ("LicenseStatus_LicenseNetworkNotAvailable")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusLicenseNetworkNotAvailable {
            get {
                if (LicenseStatus_LicenseNetworkNotAvailable_jfieldId == IntPtr.Zero)
                    LicenseStatus_LicenseNetworkNotAvailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_LicenseNetworkNotAvailable", "Lcom/rensanor/licensing/LicenseStatusCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_LicenseNetworkNotAvailable_jfieldId);
                // The same lazy lookup is used here: the ID is fetched once and the value is
                // fetched every time.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LicenseStatus_LicenseNotFound_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_LicenseNotFound']"
        [global::Android.Runtime.Register ("LicenseStatus_LicenseNotFound")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusLicenseNotFound {
            get {
                if (LicenseStatus_LicenseNotFound_jfieldId == IntPtr.Zero)
                    LicenseStatus_LicenseNotFound_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_LicenseNotFound", "Lcom/rensanor/licensing/LicenseStatusCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_LicenseNotFound_jfieldId);
                // Comparisons against this constant should use the wrapped Java object, which
                // represents the same Java singleton on every read.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LicenseStatus_LicenseServerNotAvailable_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_LicenseServerNotAvailable']"
        [global::Android.Runtime.Register ("LicenseStatus_LicenseServerNotAvailable")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusLicenseServerNotAvailable {
            get {
                if (LicenseStatus_LicenseServerNotAvailable_jfieldId == IntPtr.Zero)
                    LicenseStatus_LicenseServerNotAvailable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_LicenseServerNotAvailable", "Lcom/rensanor/licensing/LicenseStatusCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_LicenseServerNotAvailable_jfieldId);
                // The string and signature for this field follow the same rule as the others and
                // must match the Java declaration.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LicenseStatus_LicenseValid_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/field[@name='LicenseStatus_LicenseValid']"
        [global::Android.Runtime.Register ("LicenseStatus_LicenseValid")]
        public static global::Com.Rensanor.Licensing.LicenseStatusCode? LicenseStatusLicenseValid {
            get {
                if (LicenseStatus_LicenseValid_jfieldId == IntPtr.Zero)
                    LicenseStatus_LicenseValid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LicenseStatus_LicenseValid", "Lcom/rensanor/licensing/LicenseStatusCode;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LicenseStatus_LicenseValid_jfieldId);
                // This is the last of the constant getters, and it follows the same ownership
                // rules as the ones above.
                return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Stays zero until the first class_ref read. FindClass fills it through the ref parameter
        /// and returns the cached handle on later calls.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field lookup, method lookup and ThresholdClass read in this class goes through
        /// this property.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/rensanor/licensing/LicenseStatusCode", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Threshold overrides tell the base class which Java class and which .NET type this
        /// wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LicenseStatusCode); }
        }

        /// <summary>
        /// Being internal, this constructor only wraps an existing Java reference, for example when
        /// GetObject is called in the getters above; transfer says whether that reference is taken
        /// over.
        /// </summary>
        internal LicenseStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached static method ID for valueOf, filled on the first ValueOf call.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/licensing/LicenseStatusCode;", "")]
        
        public static unsafe global::Com.Rensanor.Licensing.LicenseStatusCode? ValueOf (string? p0)
        {
            // Looks up a constant by its Java name through Java's static valueOf. For example,
            // ValueOf("LicenseStatus_LicenseValid") returns the same constant as
            // LicenseStatusLicenseValid, while the .NET name "LicenseStatusLicenseValid" matches
            // no constant and makes Java's valueOf throw.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/licensing/LicenseStatusCode;");
            // The argument becomes a local Java string reference. The finally block frees it even
            // when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A single stack-allocated JValue slot carries the string reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The result's local reference is handed to GetObject with TransferLocalRef, so
                // nothing is left to delete except the argument string.
                global::Com.Rensanor.Licensing.LicenseStatusCode? __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_values;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.licensing']/class[@name='LicenseStatusCode']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/rensanor/licensing/LicenseStatusCode;", "")]
        
        public static global::Com.Rensanor.Licensing.LicenseStatusCode[]? Values ()
        {
            // Cached once, like valueOf's ID, and resolved against the same class handle.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/licensing/LicenseStatusCode;");
            // GetArray builds a .NET array of wrappers from the returned Java array and takes over
            // its local reference. Java's values() returns a new array in declaration order, so
            // changing the result does not affect the constants.
            return (global::Com.Rensanor.Licensing.LicenseStatusCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Licensing.LicenseStatusCode));
        }
    }
}

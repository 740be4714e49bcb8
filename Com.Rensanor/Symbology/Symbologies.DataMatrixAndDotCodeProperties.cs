/*
 * Lets C# code drive Java symbology settings classes through JNI. It covers a DataMatrix
 * properties object whose polarity can be set, a DotCode properties object whose polarity, enabled
 * state and mirror decoding can be read and whose settings can be saved, restored or reset to
 * defaults, and two Java enums exposed as static properties plus ValueOf and Values. Each C#
 * method calls the Java method with the same registered name and JNI signature, packing its
 * arguments into a stack-allocated JValue array. Class references, method IDs and field IDs are
 * looked up once and kept in static fields, except on the nonvirtual path, which looks up its
 * method ID on every call. The n_ methods carry calls the other way, from Java into a C#
 * subclass's overrides, through delegates held in static cb_ fields.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
    /// <summary>
    /// <para> Android Interface for the various Symbology Controls.</para>
    /// </summary>
    /// <remarks>
    /// <para>Android Interface for the various Symbology Controls.</para>
    /// <para>The symbology controls are used to do CRUD operations on the properties for
    /// various symbologies.</para>
    /// </remarks>
    /// <since version="2.3.3.21" />
    /// <java-name>com/rensanor/symbology/Symbologies</java-name>
    public sealed partial class Symbologies : Java.Lang.Object
    {
        /// <summary>
        /// <para> Class <c> DataMatrixProperties </c> provides access to the DataMatrixProperties </para>
        /// </summary>
        /// <remarks>
        ///  <para> Class <c> DataMatrixProperties </c> provides access to the DataMatrixProperties   </para>
        /// </remarks>
        /// <since version="2.3.3.21" />
        public partial class DataMatrixProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
        {
#pragma warning disable 0169
            /// <summary>
            /// Java-to-C# callback for setPolarity. It finds the managed objects for this, the
            /// context and the polarity with DoNotTransfer, so the wrapper neither deletes nor
            /// takes over references that the JVM owns for the length of the native call.
            /// </summary>
            private static void n_SetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity? p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Goes through the virtual C# SetPolarity so that a subclass override handles the
                // Java call. If that override calls base, it reaches the nonvirtual branch of
                // SetPolarity, which runs the Java implementation instead of coming back here.
                __this.SetPolarity (p0!, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Binds SetPolarity to Java setPolarity, whose signature takes a Context and a
            /// polarity constant and returns void; the third argument names the handler that
            /// supplies the Java-to-C# delegate. The signature text must match the Java method
            /// exactly, or the method ID lookup fails.
            /// </summary>
            [Register ("setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;)V", "GetSetPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_Handler")]
            public virtual unsafe void SetPolarity (global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity p1)
            {
                // The method ID is fetched on the first call and stored. IntPtr.Zero means it has
                // not been fetched yet, so later calls skip the lookup.
                if (id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_ == IntPtr.Zero)
                    id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_ = JNIEnv.GetMethodID (class_ref, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;)V");
                // Two argument slots on the stack, in signature order: slot 0 holds the context
                // and slot 1 the polarity. They vanish when the method returns, which is enough
                // because the JNI call reads them before returning.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);

                // Chooses how Java dispatches. For a plain DataMatrixProperties, GetType equals
                // ThresholdType, and CallVoidMethod lets Java pick the implementation. For a C#
                // subclass, Java dispatch would route setPolarity back to the C# override, so a
                // base call from that override would loop. CallNonvirtualVoidMethod runs
                // ThresholdClass's own setPolarity instead, and that branch fetches its method ID
                // on every call.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DataMatrixPropertiesPolarity_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPolarity", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;)V"), __args);
            }
        }
        // End: DataMatrix Properties 
        
        /// <summary>
        /// <para> Class <c>DLProperties</c> provides access to the DLProperties</para>
        /// </summary>
        /// <remarks>
        ///  <para> Class <c> DLProperties </c> provides access to the DLProperties   </para>
        /// </remarks>
        /// <since version="2.3.3.21" />
        [global::Android.Runtime.Register(@"com/rensanor/symbology/Symbologies$DLProperties", DoNotGenerateAcw=true)]
        public sealed class DLProperties : global::Java.Lang.Enum
        {
            /// <summary>
            /// Static field IDs for the two Java constants. Each is zero until its matching
            /// property is first read, and is reused after that.
            /// </summary>
            private static IntPtr DLProperties_Disabled_jfieldId;
            private static IntPtr DLProperties_Enabled_jfieldId;
            /// <summary>
            /// Filled by FindClass on the first access to class_ref. The new keyword hides the
            /// inherited member of the same name, so this enum keeps its own class reference rather
            /// than its base's.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
                get {
                    // FindClass resolves the nested Java class, written with $ between the outer
                    // and inner names, and stores the result in java_class_handle, so only the
                    // first access pays for the lookup.
                    return JNIEnv.FindClass (@"com/rensanor/symbology/Symbologies$DLProperties", ref java_class_handle);
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the shared Java.Lang.Object machinery which
            /// Java class and which C# type this wrapper stands for.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (DLProperties); }
            }

            /// <summary>
            /// The only constructor is internal and wraps an existing Java reference. Instances of
            /// this enum therefore come from Java, through the static properties, ValueOf or
            /// Values, and C# code cannot make new constants.
            /// </summary>
            internal DLProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads the Java static field DLProperties_Disabled. The JNI read returns a new local
            /// reference, and TransferLocalRef hands it to GetObject, which releases it once the
            /// wrapper holds its own reference; this keeps the local reference table from filling
            /// up in loops. A null field yields null, hence the nullable type.
            /// </summary>
            [Register ("DLProperties_Disabled")]
            public static  global::Com.Rensanor.Symbology.Symbologies.DLProperties? DLPropertiesDisabled {
                get {
                    if (DLProperties_Disabled_jfieldId == IntPtr.Zero)
                        DLProperties_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DLProperties_Disabled", "Lcom/rensanor/symbology/Symbologies$DLProperties;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DLProperties_Disabled_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DLProperties> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Follows the same path as DLPropertiesDisabled, for the field DLProperties_Enabled,
            /// with its own cached field ID.
            /// </summary>
            [Register ("DLProperties_Enabled")]
            public static  global::Com.Rensanor.Symbology.Symbologies.DLProperties? DLPropertiesEnabled {
                get {
                    if (DLProperties_Enabled_jfieldId == IntPtr.Zero)
                        DLProperties_Enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DLProperties_Enabled", "Lcom/rensanor/symbology/Symbologies$DLProperties;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DLProperties_Enabled_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DLProperties> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Method ID of Java valueOf, fetched on the first ValueOf call.
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            /// <summary>
            /// Maps a constant name to its constant through Java valueOf. The name is the Java
            /// constant name, which is also the field name the static properties read.
            /// ValueOf("DLProperties_Enabled") returns the constant that DLPropertiesEnabled reads,
            /// while "Enabled" matches nothing, so Java valueOf throws and the error comes back
            /// here as an exception.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$DLProperties;", "")]
            public static unsafe global::Com.Rensanor.Symbology.Symbologies.DLProperties? ValueOf (string? p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$DLProperties;");
                // Turns the C# string into a Java string local reference that this method owns;
                // the finally block below deletes it.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // The returned local reference is handed over with TransferLocalRef, so no
                    // local reference from the result outlives the call.
                    global::Com.Rensanor.Symbology.Symbologies.DLProperties __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DLProperties> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Runs even when valueOf throws, so every call, failed or not, gives back the
                    // local reference for the name string.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Method ID of Java values(), fetched on first use.
            /// </summary>
            static IntPtr id_values;
            /// <summary>
            /// Java values() returns a fresh array of the constants, and GetArray turns it into a
            /// C# array of wrappers, freeing the Java array reference through TransferLocalRef. If
            /// the Java enum holds just the two constants exposed above, the result has length 2.
            /// </summary>
            [Register ("values", "()[Lcom/rensanor/symbology/Symbologies$DLProperties;", "")]
            public static global::Com.Rensanor.Symbology.Symbologies.DLProperties[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/symbology/Symbologies$DLProperties;");
                return (global::Com.Rensanor.Symbology.Symbologies.DLProperties[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Symbology.Symbologies.DLProperties));
            }

        }
        // End: DL Properties
        
        /// <summary>
        /// <para> Class <c> DataMatrixPropertiesPolarity </c> provides the polarity values of the DataMatrixProperties </para>
        /// </summary>
        /// <remarks>
        ///  <para> Class <c> DataMatrixPropertiesPolarity </c> provides the polarity values of the DataMatrixProperties   </para>
        /// </remarks>
        /// <since version="2.3.3.21" />
        [global::Android.Runtime.Register(@"com/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity", DoNotGenerateAcw=true)]
        public sealed class DataMatrixPropertiesPolarity : global::Java.Lang.Enum
        {
            /// <summary>
            /// Field ID caches for the three polarity constants, each set on the first read of its
            /// property.
            /// </summary>
            static IntPtr DataMatrixPropertiesPolarity_DarkOnLight_jfieldId;
            static IntPtr DataMatrixPropertiesPolarity_Either_jfieldId;
            static IntPtr DataMatrixPropertiesPolarity_LightOnDark_jfieldId;
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the nested Java polarity enum class once and keeps the reference in this
            /// type's own java_class_handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass (@"com/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (DataMatrixPropertiesPolarity); }
            }

            /// <summary>
            /// Internal wrapping constructor. Polarity constants are obtained from the static
            /// properties, ValueOf or Values, never built in C#.
            /// </summary>
            internal DataMatrixPropertiesPolarity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Reads the Java static field DataMatrixPropertiesPolarity_DarkOnLight, caching its
            /// field ID on first use. The local reference from the read is handed to the wrapper
            /// with TransferLocalRef.
            /// </summary>
            [Register ("DataMatrixPropertiesPolarity_DarkOnLight")]
            public static  global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity? DataMatrixPropertiesPolarityDarkOnLight {
                get {
                    if (DataMatrixPropertiesPolarity_DarkOnLight_jfieldId == IntPtr.Zero)
                        DataMatrixPropertiesPolarity_DarkOnLight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DataMatrixPropertiesPolarity_DarkOnLight", "Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DataMatrixPropertiesPolarity_DarkOnLight_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the Either constant's static field the same way, with its own cached field ID.
            /// </summary>
            [Register ("DataMatrixPropertiesPolarity_Either")]
            public static  global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity? DataMatrixPropertiesPolarityEither {
                get {
                    if (DataMatrixPropertiesPolarity_Either_jfieldId == IntPtr.Zero)
                        DataMatrixPropertiesPolarity_Either_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DataMatrixPropertiesPolarity_Either", "Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DataMatrixPropertiesPolarity_Either_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the LightOnDark constant. Values of this type are what
            /// DataMatrixProperties.SetPolarity accepts as its second argument.
            /// </summary>
            [Register ("DataMatrixPropertiesPolarity_LightOnDark")]
            public static  global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity? DataMatrixPropertiesPolarityLightOnDark {
                get {
                    if (DataMatrixPropertiesPolarity_LightOnDark_jfieldId == IntPtr.Zero)
                        DataMatrixPropertiesPolarity_LightOnDark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DataMatrixPropertiesPolarity_LightOnDark", "Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DataMatrixPropertiesPolarity_LightOnDark_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            /// <summary>
            /// Looks up a polarity constant by its Java name through valueOf.
            /// ValueOf("DataMatrixPropertiesPolarity_Either") returns the constant that
            /// DataMatrixPropertiesPolarityEither reads, and a name matching no constant makes Java
            /// throw. The Java string created for the name is deleted in the finally block, whether
            /// or not the call throws.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;", "")]
            public static unsafe global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity? ValueOf (string? p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            static IntPtr id_values;
            /// <summary>
            /// Returns every polarity constant as a new C# array, built by GetArray from the Java
            /// values() array in the order Java returns them. The Java array's local reference is
            /// released through TransferLocalRef.
            /// </summary>
            [Register ("values", "()[Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;", "")]
            public static global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity[] Values ()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/symbology/Symbologies$DataMatrixPropertiesPolarity;");
                return (global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Symbology.Symbologies.DataMatrixPropertiesPolarity));
            }
        }
        // End: DataMatrixPropertiesPolarity
        
        /// <summary>
        /// <para> Class <c> DotCodeProperties </c> provide access to the DotCodeProperties</para>
        /// </summary>
        /// <remarks>
        ///  <para> Class <c> DotCodeProperties </c> provide access to the DotCodeProperties   </para>
        /// </remarks>
        /// <since version="2.3.3.21" />
        [global::Android.Runtime.Register(@"com/rensanor/symbology/Symbologies$DotCodeProperties", DoNotGenerateAcw=true)]
        public partial class DotCodeProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
        {
            /// <summary>
            /// Class reference cache for DotCodeProperties. The new keyword hides the base member,
            /// and class_ref fills it on first access.
            /// </summary>
            internal static new IntPtr java_class_handle;

            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass (@"com/rensanor/symbology/Symbologies$DotCodeProperties", ref java_class_handle);
                }
            }
            /// <summary>
            /// Method ID of the no-argument Java constructor, fetched only when a plain
            /// DotCodeProperties is built.
            /// </summary>
            static IntPtr id_ctor;
            /// <summary>
            /// Creates a new Java DotCodeProperties object and binds it to this C# instance. The
            /// base call starts with no handle, and then one of three paths runs, depending on
            /// whether a handle is already set and on the runtime type.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public DotCodeProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle is non-zero only if the runtime has already bound a Java object to this
                // instance, for example when Java created the object first. In that case no
                // further Java object is made.
                if (Handle != IntPtr.Zero)
                    return;

                // For a C# subclass, the Java object is created from the subclass's own Java type,
                // found from GetType() with the same "()V" signature, so that Java calls on the
                // object can reach the subclass's overrides.
                if (GetType () != typeof (DotCodeProperties)) {
                    // StartCreateInstance allocates the Java object without running its
                    // constructor. SetHandle binds it first, and FinishCreateInstance then runs
                    // the constructor, so any call Java makes into this peer during construction
                    // already finds it bound.
                    SetHandle (
                            JNIEnv.StartCreateInstance (GetType (), "()V"),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // For a plain DotCodeProperties, the constructor ID is cached on first use and
                // paired with class_ref.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// Wraps a Java object that already exists, taking or leaving ownership of the
            /// reference as transfer says. The runtime uses this constructor shape when it hands an
            /// existing Java object to C#.
            /// </summary>
            protected DotCodeProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// These two properties tell the wrapper methods below which Java class holds the real
            /// implementations and which C# type counts as not subclassed.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (DotCodeProperties); }
            }
            /// <summary>
            /// Holds the getPolarity callback delegate. The static field keeps the delegate
            /// reachable, so the garbage collector cannot reclaim it while Java can still call its
            /// native entry point.
            /// </summary>
            private static Delegate cb_getPolarity_Landroid_content_Context_;
#pragma warning disable 0169
            /// <summary>
            /// Named by getPolarity's Register attribute. When Java methods are linked to a C#
            /// subclass, this supplies the delegate, creating it once through
            /// JNINativeWrapper.CreateDelegate and returning the same delegate afterwards.
            /// </summary>
            private static Delegate GetGetPolarity_Landroid_content_Context_Handler ()
            {
                if (cb_getPolarity_Landroid_content_Context_ == null)
                    cb_getPolarity_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPolarity_Landroid_content_Context_);
                return cb_getPolarity_Landroid_content_Context_;
            }

            /// <summary>
            /// Java-to-C# path for getPolarity. It finds the managed peer and the context without
            /// taking their references, calls the virtual GetPolarity so that an override answers,
            /// and returns the result to Java.
            /// </summary>
            private static IntPtr n_GetPolarity_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Java expects a local reference as the return value, so ToLocalJniHandle makes a
                // new one for the Java object behind the result.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPolarity (p0!));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for getPolarity, fetched on the first call; only the virtual path uses it.
            /// </summary>
            static IntPtr id_getPolarity_Landroid_content_Context_;
            /// <summary>
            /// Reads the DotCode polarity for the given context from Java. As in SetPolarity above,
            /// a plain instance calls through Java dispatch and a subclass calls ThresholdClass's
            /// getPolarity directly. Either way, the returned local reference is taken over with
            /// TransferLocalRef.
            /// </summary>
            [Register ("getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;", "GetGetPolarity_Landroid_content_Context_Handler")]
            public virtual unsafe global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity? GetPolarity (global::Android.Content.Context? p0)
            {
                if (id_getPolarity_Landroid_content_Context_ == IntPtr.Zero)
                    id_getPolarity_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity? __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPolarity_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodePropertiesPolarity> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPolarity", "(Landroid/content/Context;)Lcom/rensanor/symbology/Symbologies$DotCodePropertiesPolarity;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __ret!;
            }
            /// <summary>
            /// Delegate for isEnabled, created once by the handler below and held here so it stays
            /// alive while Java may call it.
            /// </summary>
            private static Delegate cb_isEnabled_Landroid_content_Context_;
#pragma warning disable 0169
            private static Delegate GetIsEnabled_Landroid_content_Context_Handler ()
            {
                if (cb_isEnabled_Landroid_content_Context_ == null)
                    cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
                return cb_isEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Java-to-C# path for isEnabled. It resolves this and the context without owning them
            /// and returns the bool from the virtual IsEnabled, so a subclass override decides the
            /// answer.
            /// </summary>
            private static bool n_IsEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.IsEnabled (p0!);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_isEnabled_Landroid_content_Context_;
            /// <summary>
            /// Asks Java whether DotCode is enabled for the given context; the Z in the signature
            /// is a Java boolean, received here as bool. A plain instance lets Java dispatch, while
            /// a subclass calls ThresholdClass's isEnabled directly, so an override that calls base
            /// does not loop back through n_IsEnabled.
            /// </summary>
            [Register ("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsEnabled (global::Android.Content.Context? p0)
            {
                if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                bool __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isEnabled_Landroid_content_Context_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
                return __ret;
            }
            /// <summary>
            /// Delegate for isMirrorDecodingEnabled, created on the first request and kept alive
            /// here for Java's calls.
            /// </summary>
            private static Delegate cb_isMirrorDecodingEnabled_Landroid_content_Context_;
#pragma warning disable 0169
            private static Delegate GetIsMirrorDecodingEnabled_Landroid_content_Context_Handler ()
            {
                if (cb_isMirrorDecodingEnabled_Landroid_content_Context_ == null)
                    cb_isMirrorDecodingEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMirrorDecodingEnabled_Landroid_content_Context_);
                return cb_isMirrorDecodingEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Java-to-C# path for isMirrorDecodingEnabled. It ends in the virtual C# method, so an
            /// override supplies the bool.
            /// </summary>
            private static bool n_IsMirrorDecodingEnabled_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.IsMirrorDecodingEnabled (p0!);
                return __ret;
            }
#pragma warning restore 0169

            static IntPtr id_isMirrorDecodingEnabled_Landroid_content_Context_;
            /// <summary>
            /// Reads the mirror decoding flag for the given context. It uses the same split as the
            /// other methods: Java dispatch for a plain instance, and a direct call of
            /// ThresholdClass's method for a subclass.
            /// </summary>
            [Register ("isMirrorDecodingEnabled", "(Landroid/content/Context;)Z", "GetIsMirrorDecodingEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsMirrorDecodingEnabled (global::Android.Content.Context? p0)
            {
                if (id_isMirrorDecodingEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isMirrorDecodingEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isMirrorDecodingEnabled", "(Landroid/content/Context;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                bool __ret;
                if (((object) this).GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isMirrorDecodingEnabled_Landroid_content_Context_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMirrorDecodingEnabled", "(Landroid/content/Context;)Z"), __args);
                return __ret;
            }
            /// <summary>
            /// Delegate for restoreSavedSettings, created once and then held in this static field.
            /// </summary>
            private static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
#pragma warning disable 0169
            private static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler ()
            {
                if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                    cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
                return cb_restoreSavedSettings_Landroid_content_Context_;
            }

            /// <summary>
            /// Java-to-C# path for restoreSavedSettings. There is no return value, so it only
            /// resolves the peer and the context and then calls the virtual method.
            /// </summary>
            private static void n_RestoreSavedSettings_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.RestoreSavedSettings (p0!);
            }
#pragma warning restore 0169

            static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
            /// <summary>
            /// Calls Java restoreSavedSettings for the given context. Slot 0 of the one-element
            /// argument array carries the context, and the call returns nothing.
            /// </summary>
            [Register ("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
            public virtual unsafe void RestoreSavedSettings (global::Android.Content.Context? p0)
            {
                if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                    id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
            }
            /// <summary>
            /// Delegate for saveProperties, created once by GetSavePropertiesHandler.
            /// </summary>
            private static Delegate cb_saveProperties;
#pragma warning disable 0169
            private static Delegate GetSavePropertiesHandler ()
            {
                if (cb_saveProperties == null)
                    cb_saveProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveProperties);
                return cb_saveProperties;
            }

            /// <summary>
            /// Java-to-C# path for saveProperties. The method takes no context, so only the peer is
            /// resolved.
            /// </summary>
            private static void n_SaveProperties (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SaveProperties ();
            }
#pragma warning restore 0169

            static IntPtr id_saveProperties;
            /// <summary>
            /// Calls Java saveProperties. It is the only instance method here without a Context
            /// parameter, so no argument array is built, and the call passes just the handle and
            /// the method ID.
            /// </summary>
            [Register ("saveProperties", "()V", "GetSavePropertiesHandler")]
            public virtual unsafe void SaveProperties ()
            {
                if (id_saveProperties == IntPtr.Zero)
                    id_saveProperties = JNIEnv.GetMethodID (class_ref, "saveProperties", "()V");
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_saveProperties);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "()V"));
            }
            /// <summary>
            /// Delegate for setDefaults, kept in this static field once it is created.
            /// </summary>
            private static Delegate cb_setDefaults_Landroid_content_Context_;
#pragma warning disable 0169
            private static Delegate GetSetDefaults_Landroid_content_Context_Handler ()
            {
                if (cb_setDefaults_Landroid_content_Context_ == null)
                    cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
                return cb_setDefaults_Landroid_content_Context_;
            }

            /// <summary>
            /// Java-to-C# path for setDefaults, passing the resolved context on to the virtual
            /// method.
            /// </summary>
            private static void n_SetDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.SetDefaults (p0!);
            }
#pragma warning restore 0169

            static IntPtr id_setDefaults_Landroid_content_Context_;
            /// <summary>
            /// Calls Java setDefaults for the given context. It chooses Java dispatch for a plain
            /// instance and ThresholdClass's own method for a subclass.
            /// </summary>
            [Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
            public virtual unsafe void SetDefaults (global::Android.Content.Context? p0)
            {
                if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                    id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDefaults_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
            }
            /// <summary>
            /// Delegate for setEnabled, created on the first request. Its delegate type carries the
            /// extra boolean argument.
            /// </summary>
            private static Delegate cb_setEnabled_Landroid_content_Context_Z;
#pragma warning disable 0169
            private static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
            {
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// Java-to-C# path for setEnabled. The Java boolean arrives as the bool p1 and is
            /// passed on unchanged, together with the resolved context, to the virtual SetEnabled.
            /// </summary>
            private static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.DotCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.SetEnabled (p0!, p1);
            }
#pragma warning restore 0169

            static IntPtr id_setEnabled_Landroid_content_Context_Z;
            private static Delegate cb_setMirrorDecodingEnabled_Landroid_content_Context_Z;
            static IntPtr id_setMirrorDecodingEnabled_Landroid_content_Context_Z;
            private static Delegate cb_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_;
            static IntPtr id_setPolarity_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_DotCodePropertiesPolarity_;
        }
        // End: DotCodeProperties
    }
}

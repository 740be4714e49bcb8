/*
 * Wraps two Java symbology-settings classes and a three-value Java checksum enum so managed code
 * can read, change and persist them over JNI. Each member resolves a Java class reference, field
 * ID or method ID on first use and caches it in a static field, then reads or writes a Java field
 * or invokes a Java method on the object's Handle. For calls coming from Java, each handler builds
 * and caches a delegate around a static n_ method, which finds the managed peer and forwards to
 * the virtual managed method, so managed overrides receive those calls. Every Codabar method
 * except SaveProperties takes an Android Context first. CodabarPropertiesChecksum values for
 * SetChecksumProperties or ChecksumProperties can only be obtained from the enum's static
 * properties, ValueOf or Values.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
    public sealed partial class Symbologies : Java.Lang.Object
    {
        [global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$CodabarProperties", DoNotGenerateAcw=true)]
        public partial class CodabarProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
        {
            /// <summary>
            /// Callback delegates, one per overridable Java method, each null until its
            /// Get...Handler method first runs and then reused. Holding them in static fields keeps
            /// each delegate reachable, so the garbage collector cannot free it while Java still
            /// holds the native pointer to it.
            /// </summary>
            static Delegate cb_isEnabled_Landroid_content_Context_;
            static Delegate cb_isStripStartStopCharactersEnabled_Landroid_content_Context_;
            static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
            static Delegate cb_saveProperties;
            static Delegate cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_;
            static Delegate cb_setDefaults_Landroid_content_Context_;
            static Delegate cb_setEnabled_Landroid_content_Context_Z;
            static Delegate cb_setMinChars_Landroid_content_Context_I;
            static Delegate cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z;
            /// <summary>
            /// JNI method IDs, each IntPtr.Zero until its method is first called and then reused
            /// for every later virtual call. Only the virtual-call branch reads them; the
            /// nonvirtual branch looks its ID up again.
            /// </summary>
            static IntPtr id_getMinChars_Landroid_content_Context_;
            static IntPtr id_isEnabled_Landroid_content_Context_;
            static IntPtr id_isStripStartStopCharactersEnabled_Landroid_content_Context_;
            static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
            static IntPtr id_saveProperties;
            static IntPtr id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_;
            static IntPtr id_setDefaults_Landroid_content_Context_;
            static IntPtr id_setEnabled_Landroid_content_Context_Z;
            static IntPtr id_setMinChars_Landroid_content_Context_I;
            static IntPtr id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z;

            /// <summary>
            /// Backing slot for the Java class reference of this nested class. 'new' hides the base
            /// member, so this class caches its own reference rather than one for java/lang/Object.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref {
            	get {
            		// FindClass looks the class up only while java_class_handle is zero and stores
            		// the result through the ref argument. Every field and method ID lookup in
            		// this class goes through here, so the class must be loadable before any
            		// member is used.
            		return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$CodabarProperties", ref java_class_handle);
            	}
            }

            /// <summary>
            /// The Java class that nonvirtual calls target when a managed subclass calls into a
            /// base implementation.
            /// </summary>
            protected override IntPtr ThresholdClass {
            	get { return class_ref; }
            }

            /// <summary>
            /// Each method compares GetType() with this value. Equal means the object is exactly
            /// this bound type; anything else means a managed subclass.
            /// </summary>
            protected override global::System.Type ThresholdType {
            	get { return typeof (CodabarProperties); }
            }

            /// <summary>
            /// Wraps a Java object that already exists. transfer says whether this peer takes
            /// ownership of javaReference or leaves the caller's reference alone. The runtime uses
            /// this constructor when Java hands over an instance that has no managed peer yet.
            /// </summary>
            protected CodabarProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached ID of the Java no-argument constructor, used only when the exact type, not a
            /// subclass, is constructed.
            /// </summary>
            static IntPtr id_ctor;

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/constructor[@name='Symbologies.CodabarProperties' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public CodabarProperties ()
            	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
            	// A nonzero Handle means the object is already bound to a Java instance, as when
            	// Java started the construction. Returning here avoids creating a second Java
            	// object for the same peer.
            	if (Handle != IntPtr.Zero)
            		return;

            	// For a managed subclass, the Java object must be an instance of the Java class
            	// registered for that subclass, not of this base class. Otherwise Java calls to
            	// overridden methods would never reach the managed overrides. StartCreateInstance
            	// allocates that class from the managed type, and FinishCreateInstance runs its
            	// ()V constructor.
            	if (GetType () != typeof (CodabarProperties)) {
            		SetHandle (
            				JNIEnv.StartCreateInstance (GetType (), "()V"),
            				JniHandleOwnership.TransferLocalRef);
            		JNIEnv.FinishCreateInstance (Handle, "()V");
            		return;
            	}

            	// Exact type: reuse the cached <init> ID with this class's own reference.
            	if (id_ctor == IntPtr.Zero)
            		id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            	// TransferLocalRef hands the local reference returned by StartCreateInstance to
            	// SetHandle. From here the peer owns the reference and nothing else deletes it.
            	SetHandle (
            			JNIEnv.StartCreateInstance (class_ref, id_ctor),
            			JniHandleOwnership.TransferLocalRef);
            	// Allocation and the constructor call are split. The handle is already registered
            	// with this object when the Java constructor body runs, so a callback into managed
            	// code during construction finds this peer.
            	JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// One field ID is shared by the getter and the setter of Enabled and looked up by
            /// whichever runs first.
            /// </summary>
            static IntPtr enabled_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/field[@name='enabled']"
            [Register ("enabled")]
            public bool Enabled {
            	// Reads the Java field directly without calling any Java method.
            	// IsEnabled(Context) and SetEnabled(Context, bool) are bypassed, along with any
            	// logic those Java methods apply.
            	get {
            		if (enabled_jfieldId == IntPtr.Zero)
            			enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
            		return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
            	}
            	// Writes the Java boolean field directly. The "Z" type code must match the field's
            	// declared Java type, or the ID lookup fails.
            	set {
            		if (enabled_jfieldId == IntPtr.Zero)
            			enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
            		JNIEnv.SetField (Handle, enabled_jfieldId, value);
            	}
            }

            /// <summary>
            /// Field ID for the strip-start/stop flag, filled on first access by either accessor.
            /// </summary>
            static IntPtr stripStartStopCharactersEnabled_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/field[@name='stripStartStopCharactersEnabled']"
            [Register ("stripStartStopCharactersEnabled")]
            public bool StripStartStopCharactersEnabled {
            	// Direct field read that bypasses IsStripStartStopCharactersEnabled(Context).
            	get {
            		if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
            			stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripStartStopCharactersEnabled", "Z");
            		return JNIEnv.GetBooleanField (Handle, stripStartStopCharactersEnabled_jfieldId);
            	}
            	// Direct field write that bypasses SetStripStartStopCharactersEnabled(Context,
            	// bool). Nothing is saved by this setter alone.
            	set {
            		if (stripStartStopCharactersEnabled_jfieldId == IntPtr.Zero)
            			stripStartStopCharactersEnabled_jfieldId = JNIEnv.GetFieldID (class_ref, "stripStartStopCharactersEnabled", "Z");
            		JNIEnv.SetField (Handle, stripStartStopCharactersEnabled_jfieldId, value);
            	}
            }

            /// <summary>
            /// Field ID for minChars, a Java int ("I"), so the full 32-bit range maps one to one
            /// onto the managed int.
            /// </summary>
            static IntPtr minChars_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/field[@name='minChars']"
            [Register ("minChars")]
            public int MinChars {
            	// Reads the stored count straight from the field. It does not go through
            	// GetMinChars(Context), which calls the Java method instead.
            	get {
            		if (minChars_jfieldId == IntPtr.Zero)
            			minChars_jfieldId = JNIEnv.GetFieldID (class_ref, "minChars", "I");
            		return JNIEnv.GetIntField (Handle, minChars_jfieldId);
            	}
            	// No range check happens on the managed side. Zero, negative or very large values
            	// are written to the Java field unchanged.
            	set {
            		if (minChars_jfieldId == IntPtr.Zero)
            			minChars_jfieldId = JNIEnv.GetFieldID (class_ref, "minChars", "I");
            		JNIEnv.SetField (Handle, minChars_jfieldId, value);
            	}
            }

            /// <summary>
            /// Field ID for the object-typed checksum field. The signature names the nested enum
            /// type with '$'.
            /// </summary>
            static IntPtr checksumProperties_jfieldId;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/field[@name='checksumProperties']"
            [Register ("checksumProperties")]
            public global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum ChecksumProperties {
            	get {
            		if (checksumProperties_jfieldId == IntPtr.Zero)
            			checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;");
            		// GetObjectField returns a new local reference, and passing TransferLocalRef
            		// lets GetObject take and release it. A null Java field yields IntPtr.Zero and
            		// therefore a null result.
            		IntPtr __ret = JNIEnv.GetObjectField (Handle, checksumProperties_jfieldId);
            		return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
            	}
            	set {
            		if (checksumProperties_jfieldId == IntPtr.Zero)
            			checksumProperties_jfieldId = JNIEnv.GetFieldID (class_ref, "checksumProperties", "Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;");
            		// ToLocalJniHandle creates a local reference owned by this setter. The finally
            		// block deletes it even if SetField throws, and the Java field keeps its own
            		// reference to the enum constant.
            		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            		try {
            			JNIEnv.SetField (Handle, checksumProperties_jfieldId, native_value);
            		} finally {
            			JNIEnv.DeleteLocalRef (native_value);
            		}
            	}
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/method[@name='getMinChars' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [Register("getMinChars", "(Landroid/content/Context;)I", "GetGetMinChars_Landroid_content_Context_Handler")]
            public virtual unsafe int GetMinChars(global::Android.Content.Context p0)
            {
                // The first call resolves the ID against this class; later virtual calls reuse it.
                if (id_getMinChars_Landroid_content_Context_ == IntPtr.Zero)
                    id_getMinChars_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getMinChars", "(Landroid/content/Context;)I");
                // One JValue slot per Java parameter, in signature order. The array is
                // stack-allocated and lives only for this call.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                // The slot wraps p0's JNI handle as an object argument; no extra reference is
                // created that would need deleting.
                __args[0] = new JValue(p0);
                int __ret;
                // The same virtual or nonvirtual choice as in IsEnabled, here returning the Java
                // int unchanged.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getMinChars_Landroid_content_Context_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMinChars", "(Landroid/content/Context;)I"), __args);
                return __ret;
            }

            /// <summary>
            /// The runtime calls this handler to register the native implementation of isEnabled
            /// for Java subclasses. The first call creates the delegate; later calls return the
            /// same cached instance.
            /// </summary>
            static Delegate GetIsEnabled_Landroid_content_Context_Handler()
            {
                if (cb_isEnabled_Landroid_content_Context_ == null)
                    cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_IsEnabled_Landroid_content_Context_);
                return cb_isEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Entry point when Java calls isEnabled on an object whose class is tied to a managed
            /// subclass. Both references belong to the Java caller, so DoNotTransfer is used. The
            /// call is forwarded to the virtual IsEnabled, so an override runs.
            /// </summary>
            static bool n_IsEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.CodabarProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.IsEnabled (p0);
                return __ret;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [Register("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsEnabled(global::Android.Content.Context p0)
            {
                // The first call resolves and caches the method ID for isEnabled(Context).
                if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "isEnabled", "(Landroid/content/Context;)Z");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new JValue(p0);
                bool __ret;
                // Exact type: a virtual JNI call lets Java dispatch normally. Subclass: suppose
                // MyProps overrides IsEnabled and calls base.IsEnabled. GetType() is MyProps, so
                // the nonvirtual call runs this class's Java isEnabled directly. A virtual call
                // would instead reach the Java override, which calls n_IsEnabled, which calls
                // MyProps.IsEnabled again, with no end.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isEnabled_Landroid_content_Context_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
                return __ret;
            }

            /// <summary>
            /// Registration handler for isStripStartStopCharactersEnabled; the delegate is created
            /// once and cached.
            /// </summary>
            static Delegate GetIsStripStartStopCharactersEnabled_Landroid_content_Context_Handler()
            {
                if (cb_isStripStartStopCharactersEnabled_Landroid_content_Context_ == null)
                    cb_isStripStartStopCharactersEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_IsStripStartStopCharactersEnabled_Landroid_content_Context_);
                return cb_isStripStartStopCharactersEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Called from Java. It resolves the peer and the Context from borrowed references,
            /// then forwards to the virtual managed method.
            /// </summary>
            static bool n_IsStripStartStopCharactersEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.CodabarProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.IsStripStartStopCharactersEnabled (p0);
                return __ret;
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/method[@name='isStripStartStopCharactersEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [Register("isStripStartStopCharactersEnabled", "(Landroid/content/Context;)Z", "GetIsStripStartStopCharactersEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsStripStartStopCharactersEnabled(global::Android.Content.Context p0)
            {
                // The method ID is cached on the first call; the signature takes a Context and
                // returns a Java boolean.
                if (id_isStripStartStopCharactersEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isStripStartStopCharactersEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "isStripStartStopCharactersEnabled", "(Landroid/content/Context;)Z");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new JValue(p0);
                bool __ret;
                // The same dispatch rule as IsEnabled: virtual for the exact type, nonvirtual for
                // managed subclasses, to avoid re-entering an override.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isStripStartStopCharactersEnabled_Landroid_content_Context_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isStripStartStopCharactersEnabled", "(Landroid/content/Context;)Z"), __args);
                return __ret;
            }

            /// <summary>
            /// Registration handler for restoreSavedSettings, whose delegate shape has no return
            /// value.
            /// </summary>
            static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler()
            {
                if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                    cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_RestoreSavedSettings_Landroid_content_Context_);
                return cb_restoreSavedSettings_Landroid_content_Context_;
            }

            /// <summary>
            /// Forwards a Java call of restoreSavedSettings to the managed virtual method. Nothing
            /// is returned to Java.
            /// </summary>
            static void n_RestoreSavedSettings_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.CodabarProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.RestoreSavedSettings (p0);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/method[@name='restoreSavedSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [Register("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
            public virtual unsafe void RestoreSavedSettings(global::Android.Content.Context p0)
            {
                // The ID for restoreSavedSettings(Context) is resolved once and reused by later
                // exact-type calls.
                if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                    id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new JValue(p0);
                // Without a subclass the call goes straight to Java; with a subclass the
                // nonvirtual form runs this class's implementation.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
            }

            /// <summary>
            /// Registration handler for saveProperties. It is the only method here without a
            /// Context, so its delegate carries only the env and this pointers.
            /// </summary>
            static Delegate GetSavePropertiesHandler()
            {
                if (cb_saveProperties == null)
                    cb_saveProperties = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_SaveProperties);
                return cb_saveProperties;
            }

            /// <summary>
            /// Resolves the managed peer from a borrowed reference and runs its SaveProperties.
            /// </summary>
            static void n_SaveProperties(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Rensanor.Symbology.Symbologies.CodabarProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SaveProperties ();
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/method[@name='saveProperties' and count(parameter)=0]"
            [Register("saveProperties", "()V", "GetSavePropertiesHandler")]
            public virtual void SaveProperties()
            {
                // No argument array is needed because the Java method takes no parameters.
                if (id_saveProperties == IntPtr.Zero)
                    id_saveProperties = JNIEnv.GetMethodID(class_ref, "saveProperties", "()V");
                // The virtual/nonvirtual choice still applies even with no arguments to marshal.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_saveProperties);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "saveProperties", "()V"));
            }

            /// <summary>
            /// Registration handler for setChecksumProperties, whose delegate takes two object
            /// references.
            /// </summary>
            static Delegate GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_Handler()
            {
                if (cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_ == null)
                    cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_);
                return cb_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_;
            }

            /// <summary>
            /// Both arguments arrive as borrowed references. p1 is turned into a managed
            /// CodabarPropertiesChecksum peer before the managed method runs.
            /// </summary>
            static void n_SetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.CodabarProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum p1 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                __this.SetChecksumProperties (p0, p1);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/method[@name='setChecksumProperties' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.rensanor.symbology.Symbologies.CodabarPropertiesChecksum']]"
            [Register("setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;)V", "GetSetChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_Handler")]
            public virtual unsafe void SetChecksumProperties(global::Android.Content.Context p0, global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum p1)
            {
                // The signature names both parameter types, and it must match the Java declaration
                // exactly or GetMethodID fails.
                if (id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_ == IntPtr.Zero)
                    id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_ = JNIEnv.GetMethodID(class_ref, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;)V");
                // Two slots: p0 then p1, in the order of the Java signature.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // The enum value travels as a handle in the second slot, and Java receives the
                // same constant object.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setChecksumProperties_Landroid_content_Context_Lcom_rensanor_symbology_Symbologies_CodabarPropertiesChecksum_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setChecksumProperties", "(Landroid/content/Context;Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;)V"), __args);
            }

            /// <summary>
            /// Registration handler for setDefaults; the delegate is cached after the first
            /// request.
            /// </summary>
            static Delegate GetSetDefaults_Landroid_content_Context_Handler()
            {
                if (cb_setDefaults_Landroid_content_Context_ == null)
                    cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetDefaults_Landroid_content_Context_);
                return cb_setDefaults_Landroid_content_Context_;
            }

            /// <summary>
            /// Forwards Java's setDefaults(Context) to the managed virtual method.
            /// </summary>
            static void n_SetDefaults_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Rensanor.Symbology.Symbologies.CodabarProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.SetDefaults (p0);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [Register("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
            public virtual unsafe void SetDefaults(global::Android.Content.Context p0)
            {
                // The ID for setDefaults(Context) is cached on first use.
                if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                    id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "setDefaults", "(Landroid/content/Context;)V");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
                __args[0] = new JValue(p0);
                // A managed override calling base.SetDefaults takes the nonvirtual branch and runs
                // this class's Java implementation.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setDefaults_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
            }

            /// <summary>
            /// Registration handler for setEnabled(Context, boolean); the delegate also receives
            /// the boolean argument.
            /// </summary>
            static Delegate GetSetEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V) n_SetEnabled_Landroid_content_Context_Z);
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// The Java boolean p1 arrives already converted to a managed bool, so only the Context
            /// needs resolving.
            /// </summary>
            static void n_SetEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.CodabarProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.SetEnabled (p0, p1);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
            [Register("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
            public virtual unsafe void SetEnabled(global::Android.Content.Context p0, bool p1)
            {
                // This looks up the Java method setEnabled, not the enabled field. Unlike the
                // Enabled property, it goes through whatever logic the Java method runs.
                if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
                // The Context fills the first slot and the boolean the second, matching
                // "(Landroid/content/Context;Z)V".
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
            }

            /// <summary>
            /// Registration handler for setMinChars(Context, int).
            /// </summary>
            static Delegate GetSetMinChars_Landroid_content_Context_IHandler()
            {
                if (cb_setMinChars_Landroid_content_Context_I == null)
                    cb_setMinChars_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V) n_SetMinChars_Landroid_content_Context_I);
                return cb_setMinChars_Landroid_content_Context_I;
            }

            /// <summary>
            /// The Java int arrives as a managed int and is passed on unchanged.
            /// </summary>
            static void n_SetMinChars_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.CodabarProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.SetMinChars (p0, p1);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/method[@name='setMinChars' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
            [Register("setMinChars", "(Landroid/content/Context;I)V", "GetSetMinChars_Landroid_content_Context_IHandler")]
            public virtual unsafe void SetMinChars(global::Android.Content.Context p0, int p1)
            {
                // The ID for setMinChars(Context, int) is cached after the first lookup.
                if (id_setMinChars_Landroid_content_Context_I == IntPtr.Zero)
                    id_setMinChars_Landroid_content_Context_I = JNIEnv.GetMethodID(class_ref, "setMinChars", "(Landroid/content/Context;I)V");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(p0);
                // The value is placed as a 32-bit JNI int without any range check here. Any limits
                // are left to the Java method.
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setMinChars_Landroid_content_Context_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMinChars", "(Landroid/content/Context;I)V"), __args);
            }

            /// <summary>
            /// Registration handler for setStripStartStopCharactersEnabled(Context, boolean).
            /// </summary>
            static Delegate GetSetStripStartStopCharactersEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z == null)
                    cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V) n_SetStripStartStopCharactersEnabled_Landroid_content_Context_Z);
                return cb_setStripStartStopCharactersEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// Resolves the peer and the Context, then forwards the managed bool to the virtual
            /// managed method.
            /// </summary>
            static void n_SetStripStartStopCharactersEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.CodabarProperties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.SetStripStartStopCharactersEnabled (p0, p1);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarProperties']/method[@name='setStripStartStopCharactersEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
            [Register("setStripStartStopCharactersEnabled", "(Landroid/content/Context;Z)V", "GetSetStripStartStopCharactersEnabled_Landroid_content_Context_ZHandler")]
            public virtual unsafe void SetStripStartStopCharactersEnabled(global::Android.Content.Context p0, bool p1)
            {
                // The method ID is resolved once. The signature matches setEnabled's parameter
                // shape but names a different Java method.
                if (id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setStripStartStopCharactersEnabled", "(Landroid/content/Context;Z)V");
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[2];
                __args[0] = new JValue(p0);
                // The boolean goes in the second slot after the Context.
                __args[1] = new JValue(p1);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setStripStartStopCharactersEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setStripStartStopCharactersEnabled", "(Landroid/content/Context;Z)V"), __args);
            }

        }
        // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarPropertiesChecksum']"
        [global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$CodabarPropertiesChecksum", DoNotGenerateAcw=true)]
        public sealed class CodabarPropertiesChecksum : global::Java.Lang.Enum
        {

            /// <summary>
            /// Static field IDs for the three Java enum constants, each resolved on the first read
            /// of its property.
            /// </summary>
            static IntPtr CodabarPropertiesChecksum_Disabled_jfieldId;

            static IntPtr CodabarPropertiesChecksum_Enabled_jfieldId;

            static IntPtr CodabarPropertiesChecksum_EnabledStripCheckCharacter_jfieldId;
            /// <summary>
            /// This enum's own cached class reference, separate from the one in CodabarProperties.
            /// </summary>
            internal static new IntPtr java_class_handle;

            /// <summary>
            /// Resolves and caches the enum class on first use. Every static field and method
            /// lookup below depends on it.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$CodabarPropertiesChecksum", ref java_class_handle);
                }
            }
            /// <summary>
            /// Only the binding machinery reads ThresholdClass and ThresholdType here; the enum has
            /// no overridable methods.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (CodabarPropertiesChecksum); }
            }


            // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarPropertiesChecksum']/field[@name='CodabarPropertiesChecksum_Disabled']"
            [Register ("CodabarPropertiesChecksum_Disabled")]
            public static global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum CodabarPropertiesChecksumDisabled {
                // Only the field ID is cached. Every read fetches the constant from Java again and
                // wraps it.
                get {
                    if (CodabarPropertiesChecksum_Disabled_jfieldId == IntPtr.Zero)
                        CodabarPropertiesChecksum_Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CodabarPropertiesChecksum_Disabled", "Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;");
                    // GetStaticObjectField returns a new local reference to the enum constant.
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CodabarPropertiesChecksum_Disabled_jfieldId);
                    // TransferLocalRef lets GetObject take over the local reference and release
                    // it.
                    return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarPropertiesChecksum']/field[@name='CodabarPropertiesChecksum_Enabled']"
            [Register ("CodabarPropertiesChecksum_Enabled")]
            public static global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum CodabarPropertiesChecksumEnabled {
                // The same lazy field-ID pattern, for the Enabled constant.
                get {
                    if (CodabarPropertiesChecksum_Enabled_jfieldId == IntPtr.Zero)
                        CodabarPropertiesChecksum_Enabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CodabarPropertiesChecksum_Enabled", "Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CodabarPropertiesChecksum_Enabled_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarPropertiesChecksum']/field[@name='CodabarPropertiesChecksum_EnabledStripCheckCharacter']"
            [Register ("CodabarPropertiesChecksum_EnabledStripCheckCharacter")]
            public static global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum CodabarPropertiesChecksumEnabledStripCheckCharacter {
                // The same pattern for the third constant, which is named for stripping the check
                // character.
                get {
                    if (CodabarPropertiesChecksum_EnabledStripCheckCharacter_jfieldId == IntPtr.Zero)
                        CodabarPropertiesChecksum_EnabledStripCheckCharacter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CodabarPropertiesChecksum_EnabledStripCheckCharacter", "Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CodabarPropertiesChecksum_EnabledStripCheckCharacter_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum> (__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Internal, so managed code cannot create new constants. Instances only come from the
            /// static properties, ValueOf, Values or the object fields read above.
            /// </summary>
            internal CodabarPropertiesChecksum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Cached ID of the static Java valueOf(String).
            /// </summary>
            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarPropertiesChecksum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;", "")]
            public static unsafe global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum ValueOf (string p0)
            {
                // Static method IDs are looked up against the class, not an instance.
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;");
                // NewString creates a local Java string from p0, and the finally block below
                // releases it.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    // Java's Enum.valueOf throws when the name matches no constant, so an unknown
                    // name raises a Java exception here. It returns nothing for an unknown name.
                    // The returned local reference is handed to GetObject with TransferLocalRef.
                    global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum __ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Runs on both the success and the exception path, so the string reference
                    // never outlives this call.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Cached ID of the static Java values() method.
            /// </summary>
            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodabarPropertiesChecksum']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;", "")]
            public static unsafe global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum[] Values ()
            {
                // The ID is resolved once; later calls reuse it.
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/rensanor/symbology/Symbologies$CodabarPropertiesChecksum;");
                // values() returns a Java array of the three constants in declaration order.
                // GetArray takes ownership of that local array reference and builds a managed
                // array whose elements are wrapped as CodabarPropertiesChecksum.
                return (global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rensanor.Symbology.Symbologies.CodabarPropertiesChecksum));
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodablockFProperties']"
        [global::Android.Runtime.Register ("com/rensanor/symbology/Symbologies$CodablockFProperties", DoNotGenerateAcw=true)]
        public partial class CodablockFProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
        {
            /// <summary>
            /// Field IDs are specific to a class, so CodablockFProperties needs its own ID for
            /// 'enabled' rather than sharing Codabar's.
            /// </summary>
            static IntPtr enabled_jfieldId;
            /// <summary>
            /// Class reference slot for CodablockFProperties, hiding the base member just as in
            /// CodabarProperties.
            /// </summary>
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the Java class on first access and caches it for the field and constructor
            /// lookups below.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/rensanor/symbology/Symbologies$CodablockFProperties", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (CodablockFProperties); }
            }

            /// <summary>
            /// Activation constructor that wraps an existing Java object according to the given
            /// ownership transfer.
            /// </summary>
            protected CodablockFProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodablockFProperties']/field[@name='enabled']"
            [Register ("enabled")]
            public bool Enabled {
                // Reads the Java boolean field directly; no Java method runs.
                get {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                    return JNIEnv.GetBooleanField (Handle, enabled_jfieldId);
                }
                // Writes the field directly on the Java object; nothing is saved by this setter
                // alone.
                set {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID (class_ref, "enabled", "Z");
                    JNIEnv.SetField (Handle, enabled_jfieldId, value);
                }
            }

            /// <summary>
            /// Cached ID of the Java no-argument constructor for the exact type.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.CodablockFProperties']/constructor[@name='Symbologies.CodablockFProperties' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe CodablockFProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already bound handle means the Java object exists, so no second one is
                // created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A managed subclass needs an instance of its own registered Java class so
                    // that its overrides can be reached from Java.
                    if (GetType () != typeof (CodablockFProperties)) {
                        SetHandle (
                                JNIEnv.StartCreateInstance (GetType (), "()V"),
                                JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }

                    // Exact type: construct this Java class itself through the cached <init> ID.
                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor),
                            JniHandleOwnership.TransferLocalRef);
                    // The constructor runs only after SetHandle has bound the handle, so callbacks
                    // during construction find this peer.
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            static IntPtr id_isEnabled_Landroid_content_Context_;
            static Delegate cb_isEnabled_Landroid_content_Context_;
            static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
            static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
            static IntPtr id_saveProperties;
            static Delegate cb_saveProperties;
            static IntPtr id_setDefaults_Landroid_content_Context_;
            static Delegate cb_setDefaults_Landroid_content_Context_;
            static IntPtr id_setEnabled_Landroid_content_Context_Z;
            static Delegate cb_setEnabled_Landroid_content_Context_Z;

        }
    }
}

/*
 * Exposes three Java settings classes nested in the Java Symbologies class (Code49Properties,
 * Code93Properties and CompositeCodeProperties) to .NET through JNI, and lets Java call back into
 * managed overrides. Each Java method has three managed parts: a static handler getter that caches
 * a delegate, a static n_ callback that Java reaches through that delegate, and a public virtual
 * method that calls the Java method. The classes share a per-class pattern of static caches for
 * method IDs, field IDs and delegates, where zero or null means not looked up yet.
 * Code93Properties also reads and writes the Java fields enabled and minChars directly, and builds
 * its Java peer in its constructor. Every Java call first checks whether the runtime type is the
 * bound class itself, and picks virtual or nonvirtual dispatch from that.
 */
using System;

using Android.Runtime;

namespace Com.Rensanor.Symbology
{
    public sealed partial class Symbologies : global::Java.Lang.Object
    {
        public partial class Code49Properties : global::Java.Lang.Object, ISymbologyProperties
        {
            /// <summary>
            /// Named as the third argument of the Register attribute on IsEnabled, so the runtime
            /// can find it when a managed subclass overrides IsEnabled. It builds the
            /// native-callable delegate once and hands back the cached copy on later calls.
            /// </summary>
            static Delegate GetIsEnabled_Landroid_content_Context_Handler()
            {
                // A null cache means no Java call has been bound to this override yet, so the
                // delegate is created here and stored in the static field for reuse.
                if (cb_isEnabled_Landroid_content_Context_ == null)
                    cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsEnabled_Landroid_content_Context_));
                return cb_isEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Java enters managed code here when isEnabled is called on a Java object whose peer
            /// is a managed subclass. Raw JNI handles arrive and are turned back into managed
            /// objects before the virtual call.
            /// </summary>
            static bool n_IsEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer because both handles belong to the current JNI call frame, so the
                // wrapper must not take ownership of them or release them.
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code49Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The virtual call reaches the managed override. The bool it returns goes straight
                // back to Java as the jboolean result.
                bool __ret = __this.IsEnabled(p0);
                return __ret;
            }

            /// <summary>
            /// The descriptor (Landroid/content/Context;)Z means the method takes one Context and
            /// returns a boolean. The string must match the Java declaration exactly, or the method
            /// ID lookup below finds nothing.
            /// </summary>
            [Register("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsEnabled(global::Android.Content.Context p0)
            {
                // The method ID is looked up against class_ref once and kept in a static field. A
                // zero value means not yet resolved.
                if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "isEnabled", "(Landroid/content/Context;)Z");
                // One JValue slot per Java parameter, on the stack, in the same order as the
                // descriptor.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                // When the object is exactly this bound type, a normal virtual Java call is right,
                // because no managed override exists to loop back into.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isEnabled_Landroid_content_Context_, __args);
                // For a managed subclass, a virtual Java call would reach the subclass's Java
                // wrapper, which routes back to the managed override. An override that calls base
                // would then recurse without end, so the Java body on ThresholdClass is called
                // nonvirtually. This method ID is looked up on every call and is not cached.
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
            }

            /// <summary>
            /// Same lazy delegate cache as above, but the delegate type returns void, to match
            /// restoreSavedSettings.
            /// </summary>
            static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler()
            {
                if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                    cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RestoreSavedSettings_Landroid_content_Context_));
                return cb_restoreSavedSettings_Landroid_content_Context_;
            }

            /// <summary>
            /// Callback for restoreSavedSettings on managed subclasses. It wraps the Context handle
            /// and forwards it to the virtual method.
            /// </summary>
            static void n_RestoreSavedSettings_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code49Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.RestoreSavedSettings(p0);
            }

            /// <summary>
            /// The trailing V in the descriptor marks a void return, so the dispatch below uses the
            /// Void call variants.
            /// </summary>
            [Register("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
            public virtual unsafe void RestoreSavedSettings(global::Android.Content.Context p0)
            {
                if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                    id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                // Same choice between virtual and nonvirtual as in IsEnabled. Neither branch
                // returns a value.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
            }

            /// <summary>
            /// saveProperties takes no arguments, so its delegate carries only the JNI environment
            /// and the instance handle.
            /// </summary>
            static Delegate GetSavePropertiesHandler()
            {
                if (cb_saveProperties == null)
                    cb_saveProperties = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SaveProperties));
                return cb_saveProperties;
            }

            /// <summary>
            /// No Context here: only the instance handle is resolved before the managed
            /// SaveProperties runs.
            /// </summary>
            static void n_SaveProperties(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code49Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SaveProperties();
            }

            /// <summary>
            /// Unlike the other methods, this one is not marked unsafe, because with no parameters
            /// it needs no stackalloc argument array.
            /// </summary>
            [Register("saveProperties", "()V", "GetSavePropertiesHandler")]
            public virtual void SaveProperties()
            {
                if (id_saveProperties == IntPtr.Zero)
                    id_saveProperties = JNIEnv.GetMethodID(class_ref, "saveProperties", "()V");

                // Uses the argument-free overloads of the call methods, since the descriptor ()V
                // takes nothing.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_saveProperties);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "saveProperties", "()V"));
            }

            /// <summary>
            /// Delegate cache for the setDefaults callback. The void delegate shape is the same as
            /// for restoreSavedSettings.
            /// </summary>
            static Delegate GetSetDefaults_Landroid_content_Context_Handler()
            {
                if (cb_setDefaults_Landroid_content_Context_ == null)
                    cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDefaults_Landroid_content_Context_));
                return cb_setDefaults_Landroid_content_Context_;
            }

            /// <summary>
            /// Callback used when Java calls setDefaults on a managed subclass. The Context is
            /// resolved without taking ownership.
            /// </summary>
            static void n_SetDefaults_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code49Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetDefaults(p0);
            }

            /// <summary>
            /// setDefaults takes a Context and returns nothing, per the descriptor
            /// (Landroid/content/Context;)V.
            /// </summary>
            [Register("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
            public virtual unsafe void SetDefaults(global::Android.Content.Context p0)
            {
                if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                    id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "setDefaults", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                // Chooses dispatch by runtime type, as the other wrappers do.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setDefaults_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
            }

            /// <summary>
            /// The delegate type here also carries a boolean after the object handle, matching
            /// (Landroid/content/Context;Z)V.
            /// </summary>
            static Delegate GetSetEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetEnabled_Landroid_content_Context_Z));
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// p1 comes in already as a bool, so only the Context handle needs a managed lookup.
            /// </summary>
            static void n_SetEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code49Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetEnabled(p0, p1);
            }

            [Register("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
            public virtual unsafe void SetEnabled(global::Android.Content.Context p0, bool p1)
            {
                if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
                // Two slots: the Context at index 0 and the boolean at index 1, in descriptor
                // order.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);

                // Example: Java calls setEnabled(ctx, true) on a managed subclass that overrides
                // SetEnabled and calls base. The call enters n_SetEnabled, runs the override, and
                // base arrives here with GetType() not equal to ThresholdType. The nonvirtual call
                // then runs the Java body once.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
            }
        } // Symbologies.Code49Properties

        /// <summary>
        /// DoNotGenerateAcw = true tells the build not to emit a Java wrapper class for this type,
        /// because the Java class named in the first argument already exists.
        /// </summary>
        [Register("com/rensanor/symbology/Symbologies$Code93Properties", DoNotGenerateAcw = true)]
        public class Code93Properties : global::Java.Lang.Object, ISymbologyProperties
        {
            /// <summary>
            /// JNI field IDs for the Java fields enabled and minChars, resolved on first property
            /// access and reused after that.
            /// </summary>
            static IntPtr enabled_jfieldId;
            static IntPtr minChars_jfieldId;
            /// <summary>
            /// Declared new to hide the base class's handle. It holds this class's own Java class
            /// reference, filled in by FindClass through class_ref.
            /// </summary>
            internal new static IntPtr java_class_handle;
            /// <summary>
            /// Cached ID of the Java no-argument constructor. It is used only when the object being
            /// built is exactly Code93Properties.
            /// </summary>
            static IntPtr id_ctor;
            /// <summary>
            /// Each Java method has a pair of statics: a Delegate for the callback used by managed
            /// overrides and an IntPtr for the method ID used by outgoing calls.
            /// </summary>
            static Delegate cb_getMinChars_Landroid_content_Context_;
            static IntPtr id_getMinChars_Landroid_content_Context_;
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
            static Delegate cb_setMinChars_Landroid_content_Context_I;
            static IntPtr id_setMinChars_Landroid_content_Context_I;

            /// <summary>
            /// Maps straight onto the Java boolean field enabled, with no Context involved. It
            /// never calls isEnabled or setEnabled.
            /// </summary>
            [Register("enabled")]
            public bool Enabled
            {
                get
                {
                    // Field descriptor Z is a Java boolean. The ID is resolved on class_ref once.
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                    // Reads the field on this object's Java peer through its Handle.
                    return JNIEnv.GetBooleanField(Handle, enabled_jfieldId);
                }
                set
                {
                    if (enabled_jfieldId == IntPtr.Zero)
                        enabled_jfieldId = JNIEnv.GetFieldID(class_ref, "enabled", "Z");
                    // Writes the Java field in place. Any logic in Java setEnabled(Context,
                    // boolean) does not run on this path.
                    JNIEnv.SetField(Handle, enabled_jfieldId, value);
                }
            }

            /// <summary>
            /// Maps onto the Java int field minChars. It bypasses getMinChars(Context) and
            /// setMinChars(Context, int).
            /// </summary>
            [Register("minChars")]
            public int MinChars
            {
                get
                {
                    if (minChars_jfieldId == IntPtr.Zero)
                        minChars_jfieldId = JNIEnv.GetFieldID(class_ref, "minChars", "I");
                    return JNIEnv.GetIntField(Handle, minChars_jfieldId);
                }
                set
                {
                    if (minChars_jfieldId == IntPtr.Zero)
                        minChars_jfieldId = JNIEnv.GetFieldID(class_ref, "minChars", "I");
                    // The int value is stored as given, with no range check on this side.
                    JNIEnv.SetField(Handle, minChars_jfieldId, value);
                }
            }

            /// <summary>
            /// Every access goes through FindClass with the ref cache, so the class is looked up
            /// once and its handle is kept in java_class_handle.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/rensanor/symbology/Symbologies$Code93Properties", ref java_class_handle); }
            }

            /// <summary>
            /// Names the Java class whose method bodies the nonvirtual calls target when the
            /// runtime type is a subclass.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Compared with GetType() in every wrapper method to decide between virtual and
            /// nonvirtual dispatch.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return typeof(Symbologies.Code93Properties); }
            }

            /// <summary>
            /// Wraps a Java object that already exists. The transfer argument decides whether this
            /// wrapper takes over the JNI reference.
            /// </summary>
            protected Code93Properties(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Starts with no handle and creates the Java peer itself, unless the base constructor
            /// has already attached one.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public Code93Properties() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero Handle means a Java peer is already bound, for instance when Java
                // created the object first, so creating another would be wrong.
                if (Handle != IntPtr.Zero)
                    return;

                // For a managed subclass, the Java object must be an instance of the subclass's
                // own Java type so that Java calls reach its overrides. That type is resolved from
                // GetType() instead of class_ref.
                if (GetType() != typeof(Symbologies.Code93Properties))
                {
                    // StartCreateInstance returns a local reference. TransferLocalRef lets the
                    // wrapper take it over, and FinishCreateInstance must come after SetHandle so
                    // that Handle is valid.
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                    return;
                }

                // Exact-type path: uses the cached <init> ID with descriptor ()V on class_ref.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
            }

            /// <summary>
            /// Delegate cache for the getMinChars callback. This delegate returns an int, unlike
            /// the boolean and void handlers.
            /// </summary>
            static Delegate GetGetMinChars_Landroid_content_Context_Handler()
            {
                if (cb_getMinChars_Landroid_content_Context_ == null)
                    cb_getMinChars_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetMinChars_Landroid_content_Context_));
                return cb_getMinChars_Landroid_content_Context_;
            }

            /// <summary>
            /// Java calls this for getMinChars on a managed subclass. The override's int result is
            /// passed back unchanged.
            /// </summary>
            static int n_GetMinChars_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code93Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetMinChars(p0);
                return __ret;
            }

            [Register("getMinChars", "(Landroid/content/Context;)I", "GetGetMinChars_Landroid_content_Context_Handler")]
            public virtual unsafe int GetMinChars(global::Android.Content.Context p0)
            {
                if (id_getMinChars_Landroid_content_Context_ == IntPtr.Zero)
                    id_getMinChars_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getMinChars", "(Landroid/content/Context;)I");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                // Exact type: a virtual CallIntMethod. Otherwise the Java body is called
                // nonvirtually, so a base call from an override does not recurse.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getMinChars_Landroid_content_Context_, __args);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMinChars", "(Landroid/content/Context;)I"), __args);
            }

            /// <summary>
            /// Code93's own copy of the isEnabled handler. It uses this class's static cache,
            /// separate from Code49Properties.
            /// </summary>
            static Delegate GetIsEnabled_Landroid_content_Context_Handler()
            {
                if (cb_isEnabled_Landroid_content_Context_ == null)
                    cb_isEnabled_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsEnabled_Landroid_content_Context_));
                return cb_isEnabled_Landroid_content_Context_;
            }

            /// <summary>
            /// Resolves the instance as Code93Properties, so a handle to some other type would not
            /// give this wrapper.
            /// </summary>
            static bool n_IsEnabled_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code93Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsEnabled(p0);
                return __ret;
            }

            /// <summary>
            /// A Context-taking query on the Java side. It is separate from the Enabled property,
            /// which reads the field directly.
            /// </summary>
            [Register("isEnabled", "(Landroid/content/Context;)Z", "GetIsEnabled_Landroid_content_Context_Handler")]
            public virtual unsafe bool IsEnabled(global::Android.Content.Context p0)
            {
                if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
                    id_isEnabled_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "isEnabled", "(Landroid/content/Context;)Z");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                // Dispatch follows the same threshold rule as every other wrapper in this class.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isEnabled_Landroid_content_Context_, __args);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isEnabled", "(Landroid/content/Context;)Z"), __args);
            }

            /// <summary>
            /// Delegate cache for restoreSavedSettings on Code93Properties.
            /// </summary>
            static Delegate GetRestoreSavedSettings_Landroid_content_Context_Handler()
            {
                if (cb_restoreSavedSettings_Landroid_content_Context_ == null)
                    cb_restoreSavedSettings_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RestoreSavedSettings_Landroid_content_Context_));
                return cb_restoreSavedSettings_Landroid_content_Context_;
            }

            /// <summary>
            /// Forwards a Java restoreSavedSettings call to the managed override, with the Context
            /// converted first.
            /// </summary>
            static void n_RestoreSavedSettings_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code93Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.RestoreSavedSettings(p0);
            }

            /// <summary>
            /// The Java method takes a Context and returns void.
            /// </summary>
            [Register("restoreSavedSettings", "(Landroid/content/Context;)V", "GetRestoreSavedSettings_Landroid_content_Context_Handler")]
            public virtual unsafe void RestoreSavedSettings(global::Android.Content.Context p0)
            {
                if (id_restoreSavedSettings_Landroid_content_Context_ == IntPtr.Zero)
                    id_restoreSavedSettings_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "restoreSavedSettings", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_restoreSavedSettings_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "restoreSavedSettings", "(Landroid/content/Context;)V"), __args);
            }

            /// <summary>
            /// Argument-free callback delegate for saveProperties.
            /// </summary>
            static Delegate GetSavePropertiesHandler()
            {
                if (cb_saveProperties == null)
                    cb_saveProperties = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SaveProperties));
                return cb_saveProperties;
            }

            static void n_SaveProperties(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code93Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SaveProperties();
            }

            /// <summary>
            /// Calls Java saveProperties() with no arguments, so no argument array is built.
            /// </summary>
            [Register("saveProperties", "()V", "GetSavePropertiesHandler")]
            public virtual void SaveProperties()
            {
                if (id_saveProperties == IntPtr.Zero)
                    id_saveProperties = JNIEnv.GetMethodID(class_ref, "saveProperties", "()V");

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_saveProperties);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "saveProperties", "()V"));
            }

            /// <summary>
            /// Delegate cache for setDefaults on Code93Properties.
            /// </summary>
            static Delegate GetSetDefaults_Landroid_content_Context_Handler()
            {
                if (cb_setDefaults_Landroid_content_Context_ == null)
                    cb_setDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDefaults_Landroid_content_Context_));
                return cb_setDefaults_Landroid_content_Context_;
            }

            /// <summary>
            /// Callback for setDefaults. The Context handle is not owned by the wrapper.
            /// </summary>
            static void n_SetDefaults_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code93Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetDefaults(p0);
            }

            /// <summary>
            /// Passes the Context to Java setDefaults through a one-slot argument array.
            /// </summary>
            [Register("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
            public virtual unsafe void SetDefaults(global::Android.Content.Context p0)
            {
                if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                    id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "setDefaults", "(Landroid/content/Context;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setDefaults_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
            }

            /// <summary>
            /// Delegate cache for setEnabled. Its delegate takes a Context handle and a bool.
            /// </summary>
            static Delegate GetSetEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetEnabled_Landroid_content_Context_Z));
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// Only p0 needs conversion. The bool p1 is passed on as it arrived.
            /// </summary>
            static void n_SetEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code93Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetEnabled(p0, p1);
            }

            /// <summary>
            /// Passes both arguments to Java setEnabled in descriptor order: Context first, boolean
            /// second.
            /// </summary>
            [Register("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
            public virtual unsafe void SetEnabled(global::Android.Content.Context p0, bool p1)
            {
                if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
            }

            /// <summary>
            /// Delegate cache for setMinChars. Its delegate takes a Context handle and an int.
            /// </summary>
            static Delegate GetSetMinChars_Landroid_content_Context_IHandler()
            {
                if (cb_setMinChars_Landroid_content_Context_I == null)
                    cb_setMinChars_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetMinChars_Landroid_content_Context_I));
                return cb_setMinChars_Landroid_content_Context_I;
            }

            /// <summary>
            /// Forwards a Java setMinChars call, carrying the int value unchanged, to the managed
            /// override.
            /// </summary>
            static void n_SetMinChars_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Symbologies.Code93Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetMinChars(p0, p1);
            }

            /// <summary>
            /// The descriptor (Landroid/content/Context;I)V means the method takes a Context and an
            /// int and returns void.
            /// </summary>
            [Register("setMinChars", "(Landroid/content/Context;I)V", "GetSetMinChars_Landroid_content_Context_IHandler")]
            public virtual unsafe void SetMinChars(global::Android.Content.Context p0, int p1)
            {
                if (id_setMinChars_Landroid_content_Context_I == IntPtr.Zero)
                    id_setMinChars_Landroid_content_Context_I = JNIEnv.GetMethodID(class_ref, "setMinChars", "(Landroid/content/Context;I)V");
                // Two slots: the Context at index 0 and the int at index 1.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);

                // Example: a plain Code93Properties calling SetMinChars(ctx, 3) takes the virtual
                // branch. A subclass instance takes the nonvirtual branch and runs the Java body
                // on ThresholdClass.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setMinChars_Landroid_content_Context_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMinChars", "(Landroid/content/Context;I)V"), __args);
            }
        } // Symbologies.Code93Properties

        [Register("com/rensanor/symbology/Symbologies$CompositeCodeProperties", DoNotGenerateAcw = true)]
        public partial class CompositeCodeProperties : global::Java.Lang.Object, ISymbologyProperties
        {
            /// <summary>
            /// Field ID caches for the Java boolean fields ccaDecodingEnabled, ccbDecodingEnabled,
            /// cccDecodingEnabled and enabled. Zero means not yet resolved.
            /// </summary>
            static IntPtr ccaDecodingEnabled_jfieldId;
            static IntPtr ccbDecodingEnabled_jfieldId;
            static IntPtr cccDecodingEnabled_jfieldId;
            static IntPtr enabled_jfieldId;
            /// <summary>
            /// Hides the base class handle, so CompositeCodeProperties keeps its own Java class
            /// reference.
            /// </summary>
            internal new static IntPtr java_class_handle;
            static IntPtr id_ctor;
            /// <summary>
            /// Each Java getter and setter for the cca, ccb and ccc decoding flags has its own pair
            /// of statics: a callback delegate cache and a method ID cache.
            /// </summary>
            static Delegate cb_isCcaDecodingEnabled_Landroid_content_Context_;
            static IntPtr id_isCcaDecodingEnabled_Landroid_content_Context_;
            static Delegate cb_isCcbDecodingEnabled_Landroid_content_Context_;
            static IntPtr id_isCcbDecodingEnabled_Landroid_content_Context_;
            static Delegate cb_isCccDecodingEnabled_Landroid_content_Context_;
            static IntPtr id_isCccDecodingEnabled_Landroid_content_Context_;
            static Delegate cb_isEnabled_Landroid_content_Context_;
            static IntPtr id_isEnabled_Landroid_content_Context_;
            static Delegate cb_restoreSavedSettings_Landroid_content_Context_;
            static IntPtr id_restoreSavedSettings_Landroid_content_Context_;
            static Delegate cb_saveProperties;
            static IntPtr id_saveProperties;
            static Delegate cb_setCcaDecodingEnabled_Landroid_content_Context_Z;
            static IntPtr id_setCcaDecodingEnabled_Landroid_content_Context_Z;
            static Delegate cb_setCcbDecodingEnabled_Landroid_content_Context_Z;
            static IntPtr id_setCcbDecodingEnabled_Landroid_content_Context_Z;
            static Delegate cb_setCccDecodingEnabled_Landroid_content_Context_Z;
            static IntPtr id_setCccDecodingEnabled_Landroid_content_Context_Z;
            /// <summary>
            /// Delegate and method ID caches for setDefaults and setEnabled, following the same
            /// pairing as the other methods.
            /// </summary>
            static Delegate cb_setDefaults_Landroid_content_Context_;
            static IntPtr id_setDefaults_Landroid_content_Context_;
            static Delegate cb_setEnabled_Landroid_content_Context_Z;
            static IntPtr id_setEnabled_Landroid_content_Context_Z;
        } // Symbologies.CompositeCodeProperties
    }
}

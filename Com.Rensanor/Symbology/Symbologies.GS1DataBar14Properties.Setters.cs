/*
 * Connects managed code with the Java setter methods of GS1DataBar14Properties in both directions.
 * Each Java setter has a managed virtual method that looks up the Java method ID once and packs
 * its arguments into a stack array of JValue. It then calls into Java. Each setter also has a
 * static n_ callback that Java invokes; the callback wraps the raw JNI handles as managed objects
 * and calls that virtual method. The Get...Handler methods build and cache the delegates for those
 * callbacks, and each handler name is the one given in a Register attribute. Method IDs and
 * delegates live in static fields, so every instance of the class shares them.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
    public sealed partial class Symbologies : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GS1DataBar14Properties']"
        public partial class GS1DataBar14Properties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
        {
#pragma warning disable 0169
            /// <summary>
            /// Java reaches managed code here when setDefaults(Context) is routed to a managed
            /// override. jnienv is the JNI environment, native__this is the Java object and
            /// native_p0 is the Context argument, all as raw handles.
            /// </summary>
            static void n_SetDefaults_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves
                // ownership of the incoming reference with the JNI caller, so this wrapper must
                // not release it.
                global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the Context argument the same way; this overload of GetObject takes no
                // jnienv.
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // This is a virtual call, so the SetDefaults override of a managed subclass runs
                // here rather than the Java method.
                __this.SetDefaults(p0);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GS1DataBar14Properties']/method[@name='setDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [global::Android.Runtime.Register("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
            public unsafe virtual void SetDefaults(global::Android.Content.Context p0)
            {
                // The method ID is looked up on first use and then kept in a static field. It
                // belongs to the class, so every instance reuses it. Zero means it has not been
                // looked up yet.
                if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                    id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "setDefaults", "(Landroid/content/Context;)V");
                // stackalloc gives a buffer on the stack that lasts only until the method returns,
                // which is why the method is unsafe. The slot count must match the descriptor
                // (Landroid/content/Context;)V: one Context parameter and a void return.
                JValue* __args = stackalloc JValue[1];
                // The JValue carries the Java handle of the Context.
                __args[0] = new JValue(p0);
                // If the object is exactly this binding type, a normal virtual Java call is made.
                // For a managed subclass, the call is instead made nonvirtually on ThresholdClass.
                // The subclass's Java peer overrides setDefaults and forwards to managed code, so
                // a virtual call made from base.SetDefaults inside that override would re-enter
                // the override without end. In the nonvirtual branch the method ID is looked up on
                // every call, not cached.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setDefaults_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDefaults", "(Landroid/content/Context;)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Supplies the delegate that is registered for setEnabled. The method is found by its
            /// name, which matches the third argument of the Register attribute on SetEnabled.
            /// </summary>
            static Delegate GetSetEnabled_Landroid_content_Context_ZHandler()
            {
                // The delegate is created on the first request and cached, so later registrations
                // reuse one instance. The cast picks the delegate type whose parameters fit
                // n_SetEnabled_Landroid_content_Context_Z.
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetEnabled_Landroid_content_Context_Z);
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// This is the Java-to-managed path for setEnabled. p1 already arrives as a bool, so
            /// only the two handles need converting.
            /// </summary>
            static void n_SetEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                // Wraps the Java object without taking ownership of its reference.
                global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the managed virtual, so an override in a subclass receives the
                // call from Java.
                __this.SetEnabled(p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GS1DataBar14Properties']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
            [global::Android.Runtime.Register("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
            public unsafe virtual void SetEnabled(global::Android.Content.Context p0, bool p1)
            {
                // The descriptor (Landroid/content/Context;Z)V means a Context and a boolean,
                // returning void. It must match the Java method exactly, or the lookup fails.
                if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setEnabled", "(Landroid/content/Context;Z)V");
                // There are two slots, in the order of the descriptor: slot 0 holds the Context
                // and slot 1 holds the flag.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                // The bool is passed as a JNI boolean, the Z in the descriptor.
                __args[1] = new JValue(p1);
                // Example: a managed class MyDataBar derived from GS1DataBar14Properties calls
                // SetEnabled(ctx, true). GetType() is typeof(MyDataBar), which differs from
                // ThresholdType, so the else branch runs the Java setEnabled of the base class
                // directly.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEnabled", "(Landroid/content/Context;Z)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler for setExpandedDecodingEnabled. It creates and caches its callback delegate
            /// the same way as the setEnabled handler.
            /// </summary>
            static Delegate GetSetExpandedDecodingEnabled_Landroid_content_Context_ZHandler()
            {
                // A null field means the delegate has not yet been requested.
                if (cb_setExpandedDecodingEnabled_Landroid_content_Context_Z == null)
                    cb_setExpandedDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetExpandedDecodingEnabled_Landroid_content_Context_Z);
                return cb_setExpandedDecodingEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// Java enters managed code here for setExpandedDecodingEnabled and passes the flag as
            /// p1.
            /// </summary>
            static void n_SetExpandedDecodingEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the managed virtual method, so a subclass override sees the new value.
                __this.SetExpandedDecodingEnabled(p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GS1DataBar14Properties']/method[@name='setExpandedDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
            [global::Android.Runtime.Register("setExpandedDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetExpandedDecodingEnabled_Landroid_content_Context_ZHandler")]
            public unsafe virtual void SetExpandedDecodingEnabled(global::Android.Content.Context p0, bool p1)
            {
                // The ID for setExpandedDecodingEnabled is cached apart from the other setters,
                // because each Java method has its own ID.
                if (id_setExpandedDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setExpandedDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setExpandedDecodingEnabled", "(Landroid/content/Context;Z)V");
                // Two slots, holding the Context and then the flag.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // Same choice as in the other setters: a virtual call for the exact type, and a
                // nonvirtual call on ThresholdClass for subclasses, which avoids re-entering a
                // managed override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setExpandedDecodingEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setExpandedDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler for setExpandedStackDecodingEnabled. Its delegate is cached in its own
            /// static field.
            /// </summary>
            static Delegate GetSetExpandedStackDecodingEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setExpandedStackDecodingEnabled_Landroid_content_Context_Z == null)
                    cb_setExpandedStackDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetExpandedStackDecodingEnabled_Landroid_content_Context_Z);
                return cb_setExpandedStackDecodingEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// Java's entry for setExpandedStackDecodingEnabled. The object and Context handles are
            /// wrapped without taking ownership.
            /// </summary>
            static void n_SetExpandedStackDecodingEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Runs the managed SetExpandedStackDecodingEnabled, including any override.
                __this.SetExpandedStackDecodingEnabled(p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GS1DataBar14Properties']/method[@name='setExpandedStackDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
            [global::Android.Runtime.Register("setExpandedStackDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetExpandedStackDecodingEnabled_Landroid_content_Context_ZHandler")]
            public unsafe virtual void SetExpandedStackDecodingEnabled(global::Android.Content.Context p0, bool p1)
            {
                // The method ID is resolved once from class_ref with descriptor
                // (Landroid/content/Context;Z)V.
                if (id_setExpandedStackDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setExpandedStackDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setExpandedStackDecodingEnabled", "(Landroid/content/Context;Z)V");
                // The argument buffer exists only for the length of this call.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // Exact type: a virtual Java call. Subclass: a nonvirtual call with the method ID
                // fetched fresh from ThresholdClass.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setExpandedStackDecodingEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setExpandedStackDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler for setLimitedDecodingEnabled, cached on first request.
            /// </summary>
            static Delegate GetSetLimitedDecodingEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setLimitedDecodingEnabled_Landroid_content_Context_Z == null)
                    cb_setLimitedDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetLimitedDecodingEnabled_Landroid_content_Context_Z);
                return cb_setLimitedDecodingEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// Callback Java uses for setLimitedDecodingEnabled on objects whose calls are routed
            /// to managed code.
            /// </summary>
            static void n_SetLimitedDecodingEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The flag from Java is passed through unchanged.
                __this.SetLimitedDecodingEnabled(p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GS1DataBar14Properties']/method[@name='setLimitedDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
            [global::Android.Runtime.Register("setLimitedDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetLimitedDecodingEnabled_Landroid_content_Context_ZHandler")]
            public unsafe virtual void SetLimitedDecodingEnabled(global::Android.Content.Context p0, bool p1)
            {
                // The lookup runs only while the cached ID is still zero.
                if (id_setLimitedDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setLimitedDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setLimitedDecodingEnabled", "(Landroid/content/Context;Z)V");
                // Slot 0 holds the Context and slot 1 the boolean, matching the descriptor order.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // The type check decides between a virtual and a nonvirtual call, as in the other
                // setters.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setLimitedDecodingEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLimitedDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler for setOmniTruncatedDecodingEnabled. It returns the same cached delegate
            /// after the first call.
            /// </summary>
            static Delegate GetSetOmniTruncatedDecodingEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setOmniTruncatedDecodingEnabled_Landroid_content_Context_Z == null)
                    cb_setOmniTruncatedDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetOmniTruncatedDecodingEnabled_Landroid_content_Context_Z);
                return cb_setOmniTruncatedDecodingEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// Java's entry point for setOmniTruncatedDecodingEnabled.
            /// </summary>
            static void n_SetOmniTruncatedDecodingEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Invokes the managed virtual, so overrides take effect.
                __this.SetOmniTruncatedDecodingEnabled(p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GS1DataBar14Properties']/method[@name='setOmniTruncatedDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
            [global::Android.Runtime.Register("setOmniTruncatedDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetOmniTruncatedDecodingEnabled_Landroid_content_Context_ZHandler")]
            public unsafe virtual void SetOmniTruncatedDecodingEnabled(global::Android.Content.Context p0, bool p1)
            {
                // The ID is cached per class, so later calls on any instance skip the lookup.
                if (id_setOmniTruncatedDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setOmniTruncatedDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setOmniTruncatedDecodingEnabled", "(Landroid/content/Context;Z)V");
                // Two JValue slots on the stack, filled in descriptor order.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // For a subclass, the nonvirtual call runs the Java base method and not the peer's
                // override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setOmniTruncatedDecodingEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOmniTruncatedDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Handler for setStackedDecodingEnabled, lazily created and kept in a static field.
            /// </summary>
            static Delegate GetSetStackedDecodingEnabled_Landroid_content_Context_ZHandler()
            {
                if (cb_setStackedDecodingEnabled_Landroid_content_Context_Z == null)
                    cb_setStackedDecodingEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_SetStackedDecodingEnabled_Landroid_content_Context_Z);
                return cb_setStackedDecodingEnabled_Landroid_content_Context_Z;
            }

            /// <summary>
            /// Java's entry point for setStackedDecodingEnabled. p1 needs no conversion.
            /// </summary>
            static void n_SetStackedDecodingEnabled_Landroid_content_Context_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Symbology.Symbologies.GS1DataBar14Properties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls the managed virtual with the wrapped Context and the flag.
                __this.SetStackedDecodingEnabled(p0, p1);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.symbology']/class[@name='Symbologies.GS1DataBar14Properties']/method[@name='setStackedDecodingEnabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
            [global::Android.Runtime.Register("setStackedDecodingEnabled", "(Landroid/content/Context;Z)V", "GetSetStackedDecodingEnabled_Landroid_content_Context_ZHandler")]
            public unsafe virtual void SetStackedDecodingEnabled(global::Android.Content.Context p0, bool p1)
            {
                // The method ID is looked up once with the descriptor
                // (Landroid/content/Context;Z)V.
                if (id_setStackedDecodingEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setStackedDecodingEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID(class_ref, "setStackedDecodingEnabled", "(Landroid/content/Context;Z)V");
                // The stack buffer holds the Context and the flag for the duration of the JNI
                // call.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // A virtual call for the exact binding type. Otherwise, a nonvirtual call on
                // ThresholdClass prevents endless re-entry into a managed override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setStackedDecodingEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setStackedDecodingEnabled", "(Landroid/content/Context;Z)V"), __args);
            }
        }
    }
}

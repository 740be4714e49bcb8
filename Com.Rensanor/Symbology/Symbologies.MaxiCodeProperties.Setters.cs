/*
 * Forwards two setters of the MaxiCode properties wrapper to the matching Java methods through
 * JNI. It also routes Java's calls of setEnabled back into managed code. Each outgoing call looks
 * up a method ID once and keeps it in a static field. It then packs its arguments into a stack
 * array of JValue and calls virtually or non-virtually, depending on whether the object's runtime
 * type is exactly this class.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Symbology
{
    public sealed partial class Symbologies
    {
        public partial class MaxiCodeProperties : global::Java.Lang.Object, global::Com.Rensanor.Symbology.ISymbologyProperties
        {
            /// <summary>
            /// Passes the context to Java setDefaults. The method ID is fetched on the first call
            /// and reused after that, because a zero ID means it has not been resolved yet.
            /// </summary>
            [Register ("setDefaults", "(Landroid/content/Context;)V", "GetSetDefaults_Landroid_content_Context_Handler")]
            public virtual unsafe void SetDefaults (global::Android.Content.Context p0)
            {
                const string signature = "(Landroid/content/Context;)V";
                if (id_setDefaults_Landroid_content_Context_ == IntPtr.Zero)
                    id_setDefaults_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setDefaults", signature);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // A managed subclass takes the non-virtual path, so Java's own setDefaults body
                // runs. Virtual dispatch would reach the subclass's Java override, which calls
                // back into the managed override and recurses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setDefaults_Landroid_content_Context_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", signature), __args);
            }

            /// <summary>
            /// This is the connector named in SetEnabled's Register attribute. It creates the
            /// callback delegate on first request and returns that same delegate afterwards.
            /// Holding it in a static field keeps it reachable for as long as Java may call it.
            /// </summary>
            static Delegate GetSetEnabled_Landroid_content_Context_ZHandler ()
            {
                if (cb_setEnabled_Landroid_content_Context_Z == null)
                    cb_setEnabled_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetEnabled_Landroid_content_Context_Z));
                return cb_setEnabled_Landroid_content_Context_Z;
            }

            static void n_SetEnabled_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                // Both handles are borrowed from the JNI call, so DoNotTransfer leaves their
                // ownership with the caller.
                var __this = global::Java.Lang.Object.GetObject<MaxiCodeProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetEnabled (context, p1);
            }

            [Register ("setEnabled", "(Landroid/content/Context;Z)V", "GetSetEnabled_Landroid_content_Context_ZHandler")]
            public virtual unsafe void SetEnabled (global::Android.Content.Context p0, bool p1)
            {
                const string signature = "(Landroid/content/Context;Z)V";
                if (id_setEnabled_Landroid_content_Context_Z == IntPtr.Zero)
                    id_setEnabled_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", signature);
                // Two slots, in descriptor order: the Context first, then the boolean.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setEnabled_Landroid_content_Context_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", signature), __args);
            }
        }
    }
}

/*
 * Lets .NET code call a Java object that implements the licensing callback interface, and lets
 * Java call back into .NET implementations of it, all through JNI. Wrapping a handle first checks
 * that it is an instance of the Java interface, then caches a global reference to the object's
 * runtime class. Each outgoing call looks up its method ID once, on first use, and invokes it with
 * a stack-allocated JValue argument array. The static n_ methods are the entry points Java calls;
 * they find the managed object bound to the Java handle and forward to the interface method. Their
 * delegates are created on first request and cached.
 */
using System;
using Android.Runtime;
using Com.Rensanor.Licensing;
using Java.Interop;
using Java.Lang;


namespace Com.Rensanor.Licensing {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.rensanor.licensing']/interface[@name='LicenseCallback']"
    [global::Android.Runtime.Register ("com/rensanor/licensing/LicenseCallback", DoNotGenerateAcw=true)]
    internal class ILicenseCallbackInvoker : global::Java.Lang.Object, global::Com.Rensanor.Licensing.ILicenseCallback {
        /// <summary>
        /// Global class reference to the Java interface, looked up once when the type is
        /// initialized and used only by Validate to test incoming handles.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/rensanor/licensing/LicenseCallback");

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, owned by this instance.
        /// Method IDs are resolved against it, ThresholdClass returns it, and Dispose deletes it.
        /// </summary>
        global::System.IntPtr class_ref;

        /// <summary>
        /// Returns the managed object already bound to handle, or a new wrapper for it; transfer
        /// says whether the caller's JNI reference is handed over.
        /// </summary>
        public static new global::Com.Rensanor.Licensing.ILicenseCallback GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.ILicenseCallback> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor argument, so a handle that is not an instance of the
        /// interface throws InvalidCastException, naming its real Java class, before the base
        /// object takes ownership of it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.rensanor.licensing.LicenseCallback"));
            return handle;
        }

        /// <summary>
        /// The reference is zeroed after it is deleted, so a second Dispose call skips the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILicenseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global reference and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static delegate shared by every instance and built by the getter below. The method ID
        /// beside it is per instance because it is resolved from this instance's class_ref.
        /// </summary>
        static Delegate cb_onActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_;
        IntPtr id_onActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_;
        /// <summary>
        /// These two overrides tell the base class which Java class and which .NET type this
        /// wrapper represents.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ILicenseCallbackInvoker); }
        }

        static Delegate GetOnActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_Handler ()
        {
            if (cb_onActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_ == null)
                cb_onActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_);
            return cb_onActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_;
        }

        /// <summary>
        /// Entry point that Java calls into. The references it receives belong to the caller's JNI
        /// frame, hence DoNotTransfer, and the call goes to whichever managed implementation is
        /// bound to native__this.
        /// </summary>
        static void n_OnActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Rensanor.Licensing.ILicenseCallback __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Licensing.ILicenseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Com.Rensanor.Licensing.LicenseStatusCode? p0 = global::Java.Lang.Object.GetObject<Com.Rensanor.Licensing.LicenseStatusCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnActivationResult (p0);
        }

        public unsafe void OnActivationResult (global::Com.Rensanor.Licensing.LicenseStatusCode? p0)
        {
            // The method ID is resolved on the first call only and reused afterwards.
            if (id_onActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_ == IntPtr.Zero)
                id_onActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_ = JNIEnv.GetMethodID (class_ref, "onActivationResult", "(Lcom/rensanor/licensing/LicenseStatusCode;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_onActivationResult_Lcom_rensanor_licensing_LicenseStatusCode_, __args);
        }

        static Delegate cb_onDeviceIDResult_ILjava_lang_String_;
        IntPtr id_onDeviceIDResult_ILjava_lang_String_;
        static Delegate GetOnDeviceIDResult_ILjava_lang_String_Handler ()
        {
            if (cb_onDeviceIDResult_ILjava_lang_String_ == null)
                cb_onDeviceIDResult_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDeviceIDResult_ILjava_lang_String_);
            return cb_onDeviceIDResult_ILjava_lang_String_;
        }

        static void n_OnDeviceIDResult_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Com.Rensanor.Licensing.ILicenseCallback __this = global::Java.Lang.Object.GetObject<Com.Rensanor.Licensing.ILicenseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnDeviceIDResult (p0, p1);
        }

        public unsafe void OnDeviceIDResult (int p0, string? p1)
        {
            if (id_onDeviceIDResult_ILjava_lang_String_ == IntPtr.Zero)
                id_onDeviceIDResult_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDeviceIDResult", "(ILjava/lang/String;)V");
            // The Java string is a local reference created on each call and deleted once the call
            // returns, so repeated calls do not pile up local references.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_onDeviceIDResult_ILjava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }
    }
}

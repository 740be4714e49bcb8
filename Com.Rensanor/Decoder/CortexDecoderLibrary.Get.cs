/*
 * Exposes Java decoder methods to managed code and lets Java call back into managed overrides.
 * Each managed method looks up its Java method ID once, stores it in a static field, and calls the
 * Java method on Handle, converting the JNI result into a managed array, string, bool or peer
 * object. The reverse path goes through the Get…Handler and n_ pairs: Java calls a method
 * registered by the Register attribute, the handler supplies a cached delegate, and the n_ method
 * finds the managed peer for the Java this reference and calls the virtual managed method, so a
 * managed override runs.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Rensanor.Camera;
using Java.Lang;
using Java.Util;
namespace Com.Rensanor.Decoder
{

    public partial class CortexDecoderLibrary : Java.Lang.Object
    {
        /// <summary>
        /// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
        /// native__this is the Java object. The long[] returned by the virtual managed method
        /// becomes a new Java long array, and the local reference to that array is the JNI return
        /// value.
        /// </summary>
        static IntPtr n_GetFixedExposureTimeRange(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI caller; the peer lookup
            // must leave it alive for the caller to release.
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetFixedExposureTimeRange());
        }

        /// <summary>
        /// The descriptor "()[J" means no parameters and a long[] result: [ marks an array and J is
        /// long. The third Register argument names the handler getter that Java registration uses
        /// to reach n_GetFixedExposureTimeRange.
        /// </summary>
        [Register("getFixedExposureTimeRange", "()[J", "GetGetFixedExposureTimeRangeHandler")]
        public virtual unsafe long[] GetFixedExposureTimeRange()
        {
            // The method ID is resolved against class_ref on the first call and reused afterwards.
            // A virtual call through it still dispatches to any Java override of the method.
            if ((id_getFixedExposureTimeRange == IntPtr.Zero))
                id_getFixedExposureTimeRange = JNIEnv.GetMethodID(class_ref, "getFixedExposureTimeRange", "()[J");
            // An exact type match means this is not a managed subclass, so an ordinary virtual
            // call is enough. For a managed subclass, the nonvirtual call against ThresholdClass
            // runs the Java implementation directly. A virtual call there would reach the
            // subclass's Java side, come back through the n_ method into the managed override, and
            // loop forever when that override calls base. This branch looks up the method ID on
            // every call instead of caching it.
            if (GetType() == ThresholdType)
                return (long[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getFixedExposureTimeRange), JniHandleOwnership.TransferLocalRef, typeof(long));
            else
                return (long[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFixedExposureTimeRange", "()[J")), JniHandleOwnership.TransferLocalRef, typeof(long));
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate once and keeps it in cb_getFocusDistance, so every
        /// registration receives the same instance and it stays referenced for as long as Java may
        /// call it.
        /// </summary>
        static Delegate GetGetFocusDistanceHandler()
        {
            if (cb_getFocusDistance == null)
                cb_getFocusDistance = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFocusDistance);
            return cb_getFocusDistance;
        }

        /// <summary>
        /// Mirrors n_GetFixedExposureTimeRange for float[]: the managed result is turned into a new
        /// Java float array, and its local reference is returned.
        /// </summary>
        static IntPtr n_GetFocusDistance(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetFocusDistance());
        }
#pragma warning restore 0169

        /// <summary>
        /// "()[F" means no parameters and a float[] result, because F is float.
        /// </summary>
        [Register("getFocusDistance", "()[F", "GetGetFocusDistanceHandler")]
        public virtual unsafe float[] GetFocusDistance()
        {
            if ((id_getFocusDistance == IntPtr.Zero))
                id_getFocusDistance = JNIEnv.GetMethodID(class_ref, "getFocusDistance", "()[F");
            // The same dispatch rule applies: a virtual call for the exact type and a nonvirtual
            // call for managed subclasses. Either way, TransferLocalRef lets GetArray release the
            // Java array's local reference after reading it into the managed float[].
            if (GetType() == ThresholdType)
                return (float[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getFocusDistance), JniHandleOwnership.TransferLocalRef, typeof(float));
            else
                return (float[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFocusDistance", "()[F")), JniHandleOwnership.TransferLocalRef, typeof(float));
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_GetLicenseExpirationDate, following the same
        /// pattern as the other handler getters.
        /// </summary>
        static Delegate GetGetLicenseExpirationDateHandler()
        {
            if (cb_getLicenseExpirationDate == null)
                cb_getLicenseExpirationDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLicenseExpirationDate);
            return cb_getLicenseExpirationDate;
        }

        static IntPtr n_GetLicenseExpirationDate(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the Date behind the returned
            // peer, which matches JNI's convention for object return values.
            return JNIEnv.ToLocalJniHandle(__this.GetLicenseExpirationDate());
        }
#pragma warning restore 0169

        /// <summary>
        /// "()Ljava/util/Date;" uses the L…; form, which names a class type, so the result is a
        /// java.util.Date object rather than a primitive.
        /// </summary>
        [Register("getLicenseExpirationDate", "()Ljava/util/Date;", "GetGetLicenseExpirationDateHandler")]
        public virtual unsafe global::Java.Util.Date GetLicenseExpirationDate()
        {
            if ((id_getLicenseExpirationDate == IntPtr.Zero))
                id_getLicenseExpirationDate = JNIEnv.GetMethodID(class_ref, "getLicenseExpirationDate", "()Ljava/util/Date;");
            // GetObject takes ownership of the call's local reference with TransferLocalRef. It
            // returns the managed peer for that Java Date, reusing an existing peer if one is
            // already bound, and releases the local reference.
            if (GetType() == ThresholdType)
                return GetObject<global::Java.Util.Date>(JNIEnv.CallObjectMethod(Handle, id_getLicenseExpirationDate), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<global::Java.Util.Date>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLicenseExpirationDate", "()Ljava/util/Date;")), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_GetLicensedPerformanceFeatures.
        /// </summary>
        static Delegate GetGetLicensedPerformanceFeaturesHandler()
        {
            if (cb_getLicensedPerformanceFeatures == null)
                cb_getLicensedPerformanceFeatures = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLicensedPerformanceFeatures);
            return cb_getLicensedPerformanceFeatures;
        }

        static IntPtr n_GetLicensedPerformanceFeatures(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The HashSet peer is returned to Java as a new local reference to the same Java set.
            return JNIEnv.ToLocalJniHandle(__this.GetLicensedPerformanceFeatures());
        }
#pragma warning restore 0169

        /// <summary>
        /// The result is an untyped java.util.HashSet, so the set's elements reach managed code as
        /// Java objects and callers must cast them themselves.
        /// </summary>
        [Register("getLicensedPerformanceFeatures", "()Ljava/util/HashSet;", "GetGetLicensedPerformanceFeaturesHandler")]
        public virtual unsafe global::Java.Util.HashSet GetLicensedPerformanceFeatures()
        {
            if ((id_getLicensedPerformanceFeatures == IntPtr.Zero))
                id_getLicensedPerformanceFeatures = JNIEnv.GetMethodID(class_ref, "getLicensedPerformanceFeatures", "()Ljava/util/HashSet;");
            // The peer wraps the live Java set returned by the call; it is not converted into a
            // managed collection.
            if (GetType() == ThresholdType)
                return GetObject<global::Java.Util.HashSet>(JNIEnv.CallObjectMethod(Handle, id_getLicensedPerformanceFeatures), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<global::Java.Util.HashSet>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLicensedPerformanceFeatures", "()Ljava/util/HashSet;")), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_GetSupportedCameraTypes.
        /// </summary>
        static Delegate GetGetSupportedCameraTypesHandler()
        {
            if (cb_getSupportedCameraTypes == null)
                cb_getSupportedCameraTypes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSupportedCameraTypes);
            return cb_getSupportedCameraTypes;
        }

        static IntPtr n_GetSupportedCameraTypes(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a Java CameraType[] from the managed peers, storing each element's
            // Java object in the new array.
            return JNIEnv.NewArray(__this.GetSupportedCameraTypes());
        }
#pragma warning restore 0169

        /// <summary>
        /// The element class com/rensanor/camera/CameraType appears both in the signature and as
        /// the typeof argument. GetArray needs the type to build a managed peer for each element.
        /// </summary>
        [Register("getSupportedCameraTypes", "()[Lcom/rensanor/camera/CameraType;", "GetGetSupportedCameraTypesHandler")]
        public virtual unsafe global::Com.Rensanor.Camera.CameraType[] GetSupportedCameraTypes()
        {
            // The descriptor names the element class inside [L…;. A mismatch with the Java
            // declaration would make GetMethodID fail to find the method.
            if ((id_getSupportedCameraTypes == IntPtr.Zero))
                id_getSupportedCameraTypes = JNIEnv.GetMethodID(class_ref, "getSupportedCameraTypes", "()[Lcom/rensanor/camera/CameraType;");
            if (GetType() == ThresholdType)
                return (global::Com.Rensanor.Camera.CameraType[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getSupportedCameraTypes), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Rensanor.Camera.CameraType));
            else
                return (global::Com.Rensanor.Camera.CameraType[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSupportedCameraTypes", "()[Lcom/rensanor/camera/CameraType;")), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Rensanor.Camera.CameraType));
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_GetSupportedFocusModes.
        /// </summary>
        static Delegate GetGetSupportedFocusModesHandler()
        {
            if (cb_getSupportedFocusModes == null)
                cb_getSupportedFocusModes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSupportedFocusModes);
            return cb_getSupportedFocusModes;
        }

        static IntPtr n_GetSupportedFocusModes(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Focus[] is turned into a Java Focus[] holding each peer's Java object,
            // and the array's local reference is returned.
            return JNIEnv.NewArray(__this.GetSupportedFocusModes());
        }
#pragma warning restore 0169

        /// <summary>
        /// The elements are com/rensanor/camera/Focus objects. Both the signature and the typeof
        /// argument must name the same class.
        /// </summary>
        [Register("getSupportedFocusModes", "()[Lcom/rensanor/camera/Focus;", "GetGetSupportedFocusModesHandler")]
        public virtual unsafe global::Com.Rensanor.Camera.Focus[] GetSupportedFocusModes()
        {
            // The method ID is cached on first use, like the other getters in this class.
            if ((id_getSupportedFocusModes == IntPtr.Zero))
                id_getSupportedFocusModes = JNIEnv.GetMethodID(class_ref, "getSupportedFocusModes", "()[Lcom/rensanor/camera/Focus;");
            if (GetType() == ThresholdType)
                return (global::Com.Rensanor.Camera.Focus[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getSupportedFocusModes), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Rensanor.Camera.Focus));
            else
                return (global::Com.Rensanor.Camera.Focus[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSupportedFocusModes", "()[Lcom/rensanor/camera/Focus;")), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Rensanor.Camera.Focus));
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_GetSupportedWhiteBalance.
        /// </summary>
        static Delegate GetGetSupportedWhiteBalanceHandler()
        {
            if (cb_getSupportedWhiteBalance == null)
                cb_getSupportedWhiteBalance = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSupportedWhiteBalance);
            return cb_getSupportedWhiteBalance;
        }

        static IntPtr n_GetSupportedWhiteBalance(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string[] becomes a Java String[]; each managed string is turned into a
            // Java String element.
            return JNIEnv.NewArray(__this.GetSupportedWhiteBalance());
        }
#pragma warning restore 0169

        /// <summary>
        /// "()[Ljava/lang/String;" means no parameters and an array of java.lang.String.
        /// </summary>
        [Register("getSupportedWhiteBalance", "()[Ljava/lang/String;", "GetGetSupportedWhiteBalanceHandler")]
        public virtual unsafe string[] GetSupportedWhiteBalance()
        {
            if ((id_getSupportedWhiteBalance == IntPtr.Zero))
                id_getSupportedWhiteBalance = JNIEnv.GetMethodID(class_ref, "getSupportedWhiteBalance", "()[Ljava/lang/String;");
            // With typeof(string), GetArray turns each Java String element into a managed string
            // while filling the result.
            if (GetType() == ThresholdType)
                return (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getSupportedWhiteBalance), JniHandleOwnership.TransferLocalRef, typeof(string));
            else
                return (string[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSupportedWhiteBalance", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_GetZoomRatios.
        /// </summary>
        static Delegate GetGetZoomRatiosHandler()
        {
            if (cb_getZoomRatios == null)
                cb_getZoomRatios = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetZoomRatios);
            return cb_getZoomRatios;
        }

        static IntPtr n_GetZoomRatios(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same float-array path as n_GetFocusDistance.
            return JNIEnv.NewArray(__this.GetZoomRatios());
        }
#pragma warning restore 0169

        /// <summary>
        /// Shares the "()[F" shape with GetFocusDistance; only the Java method name differs.
        /// </summary>
        [Register("getZoomRatios", "()[F", "GetGetZoomRatiosHandler")]
        public virtual unsafe float[] GetZoomRatios()
        {
            if ((id_getZoomRatios == IntPtr.Zero))
                id_getZoomRatios = JNIEnv.GetMethodID(class_ref, "getZoomRatios", "()[F");
            if (GetType() == ThresholdType)
                return (float[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getZoomRatios), JniHandleOwnership.TransferLocalRef, typeof(float));
            else
                return (float[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getZoomRatios", "()[F")), JniHandleOwnership.TransferLocalRef, typeof(float));
        }


#pragma warning disable 0169
        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; returns the value itself, because a
        /// Java boolean result needs no reference conversion.
        /// </summary>
        static Delegate GetIsAutoFocusResetByCountHandler()
        {
            if (cb_isAutoFocusResetByCount == null)
                cb_isAutoFocusResetByCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAutoFocusResetByCount);
            return cb_isAutoFocusResetByCount;
        }

        static bool n_IsAutoFocusResetByCount(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool goes straight back to Java, so there is no local reference to create.
            return __this.IsAutoFocusResetByCount();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()Z" means no parameters and a boolean result, because Z is boolean.
        /// </summary>
        [Register("isAutoFocusResetByCount", "()Z", "GetIsAutoFocusResetByCountHandler")]
        public virtual unsafe bool IsAutoFocusResetByCount()
        {
            if ((id_isAutoFocusResetByCount == IntPtr.Zero))
                id_isAutoFocusResetByCount = JNIEnv.GetMethodID(class_ref, "isAutoFocusResetByCount", "()Z");
            // CallBooleanMethod returns a primitive, so no local reference needs releasing, unlike
            // the object-returning getters.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_isAutoFocusResetByCount);
            else
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isAutoFocusResetByCount", "()Z"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_LibraryVersion.
        /// </summary>
        static Delegate GetLibraryVersionHandler()
        {
            if (cb_libraryVersion == null)
                cb_libraryVersion = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_LibraryVersion);
            return cb_libraryVersion;
        }

        static IntPtr n_LibraryVersion(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a Java String from the managed result and returns its local
            // reference to the caller.
            return JNIEnv.NewString(__this.LibraryVersion());
        }
#pragma warning restore 0169

        [Register("libraryVersion", "()Ljava/lang/String;", "GetLibraryVersionHandler")]
        public virtual unsafe string LibraryVersion()
        {
            if ((id_libraryVersion == IntPtr.Zero))
                id_libraryVersion = JNIEnv.GetMethodID(class_ref, "libraryVersion", "()Ljava/lang/String;");
            // GetString reads the returned Java String into a managed string and releases the
            // call's local reference, because ownership is TransferLocalRef.
            if (GetType() == ThresholdType)
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_libraryVersion), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "libraryVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Action&lt;IntPtr, IntPtr, IntPtr&gt; matches a void Java method with one object
        /// parameter: the environment, this, and the String argument.
        /// </summary>
        static Delegate GetLoadLicenseFile_Ljava_lang_String_Handler()
        {
            if (cb_loadLicenseFile_Ljava_lang_String_ == null)
                cb_loadLicenseFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LoadLicenseFile_Ljava_lang_String_);
            return cb_loadLicenseFile_Ljava_lang_String_;
        }

        static void n_LoadLicenseFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the Java caller, so DoNotTransfer reads it without
            // deleting it.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LoadLicenseFile(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)V" means one String parameter and no return value.
        /// </summary>
        [Register("loadLicenseFile", "(Ljava/lang/String;)V", "GetLoadLicenseFile_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadLicenseFile(string p0)
        {
            if ((id_loadLicenseFile_Ljava_lang_String_ == IntPtr.Zero))
                id_loadLicenseFile_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "loadLicenseFile", "(Ljava/lang/String;)V");
            // This local reference is created here, so this method owns it and must delete it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Stack space is reserved for exactly one JValue, matching the single parameter;
                // it is released when the method returns.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                // Dispatch follows the same exact-type rule as the getters so that a managed
                // override does not re-enter itself.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_loadLicenseFile_Ljava_lang_String_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "loadLicenseFile", "(Ljava/lang/String;)V"), __args);
            }
            finally
            {
                // The finally block deletes the String reference even when the Java call throws,
                // so repeated calls on a long-lived thread do not pile up local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_LowContrastDecodingEnabled_Z.
        /// </summary>
        static Delegate GetLowContrastDecodingEnabled_ZHandler()
        {
            if (cb_lowContrastDecodingEnabled_Z == null)
                cb_lowContrastDecodingEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_LowContrastDecodingEnabled_Z);
            return cb_lowContrastDecodingEnabled_Z;
        }

        static void n_LowContrastDecodingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java boolean is already a managed bool, so it is forwarded without conversion.
            __this.LowContrastDecodingEnabled(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Z)V" means one boolean parameter and no return value.
        /// </summary>
        [Register("lowContrastDecodingEnabled", "(Z)V", "GetLowContrastDecodingEnabled_ZHandler")]
        public virtual unsafe void LowContrastDecodingEnabled(bool p0)
        {
            if ((id_lowContrastDecodingEnabled_Z == IntPtr.Zero))
                id_lowContrastDecodingEnabled_Z = JNIEnv.GetMethodID(class_ref, "lowContrastDecodingEnabled", "(Z)V");
            // The argument is a primitive stored by value in the JValue, so no reference is
            // created and no try/finally cleanup is needed.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_lowContrastDecodingEnabled_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "lowContrastDecodingEnabled", "(Z)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate takes only the environment and this, matching a Java method with no
        /// parameters.
        /// </summary>
        static Delegate GetPlayBeepSoundHandler()
        {
            if (cb_playBeepSound == null)
                cb_playBeepSound = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_PlayBeepSound);
            return cb_playBeepSound;
        }

        static void n_PlayBeepSound(IntPtr jnienv, IntPtr native__this)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual managed method, so an override in a managed subclass handles
            // Java's call.
            __this.PlayBeepSound();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V" means no parameters and no result.
        /// </summary>
        [Register("playBeepSound", "()V", "GetPlayBeepSoundHandler")]
        public virtual unsafe void PlayBeepSound()
        {
            if ((id_playBeepSound == IntPtr.Zero))
                id_playBeepSound = JNIEnv.GetMethodID(class_ref, "playBeepSound", "()V");
            // With no arguments, the call overload without an argument array is used.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_playBeepSound);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "playBeepSound", "()V"));
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_RegionOfInterestHeight_I.
        /// </summary>
        static Delegate GetRegionOfInterestHeight_IHandler()
        {
            if (cb_regionOfInterestHeight_I == null)
                cb_regionOfInterestHeight_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_RegionOfInterestHeight_I);
            return cb_regionOfInterestHeight_I;
        }

        static void n_RegionOfInterestHeight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java int arrives as a managed int and is passed on unchanged; no range check is
            // done in this method.
            __this.RegionOfInterestHeight(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I)V" means one int parameter and no return value.
        /// </summary>
        [Register("regionOfInterestHeight", "(I)V", "GetRegionOfInterestHeight_IHandler")]
        public virtual unsafe void RegionOfInterestHeight(int p0)
        {
            if ((id_regionOfInterestHeight_I == IntPtr.Zero))
                id_regionOfInterestHeight_I = JNIEnv.GetMethodID(class_ref, "regionOfInterestHeight", "(I)V");
            JValue* __args = stackalloc JValue[1];
            // The int is packed into the single JValue slot. For example,
            // RegionOfInterestHeight(300) sends 300 as the Java int argument.
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_regionOfInterestHeight_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "regionOfInterestHeight", "(I)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_RegionOfInterestLeft_I.
        /// </summary>
        static Delegate GetRegionOfInterestLeft_IHandler()
        {
            if (cb_regionOfInterestLeft_I == null)
                cb_regionOfInterestLeft_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_RegionOfInterestLeft_I);
            return cb_regionOfInterestLeft_I;
        }

        static void n_RegionOfInterestLeft_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value is forwarded as received, so any validation happens in the called method
            // or in Java.
            __this.RegionOfInterestLeft(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Has the same "(I)V" shape as regionOfInterestHeight, so only the Java name and the
        /// cached ID field differ.
        /// </summary>
        [Register("regionOfInterestLeft", "(I)V", "GetRegionOfInterestLeft_IHandler")]
        public virtual unsafe void RegionOfInterestLeft(int p0)
        {
            if ((id_regionOfInterestLeft_I == IntPtr.Zero))
                id_regionOfInterestLeft_I = JNIEnv.GetMethodID(class_ref, "regionOfInterestLeft", "(I)V");
            JValue* __args = stackalloc JValue[1];
            // For example, RegionOfInterestLeft(120) places 120 in __args[0], which becomes the
            // Java int parameter.
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_regionOfInterestLeft_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "regionOfInterestLeft", "(I)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_RegionOfInterestTop_I.
        /// </summary>
        static Delegate GetRegionOfInterestTop_IHandler()
        {
            if (cb_regionOfInterestTop_I == null)
                cb_regionOfInterestTop_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_RegionOfInterestTop_I);
            return cb_regionOfInterestTop_I;
        }

        static void n_RegionOfInterestTop_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's int to the virtual managed setter so that managed overrides are
            // honored.
            __this.RegionOfInterestTop(p0);
        }
#pragma warning restore 0169

        [Register("regionOfInterestTop", "(I)V", "GetRegionOfInterestTop_IHandler")]
        public virtual unsafe void RegionOfInterestTop(int p0)
        {
            // The ID is resolved on first use and shared by all instances through the static
            // field.
            if ((id_regionOfInterestTop_I == IntPtr.Zero))
                id_regionOfInterestTop_I = JNIEnv.GetMethodID(class_ref, "regionOfInterestTop", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Dispatch follows the exact-type rule described for GetFixedExposureTimeRange.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_regionOfInterestTop_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "regionOfInterestTop", "(I)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_RegionOfInterestWidth_I.
        /// </summary>
        static Delegate GetRegionOfInterestWidth_IHandler()
        {
            if (cb_regionOfInterestWidth_I == null)
                cb_regionOfInterestWidth_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_RegionOfInterestWidth_I);
            return cb_regionOfInterestWidth_I;
        }

        static void n_RegionOfInterestWidth_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is passed through unchanged to the managed setter.
            __this.RegionOfInterestWidth(p0);
        }
#pragma warning restore 0169

        [Register("regionOfInterestWidth", "(I)V", "GetRegionOfInterestWidth_IHandler")]
        public virtual unsafe void RegionOfInterestWidth(int p0)
        {
            if ((id_regionOfInterestWidth_I == IntPtr.Zero))
                id_regionOfInterestWidth_I = JNIEnv.GetMethodID(class_ref, "regionOfInterestWidth", "(I)V");
            // One JValue holds the int argument; it is primitive, so there is nothing to release
            // afterwards.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_regionOfInterestWidth_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "regionOfInterestWidth", "(I)V"), __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for n_SetAutoFocusAndInterval_Z; the
        /// Action&lt;IntPtr, IntPtr, bool&gt; type matches a void Java method with one boolean
        /// parameter.
        /// </summary>
        static Delegate GetSetAutoFocusAndInterval_ZHandler()
        {
            if (cb_setAutoFocusAndInterval_Z == null)
                cb_setAutoFocusAndInterval_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAutoFocusAndInterval_Z);
            return cb_setAutoFocusAndInterval_Z;
        }

        static void n_SetAutoFocusAndInterval_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // The Java this reference is not owned here, so the peer lookup uses DoNotTransfer.
            CortexDecoderLibrary __this = GetObject<CortexDecoderLibrary>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's boolean reaches the virtual managed SetAutoFocusAndInterval, so a managed
            // override receives the call.
            __this.SetAutoFocusAndInterval(p0);
        }
#pragma warning restore 0169

    }
}

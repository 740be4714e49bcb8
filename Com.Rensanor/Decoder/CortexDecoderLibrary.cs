/*
 * Lets .NET code call a Java decoder class through JNI, and lets Java call back into managed
 * overrides. Each public member looks up its Java method ID once and caches it. It packs its
 * arguments into a stack-allocated JValue array, makes the call, converts strings, arrays and
 * objects between the two runtimes, and releases the local references it created. Instance calls
 * are virtual when the object is exactly this type. For a managed subclass they are non-virtual
 * against the Java class, so the Java body runs instead of dispatching back into the override. In
 * the other direction, each handler getter builds and caches a delegate to an n_ method, which
 * rewraps the Java object and calls the managed virtual member. The only shared state is static:
 * the class reference, method IDs and delegates, each filled on first use and then reused.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Rensanor.Decoder
{
	[global::Android.Runtime.Register ("com/rensanor/decoder/CortexDecoderLibrary", DoNotGenerateAcw=true)]
	public partial class CortexDecoderLibrary : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference filled in by FindClass on first lookup; it stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passes the field by ref so the class is looked up once and later reads reuse the stored
		/// handle; every method ID below is resolved against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/rensanor/decoder/CortexDecoderLibrary", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used by the non-virtual branch in each instance method; calling against it
		/// runs this class's Java body rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares this with GetType(). Equality means no managed subclass is
		/// involved, so the plain virtual JNI call with the cached method ID is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CortexDecoderLibrary); }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance; transfer decides whether this wrapper
		/// takes over the given JNI reference or leaves it with its current owner.
		/// </summary>
		protected CortexDecoderLibrary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One delegate per overridable Java method, built by its handler getter on first request
		/// and kept in the field so the same instance is returned and stays reachable while Java
		/// may call through it.
		/// </summary>
		static Delegate cb_SetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_activateLicense_Ljava_lang_String_;
		static Delegate cb_captureCurrentImageInBuffer;
		static Delegate cb_changeBeepPlayerSound_Ljava_lang_String_;
		static Delegate cb_closeCamera;
		static Delegate cb_closeSharedObject;
		static Delegate cb_currentSizeOfDecoderVideo;
		static Delegate cb_decoderTimeLimitInMilliseconds_I;
		static Delegate cb_decoderVersion;
		static Delegate cb_decoderVersionLevel;
		static Delegate cb_doDecodeForResult_arrayBII;
		static Delegate cb_doDecode_Ljava_nio_ByteBuffer_III;
		static Delegate cb_doDecode_arrayBIII;
		static Delegate cb_getFocusDistance;
		static Delegate cb_getLicenseExpirationDate;
		static Delegate cb_getLicensedPerformanceFeatures;
		static Delegate cb_getSupportedCameraTypes;
		static Delegate cb_getSupportedFocusModes;
		static Delegate cb_getSupportedWhiteBalance;
		static Delegate cb_getZoomRatios;
		static Delegate cb_isAutoFocusResetByCount;
		static Delegate cb_libraryVersion;
		static Delegate cb_loadLicenseFile_Ljava_lang_String_;
		static Delegate cb_lowContrastDecodingEnabled_Z;
		static Delegate cb_playBeepSound;
		static Delegate cb_regionOfInterestHeight_I;
		static Delegate cb_regionOfInterestLeft_I;
		static Delegate cb_regionOfInterestTop_I;
		static Delegate cb_regionOfInterestWidth_I;
		static Delegate cb_setAutoFocusAndInterval_Z;
		static Delegate cb_setAutoFocusResetByCount_Z;
		static Delegate cb_setCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_;
		static Delegate cb_setCameraType_Lcom_rensanor_camera_CameraType_;
		static Delegate cb_setCameraZoom_ZF;
		static Delegate cb_setCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_;
		static Delegate cb_setDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_;
		static Delegate cb_setDataFormatting_Ljava_lang_String_;
		static Delegate cb_setDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_;
		static Delegate cb_setDecoderResolution_Lcom_rensanor_camera_Resolution_;
		static Delegate cb_setDecoderToleranceLevel_I;
		static Delegate cb_setDuplicateDelay_I;
		static Delegate cb_setEDKCustomerID_Ljava_lang_String_;
		static Delegate cb_setEncodingCharsetName_Ljava_lang_String_;
		static Delegate cb_setExactlyNBarcodes_Z;
		static Delegate cb_setExposureCompensation_I;
		static Delegate cb_setExposureSensitivity_Ljava_lang_String_;
		static Delegate cb_setFixedExposureTime_Ljava_lang_Long_;
		static Delegate cb_setFocusDistance_F;
		static Delegate cb_setFocus_Lcom_rensanor_camera_Focus_;
		static Delegate cb_setLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_;
		static Delegate cb_setNumberOfBarcodesToDecode_I;
		static Delegate cb_setPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_;
		static Delegate cb_setRegionOfInterest_IIIIZ;
		static Delegate cb_setTorch_Z;
		static Delegate cb_setVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_;
		static Delegate cb_setWhiteBalance_ZLjava_lang_String_;
		static Delegate cb_startCameraPreview;
		static Delegate cb_startDecoding;
		static Delegate cb_stopCameraPreview;
		static Delegate cb_stopDecoding;
		/// <summary>
		/// Cached JNI method IDs, zero until the matching member first runs. A method ID stays
		/// valid while the class is loaded, so storing it once per overload is enough.
		/// </summary>
		static IntPtr id_CRD_Set_II;
		static IntPtr id_CRD_Set_ILjava_nio_ByteBuffer_;
		static IntPtr id_CRD_Set_IZ;
		static IntPtr id_getFixedExposureTimeRange;
		static IntPtr id_getFocusDistance;
		static IntPtr id_getLicenseExpirationDate;
		static IntPtr id_getLicensedPerformanceFeatures;
		static IntPtr id_getSupportedCameraTypes;
		static IntPtr id_getSupportedFocusModes;
		static IntPtr id_getSupportedWhiteBalance;
		static IntPtr id_getZoomRatios;
		static IntPtr id_isAutoFocusResetByCount;
		static IntPtr id_libraryVersion;
		static IntPtr id_loadLicenseFile_Ljava_lang_String_;
		static IntPtr id_lowContrastDecodingEnabled_Z;
		static IntPtr id_playBeepSound;
		static IntPtr id_regionOfInterestHeight_I;
		static IntPtr id_regionOfInterestLeft_I;
		static IntPtr id_regionOfInterestTop_I;
		static IntPtr id_regionOfInterestWidth_I;
		static IntPtr id_setAutoFocusAndInterval_Z;
		static IntPtr id_setAutoFocusResetByCount_Z;
		static IntPtr id_setCallback_Lcom_rensanor_decoder_CortexDecoderLibraryCallback_;
		static IntPtr id_setCameraType_Lcom_rensanor_camera_CameraType_;
		static IntPtr id_setCameraZoom_ZF;
		static IntPtr id_setCustomMode_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_CustomMode_;
		static IntPtr id_setDPMProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DPMType_;
		static IntPtr id_setDataFormatting_Ljava_lang_String_;
		static IntPtr id_setDataParsingProperty_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Ljava_lang_String_;
		static IntPtr id_setDecoderResolution_Lcom_rensanor_camera_Resolution_;
		static IntPtr id_setDecoderToleranceLevel_I;
		static IntPtr id_setDuplicateDelay_I;
		static IntPtr id_setEDKCustomerID_Ljava_lang_String_;
		static IntPtr id_setEncodingCharsetName_Ljava_lang_String_;
		static IntPtr id_setExactlyNBarcodes_Z;
		static IntPtr id_setExposureCompensation_I;
		static IntPtr id_setExposureSensitivity_Ljava_lang_String_;
		static IntPtr id_setFixedExposureTime_Ljava_lang_Long_;
		static IntPtr id_setFocusDistance_F;
		static IntPtr id_setFocus_Lcom_rensanor_camera_Focus_;
		static IntPtr id_setLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_;
		static IntPtr id_setNumberOfBarcodesToDecode_I;
		static IntPtr id_setPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_;
		static IntPtr id_setRegionOfInterest_IIIIZ;
		static IntPtr id_setTorch_Z;
		static IntPtr id_setVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_;
		static IntPtr id_setWhiteBalance_ZLjava_lang_String_;
		static IntPtr id_sharedObject_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_startCameraPreview;
		static IntPtr id_startDecoding;
		static IntPtr id_stopCameraPreview;
		static IntPtr id_stopDecoding;
		static IntPtr id_stringFromSymbologyType_Lcom_rensanor_symbology_SymbologyType_;

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for the resolutions getter. It rewraps the Java this without
		/// taking ownership, reads the managed property (so an override runs), and returns the list
		/// as a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSupportedCameraResolutions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the calling JNI frame; taking ownership
			// would release a reference this method does not own.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IList into a Java list handle; that local
			// reference becomes the return value that Java receives.
			return global::Android.Runtime.JavaList<global::Com.Rensanor.Util.Size>.ToLocalJniHandle (__this.SupportedCameraResolutions);
		}
#pragma warning restore 0169

		static IntPtr id_getSupportedCameraResolutions;
		/// <summary>
		/// Returns the Java list wrapped as an IList of Size. TransferLocalRef hands the call's
		/// local reference to the wrapper, so the getter leaves no local reference behind.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Rensanor.Util.Size> SupportedCameraResolutions {
			[global::Android.Runtime.Register ("getSupportedCameraResolutions", "()Ljava/util/List;", "GetGetSupportedCameraResolutionsHandler")]
			get {
				// Resolves the method ID on the first read only; after that the zero check fails
				// and the stored ID is reused.
				if (id_getSupportedCameraResolutions == IntPtr.Zero)
					id_getSupportedCameraResolutions = JNIEnv.GetMethodID (class_ref, "getSupportedCameraResolutions", "()Ljava/util/List;");
				// Exact type match uses the cached ID in a virtual call. A subclass instead gets a
				// non-virtual call through ThresholdClass with a fresh ID lookup, so the Java
				// implementation runs rather than a Java override that would route back to managed
				// code.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Rensanor.Util.Size>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedCameraResolutions), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Rensanor.Util.Size>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportedCameraResolutions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='CRD_Set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("CRD_Set", "(IZ)I", "")]
		public unsafe static int CRD_Set (int p0, bool p1)
		{
			// Static overload taking an int and a bool. The ID comes from GetStaticMethodID and
			// the call targets class_ref with no virtual or non-virtual split, because there is no
			// instance and nothing to override.
			if (id_CRD_Set_IZ == IntPtr.Zero)
				id_CRD_Set_IZ = JNIEnv.GetStaticMethodID (class_ref, "CRD_Set", "(IZ)I");
			// Two JValues on the stack, one per parameter. Their order must match the "(IZ)I"
			// signature: the int goes in slot 0 and the bool in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int result is returned as is, with no conversion or check.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_CRD_Set_IZ, __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='CRD_Set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("CRD_Set", "(II)I", "")]
		public unsafe static int CRD_Set (int p0, int p1)
		{
			// Same call shape as the bool overload, but with signature "(II)I". Each overload has
			// its own method ID, which is why it is cached in a separate field.
			if (id_CRD_Set_II == IntPtr.Zero)
				id_CRD_Set_II = JNIEnv.GetStaticMethodID (class_ref, "CRD_Set", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_CRD_Set_II, __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='CRD_Set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("CRD_Set", "(ILjava/nio/ByteBuffer;)I", "")]
		public unsafe static int CRD_Set (int p0, global::Java.Nio.ByteBuffer p1)
		{
			// ByteBuffer overload of the same static call. It has its own cached ID for the
			// "(ILjava/nio/ByteBuffer;)I" signature.
			if (id_CRD_Set_ILjava_nio_ByteBuffer_ == IntPtr.Zero)
				id_CRD_Set_ILjava_nio_ByteBuffer_ = JNIEnv.GetStaticMethodID (class_ref, "CRD_Set", "(ILjava/nio/ByteBuffer;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The JValue carries the buffer's Java handle, so Java receives the same buffer object
			// and no bytes are copied.
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_CRD_Set_ILjava_nio_ByteBuffer_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetLicenseKeyString. The delegate is
		/// created once and then the cached instance is returned.
		/// </summary>
		static Delegate GetSetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java call SetLicenseKeyString on the managed object: it converts both Java strings,
		/// calls the virtual method, and hands back the status object as a Java reference.
		/// </summary>
		static IntPtr n_SetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies each Java string into a managed string. The Java references stay owned by the
			// caller, so nothing is released here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed result in a new local reference; that reference is what the Java
			// caller receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLicenseKeyString (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_SetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='SetLicenseKeyString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetLicenseKeyString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/rensanor/licensing/LicenseStatusCode;", "GetSetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Rensanor.Licensing.LicenseStatusCode SetLicenseKeyString (string p0, string p1)
		{
			// Instance method returning a status object. The two strings go in as Java strings,
			// and the reply is wrapped as a managed LicenseStatusCode.
			if (id_SetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_SetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetLicenseKeyString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/rensanor/licensing/LicenseStatusCode;");
			// Both local Java strings are created before the try, and the finally below deletes
			// them on every exit path, including an exception from the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Rensanor.Licensing.LicenseStatusCode __ret;
				// Virtual call for an exact type match, non-virtual through ThresholdClass for a
				// subclass; either way the returned local reference is taken over by the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_SetLicenseKeyString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.LicenseStatusCode>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetLicenseKeyString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/rensanor/licensing/LicenseStatusCode;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside the try still runs the finally, so the argument references
				// are freed after the result has been wrapped.
				return __ret;
			} finally {
				// Deletes the two local references made for the arguments. Without this step,
				// repeated calls would pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for activateLicense. It builds the delegate to n_ActivateLicense on first use
		/// and reuses it on later requests.
		/// </summary>
		static Delegate GetActivateLicense_Ljava_lang_String_Handler ()
		{
			if (cb_activateLicense_Ljava_lang_String_ == null)
				cb_activateLicense_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ActivateLicense_Ljava_lang_String_);
			return cb_activateLicense_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for activateLicense: it rewraps this without ownership, copies the
		/// string argument, and calls the managed virtual method.
		/// </summary>
		static void n_ActivateLicense_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActivateLicense (p0);
		}
#pragma warning restore 0169

		static IntPtr id_activateLicense_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='activateLicense' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("activateLicense", "(Ljava/lang/String;)V", "GetActivateLicense_Ljava_lang_String_Handler")]
		public virtual unsafe void ActivateLicense (string p0)
		{
			// Looks up the "(Ljava/lang/String;)V" method ID on first use only.
			if (id_activateLicense_Ljava_lang_String_ == IntPtr.Zero)
				id_activateLicense_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "activateLicense", "(Ljava/lang/String;)V");
			// The argument becomes a local Java string, which the finally releases after the void
			// call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_activateLicense_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "activateLicense", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for captureCurrentImageInBuffer. It takes no arguments, so the delegate type
		/// has only the JNI environment and this.
		/// </summary>
		static Delegate GetCaptureCurrentImageInBufferHandler ()
		{
			if (cb_captureCurrentImageInBuffer == null)
				cb_captureCurrentImageInBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CaptureCurrentImageInBuffer);
			return cb_captureCurrentImageInBuffer;
		}

		/// <summary>
		/// Java-to-managed path for the no-argument capture call; it only rewraps this and forwards
		/// the call.
		/// </summary>
		static void n_CaptureCurrentImageInBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CaptureCurrentImageInBuffer ();
		}
#pragma warning restore 0169

		static IntPtr id_captureCurrentImageInBuffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='captureCurrentImageInBuffer' and count(parameter)=0]"
		[Register ("captureCurrentImageInBuffer", "()V", "GetCaptureCurrentImageInBufferHandler")]
		public virtual unsafe void CaptureCurrentImageInBuffer ()
		{
			// With no parameters, no JValue array is built and the call is made with the handle
			// and method ID alone.
			if (id_captureCurrentImageInBuffer == IntPtr.Zero)
				id_captureCurrentImageInBuffer = JNIEnv.GetMethodID (class_ref, "captureCurrentImageInBuffer", "()V");
			// Same dispatch rule as the other instance members: virtual for an exact type match,
			// non-virtual against the Java class otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_captureCurrentImageInBuffer);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "captureCurrentImageInBuffer", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for changeBeepPlayerSound, cached in its cb_ field after the first request.
		/// </summary>
		static Delegate GetChangeBeepPlayerSound_Ljava_lang_String_Handler ()
		{
			if (cb_changeBeepPlayerSound_Ljava_lang_String_ == null)
				cb_changeBeepPlayerSound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeBeepPlayerSound_Ljava_lang_String_);
			return cb_changeBeepPlayerSound_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: it copies the Java string into a managed string, then calls the
		/// virtual ChangeBeepPlayerSound.
		/// </summary>
		static void n_ChangeBeepPlayerSound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeBeepPlayerSound (p0);
		}
#pragma warning restore 0169

		static IntPtr id_changeBeepPlayerSound_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='changeBeepPlayerSound' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("changeBeepPlayerSound", "(Ljava/lang/String;)V", "GetChangeBeepPlayerSound_Ljava_lang_String_Handler")]
		public virtual unsafe void ChangeBeepPlayerSound (string p0)
		{
			// Caches the "(Ljava/lang/String;)V" ID on the first call.
			if (id_changeBeepPlayerSound_Ljava_lang_String_ == IntPtr.Zero)
				id_changeBeepPlayerSound_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changeBeepPlayerSound", "(Ljava/lang/String;)V");
			// The local Java string is released in the finally whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeBeepPlayerSound_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "changeBeepPlayerSound", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for closeCamera, which returns nothing and takes no arguments.
		/// </summary>
		static Delegate GetCloseCameraHandler ()
		{
			if (cb_closeCamera == null)
				cb_closeCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseCamera);
			return cb_closeCamera;
		}

		/// <summary>
		/// Java-to-managed path for closeCamera; it forwards the call to the managed virtual
		/// member.
		/// </summary>
		static void n_CloseCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseCamera ();
		}
#pragma warning restore 0169

		static IntPtr id_closeCamera;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='closeCamera' and count(parameter)=0]"
		[Register ("closeCamera", "()V", "GetCloseCameraHandler")]
		public virtual unsafe void CloseCamera ()
		{
			// No-argument void call: the ID is resolved once, then dispatched virtually or
			// non-virtually by the type check.
			if (id_closeCamera == IntPtr.Zero)
				id_closeCamera = JNIEnv.GetMethodID (class_ref, "closeCamera", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeCamera);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeCamera", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for closeSharedObject, built on first use.
		/// </summary>
		static Delegate GetCloseSharedObjectHandler ()
		{
			if (cb_closeSharedObject == null)
				cb_closeSharedObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseSharedObject);
			return cb_closeSharedObject;
		}

		/// <summary>
		/// Java-to-managed path for closeSharedObject; it rewraps this and forwards the call.
		/// </summary>
		static void n_CloseSharedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseSharedObject ();
		}
#pragma warning restore 0169

		static IntPtr id_closeSharedObject;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='closeSharedObject' and count(parameter)=0]"
		[Register ("closeSharedObject", "()V", "GetCloseSharedObjectHandler")]
		public virtual unsafe void CloseSharedObject ()
		{
			// No-argument void call using the same cached-ID and dispatch pattern as closeCamera.
			if (id_closeSharedObject == IntPtr.Zero)
				id_closeSharedObject = JNIEnv.GetMethodID (class_ref, "closeSharedObject", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeSharedObject);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeSharedObject", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for currentSizeOfDecoderVideo, whose delegate returns an object handle.
		/// </summary>
		static Delegate GetCurrentSizeOfDecoderVideoHandler ()
		{
			if (cb_currentSizeOfDecoderVideo == null)
				cb_currentSizeOfDecoderVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CurrentSizeOfDecoderVideo);
			return cb_currentSizeOfDecoderVideo;
		}

		/// <summary>
		/// Java-to-managed path: it calls the managed method and returns its Size as a new local
		/// JNI reference.
		/// </summary>
		static IntPtr n_CurrentSizeOfDecoderVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentSizeOfDecoderVideo ());
		}
#pragma warning restore 0169

		static IntPtr id_currentSizeOfDecoderVideo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='currentSizeOfDecoderVideo' and count(parameter)=0]"
		[Register ("currentSizeOfDecoderVideo", "()Lcom/rensanor/util/Size;", "GetCurrentSizeOfDecoderVideoHandler")]
		public virtual unsafe global::Com.Rensanor.Util.Size CurrentSizeOfDecoderVideo ()
		{
			// Returns a Size wrapper. TransferLocalRef lets the wrapper take the call's local
			// reference, so nothing is left to delete.
			if (id_currentSizeOfDecoderVideo == IntPtr.Zero)
				id_currentSizeOfDecoderVideo = JNIEnv.GetMethodID (class_ref, "currentSizeOfDecoderVideo", "()Lcom/rensanor/util/Size;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.Size>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_currentSizeOfDecoderVideo), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.Size>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "currentSizeOfDecoderVideo", "()Lcom/rensanor/util/Size;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for decoderTimeLimitInMilliseconds; its delegate takes one int argument.
		/// </summary>
		static Delegate GetDecoderTimeLimitInMilliseconds_IHandler ()
		{
			if (cb_decoderTimeLimitInMilliseconds_I == null)
				cb_decoderTimeLimitInMilliseconds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DecoderTimeLimitInMilliseconds_I);
			return cb_decoderTimeLimitInMilliseconds_I;
		}

		/// <summary>
		/// The int arrives from Java as a plain value, so it needs no conversion before the managed
		/// call.
		/// </summary>
		static void n_DecoderTimeLimitInMilliseconds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecoderTimeLimitInMilliseconds (p0);
		}
#pragma warning restore 0169

		static IntPtr id_decoderTimeLimitInMilliseconds_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='decoderTimeLimitInMilliseconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("decoderTimeLimitInMilliseconds", "(I)V", "GetDecoderTimeLimitInMilliseconds_IHandler")]
		public virtual unsafe void DecoderTimeLimitInMilliseconds (int p0)
		{
			// Caches the "(I)V" ID on the first call.
			if (id_decoderTimeLimitInMilliseconds_I == IntPtr.Zero)
				id_decoderTimeLimitInMilliseconds_I = JNIEnv.GetMethodID (class_ref, "decoderTimeLimitInMilliseconds", "(I)V");
			// A single JValue holds the int argument, which is passed by value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decoderTimeLimitInMilliseconds_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decoderTimeLimitInMilliseconds", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for decoderVersion; its delegate returns a Java string handle.
		/// </summary>
		static Delegate GetDecoderVersionHandler ()
		{
			if (cb_decoderVersion == null)
				cb_decoderVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DecoderVersion);
			return cb_decoderVersion;
		}

		/// <summary>
		/// Java-to-managed path: it calls the managed DecoderVersion and returns its result as a
		/// new Java string.
		/// </summary>
		static IntPtr n_DecoderVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DecoderVersion ());
		}
#pragma warning restore 0169

		static IntPtr id_decoderVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='decoderVersion' and count(parameter)=0]"
		[Register ("decoderVersion", "()Ljava/lang/String;", "GetDecoderVersionHandler")]
		public virtual unsafe string DecoderVersion ()
		{
			// Returns a managed string. GetString with TransferLocalRef reads the Java string and
			// then frees its local reference.
			if (id_decoderVersion == IntPtr.Zero)
				id_decoderVersion = JNIEnv.GetMethodID (class_ref, "decoderVersion", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decoderVersion), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decoderVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for decoderVersionLevel, cached after the first request.
		/// </summary>
		static Delegate GetDecoderVersionLevelHandler ()
		{
			if (cb_decoderVersionLevel == null)
				cb_decoderVersionLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DecoderVersionLevel);
			return cb_decoderVersionLevel;
		}

		/// <summary>
		/// Java-to-managed path: it converts the managed string result into a new Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_DecoderVersionLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DecoderVersionLevel ());
		}
#pragma warning restore 0169

		static IntPtr id_decoderVersionLevel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='decoderVersionLevel' and count(parameter)=0]"
		[Register ("decoderVersionLevel", "()Ljava/lang/String;", "GetDecoderVersionLevelHandler")]
		public virtual unsafe string DecoderVersionLevel ()
		{
			// Same string-returning pattern as DecoderVersion: the ID is cached, the call
			// dispatches by type, and the string is read with TransferLocalRef.
			if (id_decoderVersionLevel == IntPtr.Zero)
				id_decoderVersionLevel = JNIEnv.GetMethodID (class_ref, "decoderVersionLevel", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decoderVersionLevel), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decoderVersionLevel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the byte-array overload of doDecode.
		/// </summary>
		static Delegate GetDoDecode_arrayBIIIHandler ()
		{
			if (cb_doDecode_arrayBIII == null)
				cb_doDecode_arrayBIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_DoDecode_arrayBIII);
			return cb_doDecode_arrayBIII;
		}

		/// <summary>
		/// Java-to-managed path for the byte-array overload. The array is copied into managed
		/// memory, and any changes are copied back so the Java caller sees them.
		/// </summary>
		static void n_DoDecode_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java byte array; the managed override works on
			// this copy, not on the Java array itself.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DoDecode (p0, p1, p2, p3);
			// Copies the managed bytes back into the Java array after the call. For example, if
			// the override sets element 0 to 7, the Java array holds 7 afterwards. With a null
			// array there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_doDecode_arrayBIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='doDecode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("doDecode", "([BIII)V", "GetDoDecode_arrayBIIIHandler")]
		public virtual unsafe void DoDecode (byte[] p0, int p1, int p2, int p3)
		{
			// Caches the "([BIII)V" ID on the first call.
			if (id_doDecode_arrayBIII == IntPtr.Zero)
				id_doDecode_arrayBIII = JNIEnv.GetMethodID (class_ref, "doDecode", "([BIII)V");
			// NewArray copies p0 into a new Java byte array; Java reads and writes that copy, not
			// p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The three int arguments go in slots 1 to 3, in signature order, after the array
				// handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doDecode_arrayBIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doDecode", "([BIII)V"), __args);
			} finally {
				// When p0 is non-null, the Java array is copied back and its local reference
				// deleted, whether the call returns or throws.
				if (p0 != null) {
					// Copying back makes any writes Java made to the array visible in p0 after
					// DoDecode returns.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the ByteBuffer overload of doDecode, which has its own cached delegate.
		/// </summary>
		static Delegate GetDoDecode_Ljava_nio_ByteBuffer_IIIHandler ()
		{
			if (cb_doDecode_Ljava_nio_ByteBuffer_III == null)
				cb_doDecode_Ljava_nio_ByteBuffer_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_DoDecode_Ljava_nio_ByteBuffer_III);
			return cb_doDecode_Ljava_nio_ByteBuffer_III;
		}

		/// <summary>
		/// Java-to-managed path for the ByteBuffer overload. The buffer is wrapped rather than
		/// copied, so the managed override sees the same Java buffer.
		/// </summary>
		static void n_DoDecode_Ljava_nio_ByteBuffer_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java buffer without taking ownership; the reference stays with the calling
			// frame.
			global::Java.Nio.ByteBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoDecode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_doDecode_Ljava_nio_ByteBuffer_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='doDecode' and count(parameter)=4 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("doDecode", "(Ljava/nio/ByteBuffer;III)V", "GetDoDecode_Ljava_nio_ByteBuffer_IIIHandler")]
		public virtual unsafe void DoDecode (global::Java.Nio.ByteBuffer p0, int p1, int p2, int p3)
		{
			// Caches the "(Ljava/nio/ByteBuffer;III)V" ID, which is separate from the byte-array
			// overload's ID.
			if (id_doDecode_Ljava_nio_ByteBuffer_III == IntPtr.Zero)
				id_doDecode_Ljava_nio_ByteBuffer_III = JNIEnv.GetMethodID (class_ref, "doDecode", "(Ljava/nio/ByteBuffer;III)V");
			JValue* __args = stackalloc JValue [4];
			// Passes the buffer's Java handle directly. Unlike the byte-array overload, there is
			// no copy in or out and nothing to release.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doDecode_Ljava_nio_ByteBuffer_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doDecode", "(Ljava/nio/ByteBuffer;III)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for doDecodeForResult; its delegate takes an array and two ints and returns an
		/// object handle.
		/// </summary>
		static Delegate GetDoDecodeForResult_arrayBIIHandler ()
		{
			if (cb_doDecodeForResult_arrayBII == null)
				cb_doDecodeForResult_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_DoDecodeForResult_arrayBII);
			return cb_doDecodeForResult_arrayBII;
		}

		/// <summary>
		/// Java-to-managed path: it copies the array in, calls the managed method, converts its
		/// Result, and copies the array back.
		/// </summary>
		static IntPtr n_DoDecodeForResult_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java byte array that is handed to the override.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted to a local JNI reference before the array copy-back, and
			// that reference is what Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoDecodeForResult (p0, p1, p2));
			// Writes the managed bytes back into the Java array so the caller sees any changes the
			// override made.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_doDecodeForResult_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='doDecodeForResult' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("doDecodeForResult", "([BII)Lcom/rensanor/util/Result;", "GetDoDecodeForResult_arrayBIIHandler")]
		public virtual unsafe global::Com.Rensanor.Util.Result DoDecodeForResult (byte[] p0, int p1, int p2)
		{
			// Caches the "([BII)Lcom/rensanor/util/Result;" ID on the first call.
			if (id_doDecodeForResult_arrayBII == IntPtr.Zero)
				id_doDecodeForResult_arrayBII = JNIEnv.GetMethodID (class_ref, "doDecodeForResult", "([BII)Lcom/rensanor/util/Result;");
			// Java works on this new array copy of p0; the finally copies it back into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Rensanor.Util.Result __ret;
				// The returned Result wrapper takes over the local reference from the call, for
				// both the virtual and the non-virtual branch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.Result>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_doDecodeForResult_arrayBII, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.Result>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doDecodeForResult", "([BII)Lcom/rensanor/util/Result;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is already wrapped when the return runs, and the finally still copies
				// the array back before the caller gets it.
				return __ret;
			} finally {
				// Copy-back and deletion of the Java array happen only for a non-null p0, on both
				// normal and exceptional exit.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}

/*
 * Lets managed code call the setter methods and a static factory of the bound Java decoder class
 * through JNI, and lets the Java side call back into managed overrides of those setters. Each
 * public wrapper looks up its JNI method ID once, caches it in a static field, packs its arguments
 * into a stack-allocated JValue array, and calls either virtually or nonvirtually depending on
 * whether the instance is a managed subclass. For every overridable method there is a matching
 * pair: a Get…Handler that builds and caches a delegate, and an n_… static method that finds the
 * managed peer and forwards to the virtual method. The Register attribute on each wrapper ties the
 * Java name, its JNI signature and the handler name together, so those three strings must stay
 * consistent with the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']"
	public partial class CortexDecoderLibrary : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setEncodingCharsetName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEncodingCharsetName", "(Ljava/lang/String;)V", "GetSetEncodingCharsetName_Ljava_lang_String_Handler")]
		public unsafe virtual void SetEncodingCharsetName (string? p0)
		{
			// The method ID is looked up on class_ref only on first use and reused afterwards; the
			// signature string must match the Java method exactly, or the lookup fails at run
			// time.
			if (id_setEncodingCharsetName_Ljava_lang_String_ == IntPtr.Zero)
				id_setEncodingCharsetName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncodingCharsetName", "(Ljava/lang/String;)V");
			// Converts the managed string into a new JNI local reference, which must stay alive
			// until the Java call below returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Holds the single argument in a stack buffer for this call only, so no heap
				// allocation is made per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the runtime type is exactly the bound type, a normal virtual call is made;
				// otherwise this is a managed subclass, and the nonvirtual call runs the Java
				// class's own implementation rather than dispatching back into a managed override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEncodingCharsetName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncodingCharsetName", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local string reference even when the Java call throws, so repeated
				// calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java calls this handler, named in SetExactlyNBarcodes's Register attribute, when the
		/// method is overridden in managed code; the delegate is created once and cached in
		/// cb_setExactlyNBarcodes_Z.
		/// </summary>
		static Delegate GetSetExactlyNBarcodes_ZHandler ()
		{
			// Wrapping through JNINativeWrapper lets a managed exception thrown by the override be
			// carried back to the Java caller instead of escaping across the native boundary.
			if (cb_setExactlyNBarcodes_Z == null)
				cb_setExactlyNBarcodes_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExactlyNBarcodes_Z);
			return cb_setExactlyNBarcodes_Z;
		}

		/// <summary>
		/// Entry point from Java into managed code: it receives the JNI environment, the Java
		/// object handle and the raw boolean argument.
		/// </summary>
		static void n_SetExactlyNBarcodes_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds or creates the managed peer for the Java object; DoNotTransfer leaves the
			// incoming reference owned by the JNI caller.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed override runs rather than this
			// wrapper.
			__this.SetExactlyNBarcodes (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setExactlyNBarcodes' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExactlyNBarcodes", "(Z)V", "GetSetExactlyNBarcodes_ZHandler")]
		public unsafe virtual void SetExactlyNBarcodes (bool p0)
		{
			// Uses the same lazy ID caching as every wrapper here; a boolean is passed by value in
			// the JValue and needs no reference cleanup.
			if (id_setExactlyNBarcodes_Z == IntPtr.Zero)
				id_setExactlyNBarcodes_Z = JNIEnv.GetMethodID (class_ref, "setExactlyNBarcodes", "(Z)V");
			// The argument count, one, matches the single Z in the "(Z)V" signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same subclass test as SetEncodingCharsetName; in the nonvirtual branch the method ID
			// is looked up on ThresholdClass on every call rather than cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExactlyNBarcodes_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExactlyNBarcodes", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for SetExposureCompensation, typed by its int
		/// parameter and void return.
		/// </summary>
		static Delegate GetSetExposureCompensation_IHandler ()
		{
			if (cb_setExposureCompensation_I == null)
				cb_setExposureCompensation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExposureCompensation_I);
			return cb_setExposureCompensation_I;
		}

		/// <summary>
		/// Receives the int argument directly from JNI; primitive values need no conversion or
		/// reference handling.
		/// </summary>
		static void n_SetExposureCompensation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExposureCompensation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setExposureCompensation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExposureCompensation", "(I)V", "GetSetExposureCompensation_IHandler")]
		public unsafe virtual void SetExposureCompensation (int p0)
		{
			// Passes p0 unchanged to the Java int parameter; any range limits are enforced, if at
			// all, on the Java side.
			if (id_setExposureCompensation_I == IntPtr.Zero)
				id_setExposureCompensation_I = JNIEnv.GetMethodID (class_ref, "setExposureCompensation", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExposureCompensation_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExposureCompensation", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetExposureSensitivity; its marshal type takes the
		/// string as a raw reference handle.
		/// </summary>
		static Delegate GetSetExposureSensitivity_Ljava_lang_String_Handler ()
		{
			if (cb_setExposureSensitivity_Ljava_lang_String_ == null)
				cb_setExposureSensitivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExposureSensitivity_Ljava_lang_String_);
			return cb_setExposureSensitivity_Ljava_lang_String_;
		}

		/// <summary>
		/// The string arrives as a JNI reference handle rather than a managed string.
		/// </summary>
		static void n_SetExposureSensitivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the handle;
			// a null reference gives a null managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExposureSensitivity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setExposureSensitivity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExposureSensitivity", "(Ljava/lang/String;)V", "GetSetExposureSensitivity_Ljava_lang_String_Handler")]
		public unsafe virtual void SetExposureSensitivity (string? p0)
		{
			// Caches the ID for the String-taking setExposureSensitivity overload described by
			// this signature.
			if (id_setExposureSensitivity_Ljava_lang_String_ == IntPtr.Zero)
				id_setExposureSensitivity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExposureSensitivity", "(Ljava/lang/String;)V");
			// Creates a local Java string reference that the finally block below frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExposureSensitivity_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExposureSensitivity", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetFixedExposureTime, whose parameter crosses as an
		/// object reference.
		/// </summary>
		static Delegate GetSetFixedExposureTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setFixedExposureTime_Ljava_lang_Long_ == null)
				cb_setFixedExposureTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFixedExposureTime_Ljava_lang_Long_);
			return cb_setFixedExposureTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// The parameter is a boxed java.lang.Long, so it arrives as an object handle and not as a
		/// primitive long.
		/// </summary>
		static void n_SetFixedExposureTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle in a managed Java.Lang.Long peer, which may be null; the handle
			// stays owned by the caller.
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFixedExposureTime (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setFixedExposureTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setFixedExposureTime", "(Ljava/lang/Long;)V", "GetSetFixedExposureTime_Ljava_lang_Long_Handler")]
		public unsafe virtual void SetFixedExposureTime (global::Java.Lang.Long? p0)
		{
			// The "(Ljava/lang/Long;)V" signature requires a boxed Long object, which is why the
			// managed parameter is Java.Lang.Long? rather than long.
			if (id_setFixedExposureTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setFixedExposureTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setFixedExposureTime", "(Ljava/lang/Long;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue holds the Java object's handle, so no new local reference is created and
			// nothing needs freeing after the call.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFixedExposureTime_Ljava_lang_Long_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFixedExposureTime", "(Ljava/lang/Long;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetFocus; its marshal type returns a boolean back to
		/// Java.
		/// </summary>
		static Delegate GetSetFocus_Lcom_rensanor_camera_Focus_Handler ()
		{
			if (cb_setFocus_Lcom_rensanor_camera_Focus_ == null)
				cb_setFocus_Lcom_rensanor_camera_Focus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetFocus_Lcom_rensanor_camera_Focus_);
			return cb_setFocus_Lcom_rensanor_camera_Focus_;
		}

		/// <summary>
		/// Unlike the void setters, this entry point returns a value, which goes back to the Java
		/// caller.
		/// </summary>
		static bool n_SetFocus_Lcom_rensanor_camera_Focus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Focus object handle in its managed peer without taking ownership.
			global::Com.Rensanor.Camera.Focus? p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Camera.Focus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result, including that of any override, is what Java receives.
			bool __ret = __this.SetFocus (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setFocus' and count(parameter)=1 and parameter[1][@type='com.rensanor.camera.Focus']]"
		[Register ("setFocus", "(Lcom/rensanor/camera/Focus;)Z", "GetSetFocus_Lcom_rensanor_camera_Focus_Handler")]
		public unsafe virtual bool SetFocus (global::Com.Rensanor.Camera.Focus? p0)
		{
			// The trailing Z in the signature makes this a boolean-returning lookup, so the calls
			// below must use the Boolean JNI call variants.
			if (id_setFocus_Lcom_rensanor_camera_Focus_ == IntPtr.Zero)
				id_setFocus_Lcom_rensanor_camera_Focus_ = JNIEnv.GetMethodID (class_ref, "setFocus", "(Lcom/rensanor/camera/Focus;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Filled by whichever branch runs below and returned unchanged.
			bool __rm;
			// The same virtual-or-nonvirtual choice as the void setters, using the
			// boolean-returning call forms.
			if (((object) this).GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setFocus_Lcom_rensanor_camera_Focus_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocus", "(Lcom/rensanor/camera/Focus;)Z"), __args);
			// Returns the Java method's boolean result unchanged.
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetFocusDistance, typed by its float parameter.
		/// </summary>
		static Delegate GetSetFocusDistance_FHandler ()
		{
			if (cb_setFocusDistance_F == null)
				cb_setFocusDistance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFocusDistance_F);
			return cb_setFocusDistance_F;
		}

		/// <summary>
		/// The float arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_SetFocusDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFocusDistance (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setFocusDistance' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setFocusDistance", "(F)V", "GetSetFocusDistance_FHandler")]
		public unsafe virtual void SetFocusDistance (float p0)
		{
			// The float is passed through to Java as-is; this wrapper checks no range.
			if (id_setFocusDistance_F == IntPtr.Zero)
				id_setFocusDistance_F = JNIEnv.GetMethodID (class_ref, "setFocusDistance", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFocusDistance_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFocusDistance", "(F)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetLicenseCallback; the callback object crosses as a
		/// reference handle.
		/// </summary>
		static Delegate GetSetLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_Handler ()
		{
			if (cb_setLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_ == null)
				cb_setLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_);
			return cb_setLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_;
		}

		/// <summary>
		/// The callback argument arrives as a handle to a Java object that implements the licensing
		/// callback interface.
		/// </summary>
		static void n_SetLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as the managed interface type ILicenseCallback, which may be null.
			global::Com.Rensanor.Licensing.ILicenseCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Licensing.ILicenseCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLicenseCallback (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setLicenseCallback' and count(parameter)=1 and parameter[1][@type='com.rensanor.licensing.LicenseCallback']]"
		[Register ("setLicenseCallback", "(Lcom/rensanor/licensing/LicenseCallback;)V", "GetSetLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_Handler")]
		public unsafe virtual void SetLicenseCallback (global::Com.Rensanor.Licensing.ILicenseCallback? p0)
		{
			// Looks up the ID using the interface's JNI type name, which differs from the managed
			// interface name ILicenseCallback.
			if (id_setLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_ == IntPtr.Zero)
				id_setLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_ = JNIEnv.GetMethodID (class_ref, "setLicenseCallback", "(Lcom/rensanor/licensing/LicenseCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the callback object's handle to Java.
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLicenseCallback_Lcom_rensanor_licensing_LicenseCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLicenseCallback", "(Lcom/rensanor/licensing/LicenseCallback;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetNumberOfBarcodesToDecode.
		/// </summary>
		static Delegate GetSetNumberOfBarcodesToDecode_IHandler ()
		{
			if (cb_setNumberOfBarcodesToDecode_I == null)
				cb_setNumberOfBarcodesToDecode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumberOfBarcodesToDecode_I);
			return cb_setNumberOfBarcodesToDecode_I;
		}

		/// <summary>
		/// Forwards the raw int count to the managed method unchanged.
		/// </summary>
		static void n_SetNumberOfBarcodesToDecode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNumberOfBarcodesToDecode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setNumberOfBarcodesToDecode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setNumberOfBarcodesToDecode", "(I)V", "GetSetNumberOfBarcodesToDecode_IHandler")]
		public unsafe virtual void SetNumberOfBarcodesToDecode (int p0)
		{
			// The count goes to Java as given; zero or negative values are not filtered here.
			if (id_setNumberOfBarcodesToDecode_I == IntPtr.Zero)
				id_setNumberOfBarcodesToDecode_I = JNIEnv.GetMethodID (class_ref, "setNumberOfBarcodesToDecode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNumberOfBarcodesToDecode_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumberOfBarcodesToDecode", "(I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetPreprocessType, whose argument is an object of the
		/// nested CD_PreprocessType type.
		/// </summary>
		static Delegate GetSetPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_Handler ()
		{
			if (cb_setPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_ == null)
				cb_setPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_);
			return cb_setPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_;
		}

		/// <summary>
		/// The preprocess type arrives as an object handle because the Java type is a class nested
		/// in the decoder class.
		/// </summary>
		static void n_SetPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as the managed nested CD_PreprocessType, leaving ownership with the
			// caller.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType? p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreprocessType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setPreprocessType' and count(parameter)=1 and parameter[1][@type='com.rensanor.decoder.CortexDecoderLibrary.CD_PreprocessType']]"
		[Register ("setPreprocessType", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType;)V", "GetSetPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_Handler")]
		public unsafe virtual void SetPreprocessType (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_PreprocessType? p0)
		{
			// The JNI signature writes the nested type with a $ separator, which is the form
			// GetMethodID expects, unlike the dotted name in the metadata comment.
			if (id_setPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_ == IntPtr.Zero)
				id_setPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_ = JNIEnv.GetMethodID (class_ref, "setPreprocessType", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPreprocessType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_PreprocessType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreprocessType", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_PreprocessType;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetRegionOfInterest; its marshal type covers four ints
		/// and a boolean.
		/// </summary>
		static Delegate GetSetRegionOfInterest_IIIIZHandler ()
		{
			if (cb_setRegionOfInterest_IIIIZ == null)
				cb_setRegionOfInterest_IIIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIZ_V) n_SetRegionOfInterest_IIIIZ);
			return cb_setRegionOfInterest_IIIIZ;
		}

		/// <summary>
		/// Receives all five values directly from JNI in their declared order.
		/// </summary>
		static void n_SetRegionOfInterest_IIIIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, bool p4)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRegionOfInterest (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setRegionOfInterest' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("setRegionOfInterest", "(IIIIZ)V", "GetSetRegionOfInterest_IIIIZHandler")]
		public unsafe virtual void SetRegionOfInterest (int p0, int p1, int p2, int p3, bool p4)
		{
			// The signature "(IIIIZ)V" fixes the order: four ints first, then one boolean.
			if (id_setRegionOfInterest_IIIIZ == IntPtr.Zero)
				id_setRegionOfInterest_IIIIZ = JNIEnv.GetMethodID (class_ref, "setRegionOfInterest", "(IIIIZ)V");
			// Five slots, one for each parameter in the signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The argument positions must match the signature; swapping any of the ints would pass
			// them to the wrong Java parameters without an error.
			__args [4] = new JValue (p4);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRegionOfInterest_IIIIZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegionOfInterest", "(IIIIZ)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetTorch.
		/// </summary>
		static Delegate GetSetTorch_ZHandler ()
		{
			if (cb_setTorch_Z == null)
				cb_setTorch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTorch_Z);
			return cb_setTorch_Z;
		}

		/// <summary>
		/// Forwards the boolean flag to the managed method, so an override can act on it.
		/// </summary>
		static void n_SetTorch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTorch (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setTorch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorch", "(Z)V", "GetSetTorch_ZHandler")]
		public unsafe virtual void SetTorch (bool p0)
		{
			// The same pattern as SetExactlyNBarcodes: one boolean and no reference cleanup.
			if (id_setTorch_Z == IntPtr.Zero)
				id_setTorch_Z = JNIEnv.GetMethodID (class_ref, "setTorch", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTorch_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTorch", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetVerificationType, another setter taking a nested
		/// decoder type.
		/// </summary>
		static Delegate GetSetVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_Handler ()
		{
			if (cb_setVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_ == null)
				cb_setVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_);
			return cb_setVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_;
		}

		/// <summary>
		/// The verification type arrives as an object handle.
		/// </summary>
		static void n_SetVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as the managed nested CD_VerificationType, which may be null.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType? p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVerificationType (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setVerificationType' and count(parameter)=1 and parameter[1][@type='com.rensanor.decoder.CortexDecoderLibrary.CD_VerificationType']]"
		[Register ("setVerificationType", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;)V", "GetSetVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_Handler")]
		public unsafe virtual void SetVerificationType (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType? p0)
		{
			// As with SetPreprocessType, the nested type appears in the signature with a $
			// separator.
			if (id_setVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_ == IntPtr.Zero)
				id_setVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_ = JNIEnv.GetMethodID (class_ref, "setVerificationType", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVerificationType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerificationType", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for SetWhiteBalance, whose marshal type takes a boolean
		/// followed by a reference.
		/// </summary>
		static Delegate GetSetWhiteBalance_ZLjava_lang_String_Handler ()
		{
			if (cb_setWhiteBalance_ZLjava_lang_String_ == null)
				cb_setWhiteBalance_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetWhiteBalance_ZLjava_lang_String_);
			return cb_setWhiteBalance_ZLjava_lang_String_;
		}

		/// <summary>
		/// The first argument is a primitive boolean and the second is a string handle, in the
		/// signature's order.
		/// </summary>
		static void n_SetWhiteBalance_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the string needs conversion; the boolean is forwarded as received.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetWhiteBalance (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setWhiteBalance' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("setWhiteBalance", "(ZLjava/lang/String;)V", "GetSetWhiteBalance_ZLjava_lang_String_Handler")]
		public unsafe virtual void SetWhiteBalance (bool p0, string? p1)
		{
			// The signature lists the boolean before the string, so the JValue slots below must
			// follow that order.
			if (id_setWhiteBalance_ZLjava_lang_String_ == IntPtr.Zero)
				id_setWhiteBalance_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWhiteBalance", "(ZLjava/lang/String;)V");
			// Only the string argument needs a local reference; the boolean travels by value.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, for the boolean and then the string reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Slot 1 holds the string's local reference, which stays valid until the finally
				// block.
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWhiteBalance_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWhiteBalance", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Frees only the string reference; the boolean slot owns nothing.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='sharedObject' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("sharedObject", "(Landroid/content/Context;Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary;", "")]
		public static unsafe global::Com.Rensanor.Decoder.CortexDecoderLibrary? SharedObject (global::Android.Content.Context? p0, string? p1)
		{
			// Static methods are looked up with GetStaticMethodID; the empty connector in Register
			// means Java has no managed override to call back into.
			if (id_sharedObject_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_sharedObject_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "sharedObject", "(Landroid/content/Context;Ljava/lang/String;)Lcom/rensanor/decoder/CortexDecoderLibrary;");
			// The Context is already a Java object, so only the string argument needs a new local
			// reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The static call returns a fresh local reference; TransferLocalRef hands it to
				// the managed wrapper, which takes ownership and releases it, so it is not deleted
				// here.
				global::Com.Rensanor.Decoder.CortexDecoderLibrary __retval = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sharedObject_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Deletes only the string argument's reference, not the returned object.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for StartCameraPreview; its marshal type takes no arguments
		/// beyond the environment and the object.
		/// </summary>
		static Delegate GetStartCameraPreviewHandler ()
		{
			if (cb_startCameraPreview == null)
				cb_startCameraPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCameraPreview);
			return cb_startCameraPreview;
		}

		/// <summary>
		/// Receives only the JNI environment and the object handle, because the Java method has no
		/// parameters.
		/// </summary>
		static void n_StartCameraPreview (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object on which the call was made.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method so a managed override runs.
			__this.StartCameraPreview ();
		}
#pragma warning restore 0169
	}
}

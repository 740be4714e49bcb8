/*
 * Lets managed code call a set of Java decoder methods over JNI, and lets Java calls to those
 * methods reach managed overrides. Eleven of the wrappers take a single boolean; the rest are an
 * int overload, a verifier setup, a device ID call and two getters. Each managed wrapper looks up
 * and caches a JNI method ID, packs its arguments into a stack-allocated JValue array, and calls
 * the Java object behind Handle. In the other direction, a static n_ callback and its lazily built
 * delegate carry calls from Java into the managed virtual method. The static cb_ and id_ fields
 * are shared by every instance and filled on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Rensanor.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']"
	public partial class CortexDecoderLibrary : global::Java.Lang.Object {


		/// <summary>
		/// Holds the delegate the runtime registers as the native body for Java calls to
		/// enableBeepPlayer. It stays null until GetEnableBeepPlayer_ZHandler first runs, and later
		/// requests reuse it.
		/// </summary>
		static Delegate cb_enableBeepPlayer_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the RegisterAttribute on EnableBeepPlayer. The runtime
		/// reaches it through that name rather than through a C# call, and uses its result as the
		/// callback for the Java method.
		/// </summary>
		static Delegate GetEnableBeepPlayer_ZHandler ()
		{
			// The cast to _JniMarshal_PPZ_V fixes the delegate shape to match the (Z)V signature:
			// the JNI environment pointer, the Java object pointer and one boolean, returning
			// void.
			if (cb_enableBeepPlayer_Z == null)
				cb_enableBeepPlayer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableBeepPlayer_Z);
			return cb_enableBeepPlayer_Z;
		}

		/// <summary>
		/// Runs when Java invokes enableBeepPlayer on an object whose behaviour is supplied by
		/// managed code. jnienv and native__this are JNI pointers that are valid only for the
		/// duration of this call.
		/// </summary>
		static void n_EnableBeepPlayer_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller. The managed peer is found
			// without deleting or taking over that local reference.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so an override in a managed subclass receives the
			// call that came from Java.
			__this.EnableBeepPlayer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for enableBeepPlayer on class_ref. IntPtr.Zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr id_enableBeepPlayer_Z;
		/// <summary>
		/// Binds this method to the Java method enableBeepPlayer with JNI signature (Z)V, one
		/// boolean in and void out. It also names the handler getter above as the source of the
		/// Java-side callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("enableBeepPlayer", "(Z)V", "GetEnableBeepPlayer_ZHandler")]
		public virtual unsafe void EnableBeepPlayer (bool p0)
		{
			// The ID is resolved once and then reused by every instance and every later call, so
			// JNIEnv.GetMethodID is not repeated on the virtual path.
			if (id_enableBeepPlayer_Z == IntPtr.Zero)
				id_enableBeepPlayer_Z = JNIEnv.GetMethodID (class_ref, "enableBeepPlayer", "(Z)V");
			// The argument lives in a one-element stackalloc array. Nothing goes on the managed
			// heap, and the pointer stays valid until this method returns, which covers the
			// synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		// When the runtime type is exactly ThresholdType, the call dispatches virtually through
		// the cached ID. For a managed subclass it instead makes a nonvirtual call into
		// ThresholdClass, using an ID looked up on each call. That way a subclass override that
		// calls base reaches the Java implementation instead of dispatching back into its own
		// override.
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableBeepPlayer_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableBeepPlayer", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the enableCodewordsOutput callback, built the same lazy way as the
		/// one above.
		/// </summary>
		static Delegate cb_enableCodewordsOutput_Z;
#pragma warning disable 0169
		static Delegate GetEnableCodewordsOutput_ZHandler ()
		{
			if (cb_enableCodewordsOutput_Z == null)
				cb_enableCodewordsOutput_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableCodewordsOutput_Z);
			return cb_enableCodewordsOutput_Z;
		}

		/// <summary>
		/// Entry point for Java calls to enableCodewordsOutput on a managed-backed object.
		/// </summary>
		static void n_EnableCodewordsOutput_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override handles the Java-side call.
			__this.EnableCodewordsOutput (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first EnableCodewordsOutput call resolves it against class_ref.
		/// </summary>
		static IntPtr id_enableCodewordsOutput_Z;
		[global::Android.Runtime.RegisterAttribute ("enableCodewordsOutput", "(Z)V", "GetEnableCodewordsOutput_ZHandler")]
		public virtual unsafe void EnableCodewordsOutput (bool p0)
		{
			if (id_enableCodewordsOutput_Z == IntPtr.Zero)
				id_enableCodewordsOutput_Z = JNIEnv.GetMethodID (class_ref, "enableCodewordsOutput", "(Z)V");
			// A single JValue slot for the boolean p0.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		// Example: a subclass overrides EnableCodewordsOutput and calls
		// base.EnableCodewordsOutput(true). GetType() is then the subclass, not ThresholdType, so
		// the else branch calls the Java class's own enableCodewordsOutput nonvirtually with true,
		// and the override does not run a second time.
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableCodewordsOutput_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableCodewordsOutput", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for enableDecodeCountPerMin, created on first request.
		/// </summary>
		static Delegate cb_enableDecodeCountPerMin_Z;
#pragma warning disable 0169
		static Delegate GetEnableDecodeCountPerMin_ZHandler ()
		{
			if (cb_enableDecodeCountPerMin_Z == null)
				cb_enableDecodeCountPerMin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableDecodeCountPerMin_Z);
			return cb_enableDecodeCountPerMin_Z;
		}

		/// <summary>
		/// Receives the Java call, wraps native__this in its managed peer and forwards the boolean.
		/// </summary>
		static void n_EnableDecodeCountPerMin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableDecodeCountPerMin (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for enableDecodeCountPerMin, keyed to the (Z)V signature.
		/// </summary>
		static IntPtr id_enableDecodeCountPerMin_Z;
		[global::Android.Runtime.RegisterAttribute ("enableDecodeCountPerMin", "(Z)V", "GetEnableDecodeCountPerMin_ZHandler")]
		public virtual unsafe void EnableDecodeCountPerMin (bool p0)
		{
			if (id_enableDecodeCountPerMin_Z == IntPtr.Zero)
				id_enableDecodeCountPerMin_Z = JNIEnv.GetMethodID (class_ref, "enableDecodeCountPerMin", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		// Virtual dispatch for the exact bound type; nonvirtual into ThresholdClass for
		// subclasses.
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableDecodeCountPerMin_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableDecodeCountPerMin", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for enableFixedExposureMode, filled on first use.
		/// </summary>
		static Delegate cb_enableFixedExposureMode_Z;
#pragma warning disable 0169
		static Delegate GetEnableFixedExposureMode_ZHandler ()
		{
			if (cb_enableFixedExposureMode_Z == null)
				cb_enableFixedExposureMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableFixedExposureMode_Z);
			return cb_enableFixedExposureMode_Z;
		}

		static void n_EnableFixedExposureMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side boolean to the virtual EnableFixedExposureMode.
			__this.EnableFixedExposureMode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableFixedExposureMode_Z;
		[global::Android.Runtime.RegisterAttribute ("enableFixedExposureMode", "(Z)V", "GetEnableFixedExposureMode_ZHandler")]
		public virtual unsafe void EnableFixedExposureMode (bool p0)
		{
			// Resolved on the first call and reused afterwards.
			if (id_enableFixedExposureMode_Z == IntPtr.Zero)
				id_enableFixedExposureMode_Z = JNIEnv.GetMethodID (class_ref, "enableFixedExposureMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		// Same two-path dispatch as the other boolean wrappers.
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableFixedExposureMode_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableFixedExposureMode", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for enableMultiCodeOutputByPriority.
		/// </summary>
		static Delegate cb_enableMultiCodeOutputByPriority_Z;
#pragma warning disable 0169
		static Delegate GetEnableMultiCodeOutputByPriority_ZHandler ()
		{
			if (cb_enableMultiCodeOutputByPriority_Z == null)
				cb_enableMultiCodeOutputByPriority_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableMultiCodeOutputByPriority_Z);
			return cb_enableMultiCodeOutputByPriority_Z;
		}

		static void n_EnableMultiCodeOutputByPriority_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the boolean from Java to the managed virtual method.
			__this.EnableMultiCodeOutputByPriority (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableMultiCodeOutputByPriority_Z;
		/// <summary>
		/// Java name enableMultiCodeOutputByPriority, one boolean, void result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("enableMultiCodeOutputByPriority", "(Z)V", "GetEnableMultiCodeOutputByPriority_ZHandler")]
		public virtual unsafe void EnableMultiCodeOutputByPriority (bool p0)
		{
			if (id_enableMultiCodeOutputByPriority_Z == IntPtr.Zero)
				id_enableMultiCodeOutputByPriority_Z = JNIEnv.GetMethodID (class_ref, "enableMultiCodeOutputByPriority", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		// Picks the dispatch path by comparing the runtime type with ThresholdType.
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableMultiCodeOutputByPriority_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableMultiCodeOutputByPriority", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for enableMultiFrameDecoding.
		/// </summary>
		static Delegate cb_enableMultiFrameDecoding_Z;
#pragma warning disable 0169
		static Delegate GetEnableMultiFrameDecoding_ZHandler ()
		{
			if (cb_enableMultiFrameDecoding_Z == null)
				cb_enableMultiFrameDecoding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableMultiFrameDecoding_Z);
			return cb_enableMultiFrameDecoding_Z;
		}

		static void n_EnableMultiFrameDecoding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java argument to the virtual EnableMultiFrameDecoding.
			__this.EnableMultiFrameDecoding (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableMultiFrameDecoding_Z;
		/// <summary>
		/// Ties the (Z)V Java method to this wrapper and its handler getter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("enableMultiFrameDecoding", "(Z)V", "GetEnableMultiFrameDecoding_ZHandler")]
		public virtual unsafe void EnableMultiFrameDecoding (bool p0)
		{
			if (id_enableMultiFrameDecoding_Z == IntPtr.Zero)
				id_enableMultiFrameDecoding_Z = JNIEnv.GetMethodID (class_ref, "enableMultiFrameDecoding", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		// Subclass instances take the nonvirtual path into ThresholdClass.
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableMultiFrameDecoding_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableMultiFrameDecoding", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for enableMultiResolutionDecoding, built on first request.
		/// </summary>
		static Delegate cb_enableMultiResolutionDecoding_Z;
#pragma warning disable 0169
		static Delegate GetEnableMultiResolutionDecoding_ZHandler ()
		{
			if (cb_enableMultiResolutionDecoding_Z == null)
				cb_enableMultiResolutionDecoding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableMultiResolutionDecoding_Z);
			return cb_enableMultiResolutionDecoding_Z;
		}

		static void n_EnableMultiResolutionDecoding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-managed forwarding of the boolean p0.
			__this.EnableMultiResolutionDecoding (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableMultiResolutionDecoding_Z;
		/// <summary>
		/// Bound to the Java method enableMultiResolutionDecoding, signature (Z)V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("enableMultiResolutionDecoding", "(Z)V", "GetEnableMultiResolutionDecoding_ZHandler")]
		public virtual unsafe void EnableMultiResolutionDecoding (bool p0)
		{
			if (id_enableMultiResolutionDecoding_Z == IntPtr.Zero)
				id_enableMultiResolutionDecoding_Z = JNIEnv.GetMethodID (class_ref, "enableMultiResolutionDecoding", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		// Same ThresholdType test as the other setters decides virtual or nonvirtual dispatch.
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableMultiResolutionDecoding_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableMultiResolutionDecoding", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for enableROIDecoding.
		/// </summary>
		static Delegate cb_enableROIDecoding_Z;
#pragma warning disable 0169
		static Delegate GetEnableROIDecoding_ZHandler ()
		{
			if (cb_enableROIDecoding_Z == null)
				cb_enableROIDecoding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableROIDecoding_Z);
			return cb_enableROIDecoding_Z;
		}

		static void n_EnableROIDecoding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual EnableROIDecoding so a managed override sees the Java call.
			__this.EnableROIDecoding (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableROIDecoding_Z;
		[global::Android.Runtime.RegisterAttribute ("enableROIDecoding", "(Z)V", "GetEnableROIDecoding_ZHandler")]
		public virtual unsafe void EnableROIDecoding (bool p0)
		{
			// The cached ID is used only on the virtual path; the nonvirtual path looks its ID up
			// against ThresholdClass on every call.
			if (id_enableROIDecoding_Z == IntPtr.Zero)
				id_enableROIDecoding_Z = JNIEnv.GetMethodID (class_ref, "enableROIDecoding", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableROIDecoding_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableROIDecoding", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for the boolean overload of enableScannedImageCapture.
		/// </summary>
		static Delegate cb_enableScannedImageCapture_Z;
#pragma warning disable 0169
		static Delegate GetEnableScannedImageCapture_ZHandler ()
		{
			if (cb_enableScannedImageCapture_Z == null)
				cb_enableScannedImageCapture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableScannedImageCapture_Z);
			return cb_enableScannedImageCapture_Z;
		}

		static void n_EnableScannedImageCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool type of p0 makes overload resolution pick EnableScannedImageCapture(bool).
			__this.EnableScannedImageCapture (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableScannedImageCapture_Z;
		/// <summary>
		/// Signature (Z)V selects the boolean Java overload; the int overload below is bound
		/// separately.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("enableScannedImageCapture", "(Z)V", "GetEnableScannedImageCapture_ZHandler")]
		public virtual unsafe void EnableScannedImageCapture (bool p0)
		{
			if (id_enableScannedImageCapture_Z == IntPtr.Zero)
				id_enableScannedImageCapture_Z = JNIEnv.GetMethodID (class_ref, "enableScannedImageCapture", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableScannedImageCapture_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableScannedImageCapture", "(Z)V"), __args);
		}

		/// <summary>
		/// A separate delegate for the int overload of enableScannedImageCapture. The boolean and
		/// int forms are distinct Java methods with distinct handlers.
		/// </summary>
		static Delegate cb_enableScannedImageCapture_I;
#pragma warning disable 0169
		static Delegate GetEnableScannedImageCapture_IHandler ()
		{
			if (cb_enableScannedImageCapture_I == null)
				cb_enableScannedImageCapture_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnableScannedImageCapture_I);
			return cb_enableScannedImageCapture_I;
		}

		static void n_EnableScannedImageCapture_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int p0 routes this call to EnableScannedImageCapture(int), not to the boolean
			// form.
			__this.EnableScannedImageCapture (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from id_enableScannedImageCapture_Z because GetMethodID with (I)V yields a
		/// different method than with (Z)V.
		/// </summary>
		static IntPtr id_enableScannedImageCapture_I;
		/// <summary>
		/// EnableScannedImageCapture(1) resolves here, while EnableScannedImageCapture(true)
		/// resolves to the (Z)V wrapper above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("enableScannedImageCapture", "(I)V", "GetEnableScannedImageCapture_IHandler")]
		public virtual unsafe void EnableScannedImageCapture (int p0)
		{
			if (id_enableScannedImageCapture_I == IntPtr.Zero)
				id_enableScannedImageCapture_I = JNIEnv.GetMethodID (class_ref, "enableScannedImageCapture", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(int) packs p0 as a Java int.
			__args [0] = new JValue (p0);
	
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableScannedImageCapture_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableScannedImageCapture", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate for enableVerifier, whose Java form takes a CD_VerificationType object
		/// and four ints.
		/// </summary>
		static Delegate cb_enableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIII;
#pragma warning disable 0169
		static Delegate GetEnableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIIIHandler ()
		{
			if (cb_enableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIII == null)
				cb_enableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_EnableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIII);
			return cb_enableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIII;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the Java CD_VerificationType argument; p1 to p4 are
		/// already plain ints.
		/// </summary>
		static void n_EnableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p0 in its managed peer without taking over the caller's reference.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableVerifier (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static IntPtr id_enableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIII;
		/// <summary>
		/// The signature names the nested Java type with a $ separator, the JNI form of an inner
		/// class, followed by IIII for the four ints and V for void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("enableVerifier", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;IIII)V", "GetEnableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIIIHandler")]
		public virtual unsafe void EnableVerifier (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType p0, int p1, int p2, int p3, int p4)
		{
			if (id_enableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIII == IntPtr.Zero)
				id_enableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIII = JNIEnv.GetMethodID (class_ref, "enableVerifier", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;IIII)V");
			// Five slots, filled in the order of the JNI signature. With EnableVerifier(t, 10, 20,
			// 30, 40), __args holds t, 10, 20, 30 and 40 at indexes 0 to 4.
			JValue* __args = stackalloc JValue [5];
			// JValue built from a Java object carries its JNI handle rather than a value.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
	
		// Both dispatch paths pass all five arguments in the same array.
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableVerifier_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_VerificationType_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableVerifier", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;IIII)V"), __args);
		}

		/// <summary>
		/// Callback delegate for enableVibrateOnScan.
		/// </summary>
		static Delegate cb_enableVibrateOnScan_Z;
#pragma warning disable 0169
		static Delegate GetEnableVibrateOnScan_ZHandler ()
		{
			if (cb_enableVibrateOnScan_Z == null)
				cb_enableVibrateOnScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableVibrateOnScan_Z);
			return cb_enableVibrateOnScan_Z;
		}

		static void n_EnableVibrateOnScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean to the virtual EnableVibrateOnScan.
			__this.EnableVibrateOnScan (p0);
		}
#pragma warning restore 0169

		static IntPtr id_enableVibrateOnScan_Z;
		[global::Android.Runtime.RegisterAttribute ("enableVibrateOnScan", "(Z)V", "GetEnableVibrateOnScan_ZHandler")]
		public virtual unsafe void EnableVibrateOnScan (bool p0)
		{
			// Looked up once against class_ref, then reused.
			if (id_enableVibrateOnScan_Z == IntPtr.Zero)
				id_enableVibrateOnScan_Z = JNIEnv.GetMethodID (class_ref, "enableVibrateOnScan", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_enableVibrateOnScan_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableVibrateOnScan", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for ensureRegionOfInterest, which follows the same (Z)V pattern as the
		/// enable methods.
		/// </summary>
		static Delegate cb_ensureRegionOfInterest_Z;
#pragma warning disable 0169
		static Delegate GetEnsureRegionOfInterest_ZHandler ()
		{
			if (cb_ensureRegionOfInterest_Z == null)
				cb_ensureRegionOfInterest_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnsureRegionOfInterest_Z);
			return cb_ensureRegionOfInterest_Z;
		}

		static void n_EnsureRegionOfInterest_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side calls land in the virtual EnsureRegionOfInterest.
			__this.EnsureRegionOfInterest (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ensureRegionOfInterest_Z;
		/// <summary>
		/// Java name ensureRegionOfInterest, one boolean, void result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ensureRegionOfInterest", "(Z)V", "GetEnsureRegionOfInterest_ZHandler")]
		public virtual unsafe void EnsureRegionOfInterest (bool p0)
		{
			if (id_ensureRegionOfInterest_Z == IntPtr.Zero)
				id_ensureRegionOfInterest_Z = JNIEnv.GetMethodID (class_ref, "ensureRegionOfInterest", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
	
		// Nonvirtual dispatch for subclasses keeps a base call from looping back into the
		// override.
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_ensureRegionOfInterest_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ensureRegionOfInterest", "(Z)V"), __args);
		}

		/// <summary>
		/// Callback delegate for generateDeviceID, which takes nothing and returns nothing.
		/// </summary>
		static Delegate cb_generateDeviceID;
#pragma warning disable 0169
		static Delegate GetGenerateDeviceIDHandler ()
		{
			if (cb_generateDeviceID == null)
				cb_generateDeviceID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenerateDeviceID);
			return cb_generateDeviceID;
		}

		static void n_GenerateDeviceID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to unwrap; only the managed peer is needed.
			__this.GenerateDeviceID ();
		}
#pragma warning restore 0169

		static IntPtr id_generateDeviceID;
		/// <summary>
		/// The ()V signature means no parameters and a void result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("generateDeviceID", "()V", "GetGenerateDeviceIDHandler")]
		public virtual unsafe void GenerateDeviceID ()
		{
			if (id_generateDeviceID == IntPtr.Zero)
				id_generateDeviceID = JNIEnv.GetMethodID (class_ref, "generateDeviceID", "()V");
	
		// No argument array is built; the overloads of CallVoidMethod and CallNonvirtualVoidMethod
		// that take no JValue pointer are used.
		if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_generateDeviceID);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateDeviceID", "()V"));
		}

		/// <summary>
		/// Callback delegate for getConfigStringForDataParsingType, which returns a Java string.
		/// </summary>
		static Delegate cb_getConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_;
#pragma warning disable 0169
		static Delegate GetGetConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Handler ()
		{
			if (cb_getConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_ == null)
				cb_getConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_);
			return cb_getConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_;
		}

		/// <summary>
		/// Returns an IntPtr because the Java caller expects a string reference, not a managed
		/// string.
		/// </summary>
		static IntPtr n_GetConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java CD_DataParsingType argument in its managed peer, leaving the caller's
			// reference owned by the caller.
			global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType p0 = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string result = __this.GetConfigStringForDataParsingType (p0);
			// JNIEnv.NewString turns the managed result into a Java string reference, which
			// becomes the Java method's return value.
			return JNIEnv.NewString (result);
		}
#pragma warning restore 0169

		static IntPtr id_getConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_;
		/// <summary>
		/// The signature ends in Ljava/lang/String;, so the Java result is an object reference that
		/// must be converted to a managed string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getConfigStringForDataParsingType", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;)Ljava/lang/String;", "GetGetConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_Handler")]
		public virtual unsafe string GetConfigStringForDataParsingType (global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DataParsingType p0)
		{
			if (id_getConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_ == IntPtr.Zero)
				id_getConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_ = JNIEnv.GetMethodID (class_ref, "getConfigStringForDataParsingType", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// p0's JNI handle is the only argument.
			__args [0] = new JValue (p0);
			// Declared before the branch so both dispatch paths assign it ahead of the single
			// return.
			string __ret;
		// CallObjectMethod returns a local reference to the Java string. GetString with
		// TransferLocalRef converts it and releases that reference, so repeated calls do not pile
		// up local references.
		if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConfigStringForDataParsingType_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DataParsingType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConfigStringForDataParsingType", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DataParsingType;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for getExposureCompensationRange, which returns a Java int array.
		/// </summary>
		static Delegate cb_getExposureCompensationRange;
#pragma warning disable 0169
		static Delegate GetGetExposureCompensationRangeHandler ()
		{
			if (cb_getExposureCompensationRange == null)
				cb_getExposureCompensationRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExposureCompensationRange);
			return cb_getExposureCompensationRange;
		}

		/// <summary>
		/// Answers a Java call by running the managed method and returning its int[] as a Java
		/// array reference.
		/// </summary>
		static IntPtr n_GetExposureCompensationRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rensanor.Decoder.CortexDecoderLibrary __this = global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java int[] from the managed array so that the Java caller
			// receives an array reference.
			return JNIEnv.NewArray (__this.GetExposureCompensationRange ());
		}
#pragma warning restore 0169

		static IntPtr id_getExposureCompensationRange;
		[global::Android.Runtime.RegisterAttribute ("getExposureCompensationRange", "()[I", "GetGetExposureCompensationRangeHandler")]
		public virtual unsafe int[] GetExposureCompensationRange ()
		{
			if (id_getExposureCompensationRange == IntPtr.Zero)
				id_getExposureCompensationRange = JNIEnv.GetMethodID (class_ref, "getExposureCompensationRange", "()[I");
		// Each branch returns directly. GetArray, given typeof(int) as the element type, converts
		// the Java array and releases its local reference under TransferLocalRef; the result is
		// then cast to int[].
		if (GetType () == ThresholdType)
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getExposureCompensationRange), JniHandleOwnership.TransferLocalRef, typeof (int));
			else
				return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExposureCompensationRange", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Delegate cache for the getFixedExposureTimeRange handler, null until first requested.
		/// </summary>
		static Delegate cb_getFixedExposureTimeRange;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the callback that the runtime registers for
		/// getFixedExposureTimeRange.
		/// </summary>
		static Delegate GetGetFixedExposureTimeRangeHandler ()
		{
			if (cb_getFixedExposureTimeRange == null)
				cb_getFixedExposureTimeRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFixedExposureTimeRange);
			return cb_getFixedExposureTimeRange;
		}
	}
}

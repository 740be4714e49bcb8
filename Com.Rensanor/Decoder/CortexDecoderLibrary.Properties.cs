/*
 * Adds properties to the decoder library peer that forward to same-named Java getters on the
 * wrapped object, plus one write-only property that forwards to a Java setter. Each accessor
 * lazily fetches a JNI method ID into its own static field, calls the Java method on this
 * instance's Handle, and converts the result. Primitive results come back directly, strings go
 * through JNIEnv.GetString, and object results go through GetObject or JavaList wrappers that take
 * ownership of the returned local reference. Each read is a fresh Java call, and nothing is cached
 * apart from the method IDs.
 */
using System;
using Android.Runtime;

namespace Com.Rensanor.Decoder {
	public partial class CortexDecoderLibrary : global::Java.Lang.Object {
		/// <summary>
		/// Method IDs belong to the class rather than to one instance, so they are kept in statics,
		/// and zero marks an ID not yet looked up.
		/// </summary>
		static IntPtr id_getCameraPreview;
		public unsafe global::Android.Views.View CameraPreview {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getCameraPreview' and count(parameter)=0]"
			[Register ("getCameraPreview", "()Landroid/view/View;", "")]
			get {
				// The lookup runs only on the first read, and the signature string must match the
				// Java declaration exactly or the lookup fails.
				if (id_getCameraPreview == IntPtr.Zero)
					id_getCameraPreview = JNIEnv.GetMethodID (class_ref, "getCameraPreview", "()Landroid/view/View;");
				// The cast to Java.Lang.Object selects the base Handle. The local reference
				// returned by the call passes to GetObject with TransferLocalRef, so GetObject
				// owns and releases it. A null Java result gives a null View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraPreview), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSizeForROI;
		public unsafe global::Com.Rensanor.Util.Size SizeForROI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getSizeForROI' and count(parameter)=0]"
			[Register ("getSizeForROI", "()Lcom/rensanor/util/Size;", "")]
			get {
				if (id_getSizeForROI == IntPtr.Zero)
					id_getSizeForROI = JNIEnv.GetMethodID (class_ref, "getSizeForROI", "()Lcom/rensanor/util/Size;");
				// The returned object is the library's own Size type from its util package, not an
				// Android size class, and each read calls into Java again instead of reusing an
				// earlier result.
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Util.Size> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSizeForROI), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getBarcodeCornersArray;
		public unsafe global::System.Collections.Generic.IList<int[]> BarcodeCornersArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getBarcodeCornersArray' and count(parameter)=0]"
			[Register ("getBarcodeCornersArray", "()Ljava/util/List;", "")]
			get {
				if (id_getBarcodeCornersArray == IntPtr.Zero)
					id_getBarcodeCornersArray = JNIEnv.GetMethodID (class_ref, "getBarcodeCornersArray", "()Ljava/util/List;");
				// The Java List of int arrays is exposed as IList<int[]> through
				// JavaList.FromJniHandle, which takes over the local reference.
				return global::Android.Runtime.JavaList<int[]>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBarcodeCornersArray), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_hasTorch;
		public unsafe bool HasTorch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='hasTorch' and count(parameter)=0]"
			[Register ("hasTorch", "()Z", "")]
			get {
				if (id_hasTorch == IntPtr.Zero)
					id_hasTorch = JNIEnv.GetMethodID (class_ref, "hasTorch", "()Z");
				// A boolean crosses JNI as a primitive, so no reference is created and there is
				// nothing to release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasTorch);
			}
		}

		static IntPtr id_isLicenseActivated;
		public unsafe bool IsLicenseActivated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='isLicenseActivated' and count(parameter)=0]"
			[Register ("isLicenseActivated", "()Z", "")]
			get {
				if (id_isLicenseActivated == IntPtr.Zero)
					id_isLicenseActivated = JNIEnv.GetMethodID (class_ref, "isLicenseActivated", "()Z");
				// The activated and expired flags come from two separate Java calls, so a caller
				// that checks both reads them at two different moments.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLicenseActivated);
			}
		}

		static IntPtr id_isLicenseExpired;
		public unsafe bool IsLicenseExpired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='isLicenseExpired' and count(parameter)=0]"
			[Register ("isLicenseExpired", "()Z", "")]
			get {
				if (id_isLicenseExpired == IntPtr.Zero)
					id_isLicenseExpired = JNIEnv.GetMethodID (class_ref, "isLicenseExpired", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLicenseExpired);
			}
		}

		static IntPtr id_getSdkVersion;
		public unsafe string SdkVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getSdkVersion' and count(parameter)=0]"
			[Register ("getSdkVersion", "()Ljava/lang/String;", "")]
			get {
				if (id_getSdkVersion == IntPtr.Zero)
					id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
				// GetString turns the returned java.lang.String into a managed string and, because
				// of TransferLocalRef, deletes the local reference, and a null Java string gives
				// null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCameraAPI;
		public unsafe string CameraAPI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getCameraAPI' and count(parameter)=0]"
			[Register ("getCameraAPI", "()Ljava/lang/String;", "")]
			get {
				if (id_getCameraAPI == IntPtr.Zero)
					id_getCameraAPI = JNIEnv.GetMethodID (class_ref, "getCameraAPI", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraAPI), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getDisplayOrientationWrtCamera;
		public unsafe int DisplayOrientationWrtCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getDisplayOrientationWrtCamera' and count(parameter)=0]"
			[Register ("getDisplayOrientationWrtCamera", "()I", "")]
			get {
				if (id_getDisplayOrientationWrtCamera == IntPtr.Zero)
					id_getDisplayOrientationWrtCamera = JNIEnv.GetMethodID (class_ref, "getDisplayOrientationWrtCamera", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayOrientationWrtCamera);
			}
		}

		static IntPtr id_getConfigStringForDataFormatting;
		public unsafe string ConfigStringForDataFormatting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getConfigStringForDataFormatting' and count(parameter)=0]"
			[Register ("getConfigStringForDataFormatting", "()Ljava/lang/String;", "")]
			get {
				if (id_getConfigStringForDataFormatting == IntPtr.Zero)
					id_getConfigStringForDataFormatting = JNIEnv.GetMethodID (class_ref, "getConfigStringForDataFormatting", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConfigStringForDataFormatting), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getCurrentVerificationType;
		public unsafe global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType CurrentVerificationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getCurrentVerificationType' and count(parameter)=0]"
			[Register ("getCurrentVerificationType", "()Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;", "")]
			get {
				if (id_getCurrentVerificationType == IntPtr.Zero)
					id_getCurrentVerificationType = JNIEnv.GetMethodID (class_ref, "getCurrentVerificationType", "()Lcom/rensanor/decoder/CortexDecoderLibrary$CD_VerificationType;");
				// The result is a constant of an enum nested in the Java class, which is why the
				// descriptor uses $, and it is wrapped as its managed binding type.
				return global::Java.Lang.Object.GetObject<global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_VerificationType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentVerificationType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_isDataFormattingEnabled;
		public unsafe bool IsDataFormattingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='isDataFormattingEnabled' and count(parameter)=0]"
			[Register ("isDataFormattingEnabled", "()Z", "")]
			get {
				if (id_isDataFormattingEnabled == IntPtr.Zero)
					id_isDataFormattingEnabled = JNIEnv.GetMethodID (class_ref, "isDataFormattingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataFormattingEnabled);
			}
		}

		static IntPtr id_getLicensedSymbologies;
		public unsafe global::Java.Util.HashSet LicensedSymbologies {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getLicensedSymbologies' and count(parameter)=0]"
			[Register ("getLicensedSymbologies", "()Ljava/util/HashSet;", "")]
			get {
				if (id_getLicensedSymbologies == IntPtr.Zero)
					id_getLicensedSymbologies = JNIEnv.GetMethodID (class_ref, "getLicensedSymbologies", "()Ljava/util/HashSet;");
				// The result is bound as the concrete Java.Util.HashSet rather than a managed set,
				// so its elements stay Java objects and are read through the Java collection API.
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLicensedSymbologies), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getExposureStep;
		public unsafe float ExposureStep {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getExposureStep' and count(parameter)=0]"
			[Register ("getExposureStep", "()F", "")]
			get {
				if (id_getExposureStep == IntPtr.Zero)
					id_getExposureStep = JNIEnv.GetMethodID (class_ref, "getExposureStep", "()F");
				// Signature ()F returns a primitive float through CallFloatMethod, so no reference
				// handling is needed.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getExposureStep);
			}
		}

		static IntPtr id_getExposureValue;
		public unsafe float ExposureValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getExposureValue' and count(parameter)=0]"
			[Register ("getExposureValue", "()F", "")]
			get {
				if (id_getExposureValue == IntPtr.Zero)
					id_getExposureValue = JNIEnv.GetMethodID (class_ref, "getExposureValue", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getExposureValue);
			}
		}

		static IntPtr id_getFixedExposureTime;
		public unsafe long FixedExposureTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getFixedExposureTime' and count(parameter)=0]"
			[Register ("getFixedExposureTime", "()J", "")]
			get {
				if (id_getFixedExposureTime == IntPtr.Zero)
					id_getFixedExposureTime = JNIEnv.GetMethodID (class_ref, "getFixedExposureTime", "()J");
				// A Java long with signature J is 64-bit like C# long, so the value passes through
				// unchanged.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getFixedExposureTime);
			}
		}

		static IntPtr id_isFixedExposureModeSupported;
		public unsafe bool IsFixedExposureModeSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='isFixedExposureModeSupported' and count(parameter)=0]"
			[Register ("isFixedExposureModeSupported", "()Z", "")]
			get {
				if (id_isFixedExposureModeSupported == IntPtr.Zero)
					id_isFixedExposureModeSupported = JNIEnv.GetMethodID (class_ref, "isFixedExposureModeSupported", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFixedExposureModeSupported);
			}
		}

		static IntPtr id_getSensitivityBoost;
		public unsafe global::System.Collections.Generic.IList<string> SensitivityBoost {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='getSensitivityBoost' and count(parameter)=0]"
			[Register ("getSensitivityBoost", "()Ljava/util/ArrayList;", "")]
			get {
				if (id_getSensitivityBoost == IntPtr.Zero)
					id_getSensitivityBoost = JNIEnv.GetMethodID (class_ref, "getSensitivityBoost", "()Ljava/util/ArrayList;");
				// The Java method is declared to return ArrayList, but the property exposes it as
				// IList<string> through JavaList<string>, which takes over the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSensitivityBoost), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_setDecoderSecurityLevel_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DecoderSecurityLevel_;
		/// <summary>
		/// Only a setter is bound, so the current level cannot be read back through this property.
		/// </summary>
		public unsafe global::Com.Rensanor.Decoder.CortexDecoderLibrary.CD_DecoderSecurityLevel DecoderSecurityLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.decoder']/class[@name='CortexDecoderLibrary']/method[@name='setDecoderSecurityLevel' and count(parameter)=1 and parameter[1][@type='com.rensanor.decoder.CortexDecoderLibrary.CD_DecoderSecurityLevel']]"
			[Register ("setDecoderSecurityLevel", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;)V", "")]
			set {
				if (id_setDecoderSecurityLevel_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DecoderSecurityLevel_ == IntPtr.Zero)
					id_setDecoderSecurityLevel_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DecoderSecurityLevel_ = JNIEnv.GetMethodID (class_ref, "setDecoderSecurityLevel", "(Lcom/rensanor/decoder/CortexDecoderLibrary$CD_DecoderSecurityLevel;)V");
				// stackalloc puts the one-element argument array on the stack, which is why the
				// accessor is marked unsafe, and the array lasts until the setter returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue built from value carries the Java handle of the enum peer, so no new
				// local reference is made and none has to be deleted.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDecoderSecurityLevel_Lcom_rensanor_decoder_CortexDecoderLibrary_CD_DecoderSecurityLevel_, __args);
			}
		}
	}
}

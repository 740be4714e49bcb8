using System;
using Android.Runtime;
using Android.Views;
using Com.Rensanor.Util;
using System.Collections.Generic;

namespace Com.Rensanor.Camera
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']"
    [Register ("com/rensanor/camera/CameraWrapper", "", "Com.Rensanor.Camera.ICameraWrapperInvoker")]
    public interface ICameraWrapper : IJavaObject, IDisposable
    {
        
        /// <summary>
        /// Each member's Register attribute gives the Java method name, its JNI signature, and a
        /// "Handler:Type, Assembly" connector. Renaming ICameraWrapperInvoker or the
        /// CortexDecoderLibrary_Android assembly breaks these connectors for managed
        /// implementations.
        /// </summary>
        View CameraPreview {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getCameraPreview' and count(parameter)=0]"
            [Register ("getCameraPreview", "()Landroid/view/View;", "GetGetCameraPreviewHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// The signature "()Ljava/lang/String;" means the Java side may return null. A null result
        /// reaches C# as a null string.
        /// </summary>
        string CurrentFocusMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getCurrentFocusMode' and count(parameter)=0]"
            [Register ("getCurrentFocusMode", "()Ljava/lang/String;", "GetGetCurrentFocusModeHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// Bound from "()I". The value arrives as a plain int, and this code places no range on it.
        /// </summary>
        int DisplayOrientationWrtCamera {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getDisplayOrientationWrtCamera' and count(parameter)=0]"
            [Register ("getDisplayOrientationWrtCamera", "()I", "GetGetDisplayOrientationWrtCameraHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// "()F" maps to a 32-bit float. It is separate from ExposureValue, which comes from its
        /// own Java getter.
        /// </summary>
        float ExposureStep {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getExposureStep' and count(parameter)=0]"
            [Register ("getExposureStep", "()F", "GetGetExposureStepHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        float ExposureValue {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getExposureValue' and count(parameter)=0]"
            [Register ("getExposureValue", "()F", "GetGetExposureValueHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// "()J" is a Java long, mapped to a 64-bit C# long, so the value is not narrowed.
        /// </summary>
        long FixedExposureTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getFixedExposureTime' and count(parameter)=0]"
            [Register ("getFixedExposureTime", "()J", "GetGetFixedExposureTimeHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// Boolean getters use the "()Z" signature. Their Java names (hasTorch, isZoomSupported,
        /// isFixedExposureModeSupported) must stay as registered even though the C# names differ.
        /// </summary>
        bool HasTorch {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='hasTorch' and count(parameter)=0]"
            [Register ("hasTorch", "()Z", "GetHasTorchHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// Bound from isFixedExposureModeSupported with signature "()Z". The Java name stays as
        /// registered even though C# exposes it as a property.
        /// </summary>
        bool IsFixedExposureModeSupported {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='isFixedExposureModeSupported' and count(parameter)=0]"
            [Register ("isFixedExposureModeSupported", "()Z", "GetIsFixedExposureModeSupportedHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// Bound from isZoomSupported with signature "()Z". The Java name stays as registered even
        /// though C# exposes it as a property.
        /// </summary>
        bool IsZoomSupported {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='isZoomSupported' and count(parameter)=0]"
            [Register ("isZoomSupported", "()Z", "GetIsZoomSupportedHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// Maximum zoom comes back as a float through "()F". GetZoomRatios, by contrast, returns a
        /// whole float array.
        /// </summary>
        float MaxZoom {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getMaxZoom' and count(parameter)=0]"
            [Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// Size here is Com.Rensanor.Util.Size from the using directive, not Android.Util.Size.
        /// Changing the usings would silently rebind this type.
        /// </summary>
        Size PreviewSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getPreviewSize' and count(parameter)=0]"
            [Register ("getPreviewSize", "()Lcom/rensanor/util/Size;", "GetGetPreviewSizeHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// The Java getter is declared to return java.util.ArrayList, not List, and the JNI
        /// signature must keep that concrete type. The C# side still sees only IList&lt;string&gt;.
        /// </summary>
        IList<string> SensitivityBoost {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getSensitivityBoost' and count(parameter)=0]"
            [Register ("getSensitivityBoost", "()Ljava/util/ArrayList;", "GetGetSensitivityBoostHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        /// <summary>
        /// Declared as java.util.List of the library's Size type. The list is exposed to C# as
        /// IList&lt;Size&gt;.
        /// </summary>
        IList<Size> SupportedResolution {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getSupportedResolution' and count(parameter)=0]"
            [Register ("getSupportedResolution", "()Ljava/util/List;", "GetGetSupportedResolutionHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getClosestPreviewSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("getClosestPreviewSize", "(II)Lcom/rensanor/util/Size;", "GetGetClosestPreviewSize_IIHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        Size GetClosestPreviewSize (int p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getExposureCompensationRange' and count(parameter)=0]"
        [Register ("getExposureCompensationRange", "()[I", "GetGetExposureCompensationRangeHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        int[] GetExposureCompensationRange ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getFixedExposureTimeRange' and count(parameter)=0]"
        [Register ("getFixedExposureTimeRange", "()[J", "GetGetFixedExposureTimeRangeHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        long[] GetFixedExposureTimeRange ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getFocusDistance' and count(parameter)=0]"
        [Register ("getFocusDistance", "()[F", "GetGetFocusDistanceHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        float[] GetFocusDistance ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getSupportedWhiteBalance' and count(parameter)=0]"
        [Register ("getSupportedWhiteBalance", "()[Ljava/lang/String;", "GetGetSupportedWhiteBalanceHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        string[] GetSupportedWhiteBalance ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='getZoomRatios' and count(parameter)=0]"
        [Register ("getZoomRatios", "()[F", "GetGetZoomRatiosHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        float[] GetZoomRatios ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='isCameraTypeSupported' and count(parameter)=1 and parameter[1][@type='com.rensanor.camera.CameraType']]"
        [Register ("isCameraTypeSupported", "(Lcom/rensanor/camera/CameraType;)Z", "GetIsCameraTypeSupported_Lcom_rensanor_camera_CameraType_Handler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        bool IsCameraTypeSupported (global::Com.Rensanor.Camera.CameraType p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='isFocusModeSupported' and count(parameter)=1 and parameter[1][@type='com.rensanor.camera.Focus']]"
        [Register ("isFocusModeSupported", "(Lcom/rensanor/camera/Focus;)Z", "GetIsFocusModeSupported_Lcom_rensanor_camera_Focus_Handler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        bool IsFocusModeSupported (global::Com.Rensanor.Camera.Focus p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='openCamera' and count(parameter)=0]"
        [Register ("openCamera", "()Z", "GetOpenCameraHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        bool OpenCamera ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='releaseCamera' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("releaseCamera", "(Z)V", "GetReleaseCamera_ZHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void ReleaseCamera (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='setCameraType' and count(parameter)=1 and parameter[1][@type='com.rensanor.camera.CameraType']]"
        [Register ("setCameraType", "(Lcom/rensanor/camera/CameraType;)Z", "GetSetCameraType_Lcom_rensanor_camera_CameraType_Handler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        bool SetCameraType (global::Com.Rensanor.Camera.CameraType p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='setCameraZoom' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='float']]"
        [Register ("setCameraZoom", "(ZF)V", "GetSetCameraZoom_ZFHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void SetCameraZoom (bool p0, float p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='setDecoderResolution' and count(parameter)=1 and parameter[1][@type='com.rensanor.camera.Resolution']]"
        [Register ("setDecoderResolution", "(Lcom/rensanor/camera/Resolution;)V", "GetSetDecoderResolution_Lcom_rensanor_camera_Resolution_Handler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void SetDecoderResolution (global::Com.Rensanor.Camera.Resolution p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='setExposureCompensation' and count(parameter)=0]"
        [Register ("setExposureCompensation", "()V", "GetSetExposureCompensationHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void SetExposureCompensation ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='setFixedExposureTime' and count(parameter)=0]"
        [Register ("setFixedExposureTime", "()V", "GetSetFixedExposureTimeHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void SetFixedExposureTime ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='setFocus' and count(parameter)=1 and parameter[1][@type='com.rensanor.camera.Focus']]"
        [Register ("setFocus", "(Lcom/rensanor/camera/Focus;)Z", "GetSetFocus_Lcom_rensanor_camera_Focus_Handler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        bool SetFocus (global::Com.Rensanor.Camera.Focus p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='setFocusDistance' and count(parameter)=0]"
        [Register ("setFocusDistance", "()V", "GetSetFocusDistanceHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void SetFocusDistance ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='setSensitivityBoost' and count(parameter)=0]"
        [Register ("setSensitivityBoost", "()V", "GetSetSensitivityBoostHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void SetSensitivityBoost ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='setTorch' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setTorch", "(Z)V", "GetSetTorch_ZHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void SetTorch (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='setWhiteBalance' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
        [Register ("setWhiteBalance", "(ZLjava/lang/String;)V", "GetSetWhiteBalance_ZLjava_lang_String_Handler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void SetWhiteBalance (bool p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='startCameraPreview' and count(parameter)=0]"
        [Register ("startCameraPreview", "()V", "GetStartCameraPreviewHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void StartCameraPreview ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='startDecoding' and count(parameter)=0]"
        [Register ("startDecoding", "()V", "GetStartDecodingHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void StartDecoding ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='stopCameraPreview' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("stopCameraPreview", "(Z)V", "GetStopCameraPreview_ZHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void StopCameraPreview (bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rensanor.camera']/interface[@name='CameraWrapper']/method[@name='stopDecoding' and count(parameter)=0]"
        [Register ("stopDecoding", "()V", "GetStopDecodingHandler:Com.Rensanor.Camera.ICameraWrapperInvoker, CortexDecoderLibrary_Android")]
        void StopDecoding ();
    }
}

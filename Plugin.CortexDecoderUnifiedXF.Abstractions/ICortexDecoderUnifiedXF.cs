/*
 * Declares a platform-neutral contract for a barcode decoding service, built on the enums and
 * per-symbology property classes of this namespace. Output pushed to callers goes through two
 * events: decodeEvent, which carries DecodeEventArgs, and SelectOneFromManyOnFreeze, which carries
 * plain EventArgs. Queries return their values directly. Many members come in Set/Get or Enable/Is
 * pairs, such as decode type, verification type, DPM type and fixed exposure time. Capability
 * checks take the same enum as the matching setter, so a value can be tested before it is set.
 * Several members use Xamarin.Forms types, which ties the abstraction to that framework.
 */
using System;
using System.Collections.Generic;
using System.Resources;

namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    /// <summary>
    /// Interface for CortexDecoderUnifiedXF
    /// </summary>
    public interface ICortexDecoderUnifiedXF
    {

        #region Events
        /// <summary>
        /// Typed as EventHandler&lt;DecodeEventArgs&gt;, so every handler receives a
        /// DecodeEventArgs instance as its payload. Subscribers must use the lowercase name as
        /// declared.
        /// </summary>
        event EventHandler<DecodeEventArgs> decodeEvent;
        #endregion
        #region Methods
        /// <summary>
        /// Takes a BarcodeRects, the same type that GetScannedBarcodeRectangles returns, so
        /// rectangles read back from the decoder can be passed straight in. rgbHexString and
        /// lineWidth style the overlays, while RemoveBarcodeOverlays takes no arguments.
        /// </summary>
        void AddBarcodeOverlays(BarcodeRects br, string rgbHexString, float lineWidth);
        void CloseCamera();
        void EnableDecoding(bool enable);
        void EnableImageCapture(bool enable);
        void EnableLowContrastDecoding(bool enable);
        void EnableMultiResolutionDecoding(bool enable);
        void EnablePlayBeepOnScan(bool enable);
        void EnableVibrateOnScan(bool enable);
        void EnableVideoCapture(bool enable);
        void EnableSelectOneFromMany(bool enable);
        void EnablePickListMode(bool enable);
        void EnableMultiFrameDecoding(bool enable);
        void CancelSelectOneFromManyProcess();
        void SetDataFormatting(string formatString);
        bool IsDataFormattingEnabled();
        void SetDPMProperty(CDUnified_DPMType DPMtype);
        CDUnified_DPMType GetCurrentDPMType();
        /// <summary>
        /// Sets the verification mode together with four size limits, but GetVerificationType
        /// returns only the enum, so the limits cannot be read back through this interface.
        /// </summary>
        void SetVerificationType(CDUnified_VerificationType verificationType, int maxImageWidth, int maxImageHeight, int maxBarcodeWidth, int maxBarcodeHeight);
        CDUnified_VerificationType GetVerificationType();
        void EnableROIDecoding(bool enable);
        void EnsureROI(bool ensure);
        /// <summary>
        /// Xamarin.Forms.Rectangle here, and Xamarin.Forms.Size in GetNativeCameraPreviewSize and
        /// CurrentSizeOfDecoderVideo, make both callers and implementations depend on
        /// Xamarin.Forms.
        /// </summary>
        void SetROIRect(Xamarin.Forms.Rectangle rect);
        void EnableHighlightROI(bool enable);
        Xamarin.Forms.Size GetNativeCameraPreviewSize();
        /// <summary>
        /// Returns a System.Version, which can be compared with Version operators, while the other
        /// version getters return plain strings.
        /// </summary>
        Version GetPlatformVersionNumber();
        string GetAppVersion();
        string GetDecoderVersion();
        #endregion
        #region Properties
        Xamarin.Forms.Size CurrentSizeOfDecoderVideo { get; }
        #endregion

        string GetLibraryVersion();        
        string GetSDKVersion();
        BarcodeRects GetScannedBarcodeRectangles();
        /// <summary>
        /// These capability checks take the same enum types as SetCameraType, SetFocus,
        /// SetIllumination and SetResolution. A value can therefore be tested before it is passed
        /// to the matching setter.
        /// </summary>
        bool IsCameraTypeSupported(CDUnified_CameraType cameraType);
        bool IsFocusAvailable(CDUnified_CameraType cameraType);
        bool IsFocusModeSupported(CDUnified_Focus focus);
        bool IsIlluminationAvailable();
        bool IsIlluminationSupported(CDUnified_Illumination illumination);
        bool IsLicenseValid();
        DateTime GetLicenseExpirationDate();
        CDUnified_PerformanceType[] GetLicensedPerformanceFeatures();
        CDUnified_SymbologyType[] GetLicensedSymbologies();
        bool IsResolutionSupported(CDUnified_Resolution resolution);
        string[] GetSupportedWhiteBalance();
        void SetWhiteBalance(bool enable, string mode);
        void EnableFixedExposureMode(bool enable);
        /// <summary>
        /// Exposure ranges come back as bare arrays; the interface fixes neither their length nor
        /// the meaning of each element.
        /// </summary>
        int[] GetExposureCompensationRange();
        long[] GetFixedExposureTimeRange();
        void SetExposureCompensation(int compenstation);
        void SetExposureSensitivity(string sensitivity);
        void SetFixedExposureTime(long time);
        long GetFixedExposureTime();
        bool IsFixedExposureModeSupported();
        float GetExposureValue();
        float GetExposureStep();
        void RemoveBarcodeOverlays();
        void SetCustomMode(CDUnified_CustomMode mode);
        void SetPreprocess(CDUnified_PreprocessType type);
        void SaveImageToAlbum();
        /// <summary>
        /// Takes the parameter types of SetNumberOfDecodes and MatchDecodeCountExactly combined
        /// into one call.
        /// </summary>
        void SetBarcodeDecodeCnt(int barcodeCnt, bool matchExactly);
        void SetCameraType(CDUnified_CameraType cameraType);
        void SetCharsetEncoding(CDUnified_CharsetEncoding charSet);
        void SetDecoderTimeLimitInMilliseconds(int ms);
        /// <summary>
        /// Overloaded with SetDuplicateDelay(int) below, and C# picks the overload by argument
        /// type. SetDuplicateDelay(500) binds to the int overload and SetDuplicateDelay(0.5f) to
        /// this one, while a double argument such as 0.5 matches neither and needs a cast.
        /// </summary>
        void SetDuplicateDelay(float delaytime);
        void SetDecoderToleranceLevel(int toleranceLevel);
        void SetDecoderSecurityLevel(CDUnified_DecoderSecurityLevel securityLevel);
        void SetDuplicateDelay(int millisecond);
        void SetCameraZoom(float zoomValue);
        float[] GetZoomRatios();
        void SetFocus(CDUnified_Focus focus);
        void SetFocusDistance(float distance);
        List<string> GetSensitivityBoost();
        void SetIllumination(CDUnified_Illumination illumination);
        void CloseSharedObject();
        /// <summary>
        /// camera is optional. A default parameter value is compiled into each call site, so
        /// changing the default here reaches callers only once they are rebuilt.
        /// </summary>
        void SetDecodeType(CD_DecodingType decodingType, string camera = "");
        string GetCameraAPI();
        CD_DecodingType GetDecodeType();
        string StringFromSymbologyType(CDUnified_SymbologyType type);
        void DecoderTimeLimitInMilliSeconds(int milliseconds);
        void SetNumberOfDecodes(int decodeCount);
        void MatchDecodeCountExactly(bool matchCount);
        void EnableMultiCodeOutputByPriority(bool enable);
        void ActivateLicenseKey(string licenseKey);
        /// <summary>
        /// stride is passed separately from width, so the row length inside buffer need not equal
        /// the image width.
        /// </summary>
        void Decode(byte[] buffer, int width, int height, int stride);
        void SetImageSaving(CDUnified_ImageSaveType type);
        void SetAutoFocusResetByCount(bool enable);
        void SetAutoFocusAndInterval( bool enabled );
        /// <summary>
        /// Unlike ActivateLicenseKey, which returns nothing, this licensing call returns a
        /// CDUnified_LicenseStatusCode that the caller can inspect.
        /// </summary>
        CDUnified_LicenseStatusCode SetLicenseKey(string licenseKey, string customerId);
        string GetConfigStringForDataFormatting();
        /// <summary>
        /// Paired with SetDataParsingPropertyWithConfigString: both are keyed by
        /// CDUnified_DataParsingType and exchange the setting as a config string.
        /// </summary>
        string GetConfigStringForDataParsingType(CDUnified_DataParsingType parsingType);
        void SetDataParsingPropertyWithConfigString(CDUnified_DataParsingType parsingType, string configString);
        void EnableHighlightScannedBarcode(bool enable);
        void SetResolution(CDUnified_Resolution resolution);
        void UpdatePreviewLayerOrientation();
        void EnableCodewordsOutput(bool enable);
        /// <summary>
        /// The codeword counts and the two byte arrays that follow are separate getters, declared
        /// just after EnableCodewordsOutput.
        /// </summary>
        int GetNumberOfCodewords();
        int GetNumberOfShortCodewordsBlocks();
        int GetNumberOfLongCodewordsBlocks();
        int GetNumberOfDataCodewords();
        int GetNumberOfErrorCodewords();
        byte[] GetCodewordBeforeErrorCorrection();
        byte[] GetCodewordAfterErrorCorrection();
        /// <summary>
        /// One setter per symbology, each taking its own property class rather than a shared
        /// settings object.
        /// </summary>
        void SetAustraliaPostProperties(AustraliaPostProperties settings);
        void SetAztecProperties(AztecProperties settings);
        void SetCanadaPostProperties(CanadaPostProperties settings);
        void SetCodabarProperties(CodabarProperties settings);
        void SetCodablockFProperties(CodablockFProperties settings);
        void SetCode11Properties(Code11Properties settings);
        void SetCode128Properties(Code128Properties settings);
        void SetCode32Properties(Code32Properties settings);
        void SetCode39Properties(Code39Properties settings);
        void SetCompositeCodeProperties(CompositeCodeProperties settings);
        void SetCode49Properties(Code49Properties settings);
        void SetCode93Properties(Code93Properties settings);
        void SetDataMatrixProperties(DataMatrixProperties settings);
        void SetDutchPostProperties(DutchPostProperties settings);
        void SetEAN13Properties(EAN13Properties settings);
        void SetEAN8Properties(EAN8Properties settings);
        void SetGridMatrixProperties(GridMatrixProperties settings);
        void SetGS1DatabarProperties(GS1DatabarProperties settings);
        void SetHanXinProperties(HanXinProperties settings);
        void SetHongKong2of5Properties(HongKong2of5Properties settings);
        void SetIATA2of5Properties(IATA2of5Properties settings);
        void SetInterleaved2of5Properties(Interleaved2of5Properties settings);
        void SetJapanPostProperties(JapanPostProperties settings);
        void SetKoreaPostProperties(KoreaPostProperties settings);
        void SetMatrix2of5Properties(Matrix2of5Properties settings);
        void SetMaxiCodeProperties(MaxiCodeProperties settings);
        void SetMicroPDF417Properties(MicroPDF417Properties settings);
        void SetMicroQRProperties(MicroQRProperties settings);
        void SetMSIPlesseyProperties(MSIPlesseyProperties settings);
        void SetNEC2of5Properties(NEC2of5Properties settings);
        void SetPDF417Properties(PDF417Properties settings);
        void SetPlesseyProperties(PlesseyProperties settings);
        void SetQRProperties(QRProperties settings);
        void SetRoyalMailProperties(RoyalMailProperties settings);
        void SetStraight2of5Properties(Straight2of5Properties settings);
        void SetTelepenProperties(TelepenProperties settings);
        void SetTriopticProperties(TriopticProperties settings);
        void SetUPCAProperties(UPCAProperties settings);
        void SetUPCEProperties(UPCEProperties settings);
        void SetUPUProperties(UPUProperties settings);
        void SetUSPSIntelligentMailProperties(USPSIntelligentMailProperties settings);
        void SetUSPSPlanetProperties(USPSPlanetProperties settings);
        void SetUSPSPostnetProperties(USPSPostnetProperties settings);
        void CreateSledHardwareConnection();
        void DestroySledHardwareConnection();
        CDUnified_SledAccessoryDeviceType GetSledAccessoryConnected();
        string GetSledAccessoryBatteryHealthStatus();
        string GetSledAccessoryBatteryDeploymemtDate();
        string GetSledAccessoryBatterySerialNumber();
        string GetSledAccessorySerialNumber();
        string GetSledAccessoryFirmwareNumber();
        string GetSledAccessoryHardwareNumber();
        string GetSledAccessoryManufacturer();
        void SetDeviceType(CDUnified_DEVICE_TYPE deviceType);
        /// <summary>
        /// Declared with plain EventHandler, so handlers get only EventArgs, unlike decodeEvent,
        /// which carries DecodeEventArgs.
        /// </summary>
        event EventHandler SelectOneFromManyOnFreeze;
        void MotionBasedPerformance(bool enable);
        void L(string category, string message);
    }
}

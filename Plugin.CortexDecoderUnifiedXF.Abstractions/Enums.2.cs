using System;
using System.Text;

namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    public enum CDUnified_CameraType
    {
        /// <summary>
        /// Zero maps to the back camera, matching the rear default of CameraPreview.
        /// </summary>
        BackCamera = 0,
        FrontCamera
    }

    /// <summary>
    /// Enum for character set encodings.
    /// </summary>
    public enum CDUnified_CharsetEncoding
    {
        CS_ASCII,
        CS_ISO_8859_1,
        CS_UTF_8,
        CS_UTF_16,
        CS_UTF_16_BE,
        CS_UTF_16_LE
    }

    public enum CDUnified_CustomMode
    {
        Disabled,
        ShortRange,
    }

    /// <summary>
    /// Options available for selecting data parsing modes.
    /// </summary>
    public enum CDUnified_DataParsingType
    {
        CDUnified_DataParsing_Disable,
        CDUnified_DataParsing_DLParsing,
        CDUnified_DataParsing_GS1Parsing,
        CDUnified_DataParsing_StrMatchReplace,
        CDUnified_DataParsing_UDIParsing,
        CDUnified_DataParsing_ISOParsing,
        CDUnified_DataParsing_JSONDLParsing,
    }

    /// <summary>
    /// Image save options
    /// </summary>
    public enum CDUnified_ImageSaveType
    {
        /// <summary>
        /// None is explicitly 0, so nothing is saved by default.
        /// </summary>
        None = 0,
        FirstImage,
        FirstDecodedImage,
    }

    /// <summary>
    /// LicenseActivated is 0. LicenseExpired is pinned at 2 and LicenseInvalid follows as 3, so 1
    /// has no member here. A cast from an int of 1 still succeeds but matches no name.
    /// </summary>
    public enum CDUnified_LicenseStatusCode
    {
        LicenseActivated,
        LicenseExpired = 2,
        LicenseInvalid,
    }

    /// <summary>
    /// This is the preferred way for specifying the  performance type of Cortex Decoder
    /// instead of directly calling the APIs
    /// </summary>
    public enum CDUnified_PerformanceType
    {
        CDUnified_PerformanceType_Undefined,
        CDUnified_PerformanceType_LOW_CONTRAST,
        CDUnified_PerformanceType_MULTICODE,
        CDUnified_PerformanceType_DPM,
        CDUnified_PerformanceType_PARSE_DL,
        CDUnified_PerformanceType_PARSE_GS1,
        CDUnified_PerformanceType_PARSE_UDI,
        CDUnified_PerformanceType_VERIFIER,
    }

    /// <summary>
    /// Enumerations for for determining the sled accessory type.
    /// </summary>
    public enum CDUnified_SledAccessoryDeviceType
    {
        /// <summary>
        /// No sled attached
        /// </summary>
        Sled_AccessoryTypeNone,
        /// <summary>
        /// CR4300 sled
        /// </summary>
        Sled_AccessoryTypeCR4300,
        /// <summary>
        /// CR4300N sled
        /// </summary>
        Sled_AccessoryTypeCR4300N,
        /// <summary>
        /// CR7018 sled
        /// </summary>
        Sled_AccessoryTypeCR7018,
        /// <summary>
        /// CR7020 sled
        /// </summary>
        Sled_AccessoryTypeCR7020,
        /// <summary>
        /// CR4405 sled
        /// </summary>
        Sled_AccessoryTypeCR4405,
    }
}

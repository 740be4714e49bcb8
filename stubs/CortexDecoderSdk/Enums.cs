// Stand-in for the vendor's Java decoder SDK: its Java enums. A Java enum constant is a value of the C# enum of the
// same name (the Java side of the JNI stand-in maps com/rensanor/x/Y$Z to the C# type com.rensanor.x.Y+Z).
namespace com.rensanor.symbology
{
    public enum SymbologyType
    {
        SymbologyType_AustraliaPost,
        SymbologyType_Aztec,
        SymbologyType_BC412,
        SymbologyType_CCA,
        SymbologyType_CCB,
        SymbologyType_CCC,
        SymbologyType_CanadaPost,
        SymbologyType_Codabar,
        SymbologyType_CodablockF,
        SymbologyType_Code11,
        SymbologyType_Code128,
        SymbologyType_Code128_CCA,
        SymbologyType_Code128_CCB,
        SymbologyType_Code128_CCC,
        SymbologyType_Code32,
        SymbologyType_Code39,
        SymbologyType_Code49,
        SymbologyType_Code93,
        SymbologyType_Codr16k,
        SymbologyType_Custom02,
        SymbologyType_CustomNC,
        SymbologyType_DB14,
        SymbologyType_DB14_CCA,
        SymbologyType_DB14_CCB,
        SymbologyType_DB14_CCC,
        SymbologyType_DC,
        SymbologyType_DataBarExpanded,
        SymbologyType_DataBarExpandedStacked,
        SymbologyType_DataBarExpandedStacked_CCA,
        SymbologyType_DataBarExpandedStacked_CCB,
        SymbologyType_DataBarExpandedStacked_CCC,
        SymbologyType_DataBarExpanded_CCA,
        SymbologyType_DataBarExpanded_CCB,
        SymbologyType_DataBarExpanded_CCC,
        SymbologyType_DataBarLimited,
        SymbologyType_DataBarLimited_CCA,
        SymbologyType_DataBarLimited_CCB,
        SymbologyType_DataBarLimited_CCC,
        SymbologyType_DataBarStacked,
        SymbologyType_DataBarStacked_CCA,
        SymbologyType_DataBarStacked_CCB,
        SymbologyType_DataBarStacked_CCC,
        SymbologyType_DataMatrix,
        SymbologyType_DutchPost,
        SymbologyType_EAN13,
        SymbologyType_EAN13_CCA,
        SymbologyType_EAN13_CCB,
        SymbologyType_EAN13_CCC,
        SymbologyType_EAN8,
        SymbologyType_EAN8_CCA,
        SymbologyType_EAN8_CCB,
        SymbologyType_EAN8_CCC,
        SymbologyType_Extended,
        SymbologyType_GC,
        SymbologyType_GridMatrix,
        SymbologyType_HanXin,
        SymbologyType_HongKong2of5,
        SymbologyType_IATA2of5,
        SymbologyType_Interleaved2of5,
        SymbologyType_JapanMail,
        SymbologyType_KoreaPost,
        SymbologyType_MC,
        SymbologyType_MPDF,
        SymbologyType_MSIPlessy,
        SymbologyType_Matrix2of5,
        SymbologyType_NEC2of5,
        SymbologyType_PDF417,
        SymbologyType_Pharmacode,
        SymbologyType_Plessy,
        SymbologyType_Pro1,
        SymbologyType_QR,
        SymbologyType_QRMicro,
        SymbologyType_QRModel1,
        SymbologyType_RoyalMail,
        SymbologyType_Straight2of5,
        SymbologyType_TLC39,
        SymbologyType_Telepen,
        SymbologyType_Trioptic,
        SymbologyType_UPCA,
        SymbologyType_UPCA_CCA,
        SymbologyType_UPCA_CCB,
        SymbologyType_UPCA_CCC,
        SymbologyType_UPCE,
        SymbologyType_UPCE_CCA,
        SymbologyType_UPCE_CCB,
        SymbologyType_UPCE_CCC,
        SymbologyType_UPU,
        SymbologyType_USPSIntelligentMail,
        SymbologyType_USPSPlanet,
        SymbologyType_USPSPostnet,
        SymbologyType_Undefined,
    }
}

namespace com.rensanor.licensing
{
    public enum LicenseStatusCode
    {
        LicenseStatus_LicenseActivated,
        LicenseStatus_LicenseValid,
        LicenseStatus_LicenseExpired,
        LicenseStatus_LicenseExpiresInDays,
        LicenseStatus_LicenseInvalid,
        LicenseStatus_LicenseMismatch,
        LicenseStatus_LicenseNotFound,
        LicenseStatus_LicenseCountExceeded,
        LicenseStatus_ExecutionCountExceeded,
        LicenseStatus_LicenseNetworkNotAvailable,
        LicenseStatus_LicenseServerNotAvailable,
    }
}

namespace com.rensanor.camera
{
    public enum Resolution
    {
        Resolution_640x480,
        Resolution_1280x720,
        Resolution_1920x1080,
        Resolution_3840x2160,
    }

    public enum CameraType
    {
        BackFacing,
        FrontFacing,
    }

    public enum Focus
    {
        Focus_Auto,
        Focus_Fix,
        Focus_Far,
    }
}

namespace com.rensanor.decoder
{
    public partial class CortexDecoderLibrary
    {
        public enum CD_CustomMode
        {
            Disabled,
            ShortRange,
        }

        public enum CD_DPMType
        {
            CD_DPM_Disabled,
            CD_DPM_DarkOnLight,
            CD_DPM_LightOnDark,
            CD_DPM_LaserChemEtch,
            CD_DPM_DotpeenAndEtch,
        }

        public enum CD_DataParsingType
        {
            CD_DataParsing_Disabled,
            CD_DataParsing_DLParsing,
            CD_DataParsing_GS1Parsing,
            CD_DataParsing_StrMatchReplace,
            CD_DataParsing_UDIParsing,
            CD_DataParsing_ISOParsing,
            CD_DataParsing_JSONDLParsing,
        }

        public enum CD_DecoderSecurityLevel
        {
            CD_DecoderSecurityLevel0,
            CD_DecoderSecurityLevel1,
            CD_DecoderSecurityLevel2,
            CD_DecoderSecurityLevel3,
            CD_DecoderSecurityLevel11,
            CD_DecoderSecurityLevel12,
            CD_DecoderSecurityLevel21,
        }

        public enum CD_PerformanceType
        {
            CD_PerformanceType_Undefined,
            CD_PerformanceType_LOW_CONTRAST,
            CD_PerformanceType_MULTICODE,
            CD_PerformanceType_DPM,
            CD_PerformanceType_PARSE_DL,
            CD_PerformanceType_PARSE_GS1,
            CD_PerformanceType_PARSE_UDI,
            CD_PerformanceType_VERIFIER,
        }

        public enum CD_PreprocessType
        {
            CD_PreProcNone,
            CD_PreProcLowPass2,
            CD_PreProcDeblur1dMethod1,
        }

        public enum CD_VerificationType
        {
            CD_Verification_None,
            CD_Verification_ISO15415,
            CD_Verification_AIMDPM,
        }
    }
}

namespace com.rensanor.symbology
{
    public partial class Symbologies
    {
        public enum AztecPropertiesPolarity
        {
            AztecPropertiesPolarity_DarkOnLight,
            AztecPropertiesPolarity_LightOnDark,
            AztecPropertiesPolarity_Either,
        }

        public enum DataMatrixPropertiesPolarity
        {
            DataMatrixPropertiesPolarity_DarkOnLight,
            DataMatrixPropertiesPolarity_LightOnDark,
            DataMatrixPropertiesPolarity_Either,
        }

        public enum GridMatrixPropertiesPolarity
        {
            GridMatrixPropertiesPolarity_DarkOnLight,
            GridMatrixPropertiesPolarity_LightOnDark,
            GridMatrixPropertiesPolarity_Either,
        }

        public enum QRPropertiesPolarity
        {
            QRPropertiesPolarity_DarkOnLight,
            QRPropertiesPolarity_LightOnDark,
            QRPropertiesPolarity_Either,
        }

        public enum CodabarPropertiesChecksum
        {
            CodabarPropertiesChecksum_Disabled,
            CodabarPropertiesChecksum_Enabled,
            CodabarPropertiesChecksum_EnabledStripCheckCharacter,
        }

        public enum Code39PropertiesChecksum
        {
            Code39PropertiesChecksum_Disabled,
            Code39PropertiesChecksum_Enabled,
            Code39PropertiesChecksum_EnabledStripCheckCharacter,
        }

        public enum Interleaved2of5PropertiesChecksum
        {
            Interleaved2of5PropertiesChecksum_Disabled,
            Interleaved2of5PropertiesChecksum_Enabled,
            Interleaved2of5PropertiesChecksum_EnabledStripCheckCharacter,
        }

        public enum Code11PropertiesChecksum
        {
            Code11PropertiesChecksum_Disabled,
            Code11PropertiesChecksum_Enabled1Digit,
            Code11PropertiesChecksum_Enabled2Digit,
        }

        public enum MSIPlesseyPropertiesChecksum
        {
            MSIPlesseyPropertiesChecksum_Disabled,
            MSIPlesseyPropertiesChecksum_EnabledMod10,
            MSIPlesseyPropertiesChecksum_EnabledMod10_10,
            MSIPlesseyPropertiesChecksum_EnabledMod11_10,
        }

        public enum Symbology2of5PropertiesChecksum
        {
            Checksum_Disabled,
            Checksum_Enabled,
            Checksum_EnabledStripCheckCharacter,
        }
    }
}

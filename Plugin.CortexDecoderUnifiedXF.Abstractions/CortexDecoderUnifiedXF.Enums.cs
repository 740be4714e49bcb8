/*
 * Defines the value sets the decoder interface takes and returns: symbologies, verification modes,
 * decoding source, camera and touch choices, and per-symbology checksum and polarity options. Only
 * CDUnified_VerificationType gives explicit numbers. Every other enum numbers its members from
 * zero in declaration order, so its first member is also the default value of an uninitialized
 * field or variable.
 */
using System.Resources;

namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    #region Enums

    /// <summary>
    /// Members are numbered by position, from AustraliaPost = 0 to Undefined = 78. So
    /// default(CDUnified_SymbologyType) is AustraliaPost, not Undefined. Inserting a member
    /// anywhere but the end shifts every later number; for example, adding one after Aztec would
    /// turn Undefined into 79.
    /// </summary>
    public enum CDUnified_SymbologyType
    {
        AustraliaPost,
        Aztec,
        BC412,
        CanadaPost,
        Codabar,
        CodablockF,
        Code11,
        Code128,
        Code128_CCA,
        Code128_CCB,
        Code128_CCC,
        Code32,
        Code39,
        Code49,
        Code93,
        DataMatrix,
        DutchPost,
        EAN13,
        EAN13_CCA,
        EAN13_CCB,
        EAN13_CCC,
        EAN8,
        EAN8_CCA,
        EAN8_CCB,
        EAN8_CCC,
        GridMatrix,
        GS1Databar,
        GS1Databar_CCA,
        GS1Databar_CCB,
        GS1Databar_CCC,
        GS1DatabarExpanded,
        GS1DatabarExpanded_CCA,
        GS1DatabarExpanded_CCB,
        GS1DatabarExpanded_CCC,
        GS1DatabarExpandedStacked,
        GS1DatabarExpandedStacked_CCA,
        GS1DatabarExpandedStacked_CCB,
        GS1DatabarExpandedStacked_CCC,
        GS1DatabarLimited,
        GS1DatabarLimited_CCA,
        GS1DatabarLimited_CCB,
        GS1DatabarLimited_CCC,
        GS1DatabarStacked,
        GS1DatabarStacked_CCA,
        GS1DatabarStacked_CCB,
        GS1DatabarStacked_CCC,
        HanXin,
        HongKong2of5,
        IATA2of5,
        Interleaved2of5,
        JapanPost,
        KoreaPost,
        Matrix2of5,
        MaxiCode,
        MicroPDF417,
        QRMicro,
        MSIPlessy,
        NEC2of5,
        PDF417,
        Pharmacode,
        Plessy,
        QR,
        RoyalMail,
        Straight2of5,
        Telepen,
        Trioptic,
        UPCA,
        UPCA_CCA,
        UPCA_CCB,
        UPCA_CCC,
        UPCE,
        UPCE_CCA,
        UPCE_CCB,
        UPCE_CCC,
        UPU,
        USPSIntelligentMail,
        USPSPlanet,
        USPSPostnet,
        Undefined
    }

    public enum CDUnified_VerificationType
    {
        /// <summary>
        /// The explicit numbers keep None at 0, so an unset field of this type already reads as
        /// Verification_None, and the stored values stay fixed even if members are reordered.
        /// </summary>
        Verification_None = 0,
        Verification_ISO15415 = 1,
        Verification_AIMDPM = 2,
    }

    /// <summary>
    /// CD_CameraDecode is 0, so a default-initialized value of this type selects it.
    /// </summary>
    public enum CD_DecodingType
    {
        CD_CameraDecode,
        CD_FileDecode,
    }

    public enum CameraOptions
    {
        Rear,
        Front
    }

    public enum CameraPreviewTouchAction
    {
        Down,
        Up
    }

    public enum CodabarChecksumEnum
    {
        Disabled,
        Enabled,
        EnabledStripCheckCharacter
    }

    public enum Code11ChecksumEnum
    {
        Disabled,
        EnabledDigit1,
        EnabledDigit2
    }

    public enum Code39ChecksumEnum
    {
        Disabled,
        Enabled,
        EnabledStripCheckCharacter
    }

    public enum DataMatrixPolarityEnum
    {
        DarkOnLight,
        LightOnDark,
        Either
    }

    public enum GridMatrixPolarityEnum
    {
        DarkOnLight,
        LightOnDark,
        Either
    }

    public enum IATA2of5ChecksumEnum
    {
        Disabled,
        Enabled,
        EnabledStripCheckCharacter
    }

    public enum Interleaved2of5ChecksumEnum
    {
        Disabled,
        Enabled,
        EnabledStripCheckCharacter
    }

    public enum MSIPlesseyChecksumEnum
    {
        Disabled,
        EnabledMod10,
        EnabledMod10_10,
        EnabledMod11_10
    }

    public enum Matrix2of5ChecksumEnum
    {
        Disabled,
        Enabled,
        EnabledStripCheckCharacter
    }

    public enum NEC2of5ChecksumEnum
    {
        Disabled,
        Enabled,
        EnabledStripCheckCharacter
    }

    public enum QRPolarityEnum
    {
        DarkOnLight,
        LightOnDark,
        Either
    }

    public enum Straight2of5ChecksumEnum
    {
        Disabled,
        Enabled,
        EnabledStripCheckCharacter
    }

    #endregion
}

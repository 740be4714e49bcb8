// The enum declarations that Properties.cs repeated from CortexDecoderUnifiedXF.Enums.cs, kept here out of the
// build: the plug-in uses the members of the CortexDecoderUnifiedXF.Enums.cs copies.
namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    /// <summary>
    /// These enums have no explicit values, so members number from 0 in declaration order. Here
    /// NoChecksum is 0 and Either is 3, so reordering changes what a stored or cast number means.
    /// </summary>
    public enum Code11ChecksumEnum
    {
        NoChecksum,
        OneChecksum,
        TwoChecksums,
        Either,
    }

    public enum Code39ChecksumEnum
    {
        NoChecksum,
        ChecksumWithStrip,
        ChecksumWithoutStrip,
        Either,
    }

    public enum DataMatrixPolarityEnum
    {
        DarkOnLight,
        LightOnDark,
        Either,
    }

    public enum GridMatrixPolarityEnum
    {
        DarkOnLight,
        LightOnDark,
        Either,
    }

    public enum IATA2of5ChecksumEnum
    {
        NoChecksum,
        ChecksumWithStrip,
        ChecksumWithoutStrip,
        Either,
    }

    public enum Interleaved2of5ChecksumEnum
    {
        NoChecksum,
        ChecksumWithStrip,
        ChecksumWithoutStrip,
        Either,
    }

    /// <summary>
    /// This enum and NEC2of5ChecksumEnum have only two members, 0 and 1, with no Either member.
    /// </summary>
    public enum Matrix2of5ChecksumEnum
    {
        NoChecksum,
        Checksum,
    }

    /// <summary>
    /// There is no NoChecksum member here, so Mod10 is 0 and a default-initialised value of this
    /// type selects Mod10.
    /// </summary>
    public enum MSIPlesseyChecksumEnum
    {
        Mod10,
        Mod10Mod10,
        Mod11Mod10,
    }

    public enum NEC2of5ChecksumEnum
    {
        NoChecksum,
        Checksum,
    }

    public enum QRPolarityEnum
    {
        DarkOnLight,
        LightOnDark,
        Either,
    }

    public enum Straight2of5ChecksumEnum
    {
        NoChecksum,
        ChecksumWithStrip,
        ChecksumWithoutStrip,
        Either,
    }
}

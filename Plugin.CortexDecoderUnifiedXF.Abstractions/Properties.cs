/*
 * Declares one settings class per symbology, each holding auto-properties with no logic, plus the
 * Aztec polarity enum. Every class has an enabled flag. Booleans start false and integers start at
 * 0 unless a property has an initializer, so the initialized properties are the only other
 * defaults. An enum property without an initializer holds its enum's zero-valued member.
 */
namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    public class AustraliaPostProperties
    {
        public bool enabled { set; get; }
    }

    /// <summary>
    /// DarkOnLight is the zero member, which is why AztecProperties sets Either explicitly instead
    /// of relying on the default.
    /// </summary>
    public enum AztecPolarityEnum
    {
        DarkOnLight,
        LightOnDark,
        Either,
    }

    public class AztecProperties
    {
        public bool enabled { set; get; }
        /// <summary>
        /// Without this initializer a new instance would hold DarkOnLight.
        /// </summary>
        public AztecPolarityEnum polarity { set; get; } = AztecPolarityEnum.Either;
        public bool mirrorDecodingEnabled { set; get; }
    }

    public class CanadaPostProperties
    {
        public bool enabled { set; get; }
    }

    public class CodabarProperties
    {
        public bool enabled { set; get; }
        public bool stripStartStopCharactersEnabled { set; get; }
        public CodabarChecksumEnum checksum { set; get; }
        /// <summary>
        /// Starts at 0. No range is enforced, so any int, including a negative one, is stored as
        /// given.
        /// </summary>
        public int minimumLength { set; get; }
    }

    public class CompositeCodeProperties
    {
        /// <summary>
        /// This is the only class whose enabled flag starts true. Components A and B also start on,
        /// while C starts off.
        /// </summary>
        public bool enabled { set; get; } = true;
        public bool componentAEnabled { set; get; } = true;
        public bool componentBEnabled { set; get; } = true;
        public bool componentCEnabled { set; get; }
    }

    public class CodablockFProperties
    {
        public bool enabled { set; get; }
    }

    public class Code11Properties
    {
        public bool enabled { set; get; }
        public Code11ChecksumEnum checksum { set; get; }
        public bool stripChecksumEnabled { set; get; }
    }

    public class Code128Properties
    {
        public bool enabled { set; get; }
        public int minimumLength { set; get; }
    }

    public class Code32Properties
    {
        public bool enabled { set; get; }
    }

    public class Code39Properties
    {
        public bool enabled { set; get; }
        /// <summary>
        /// Starts true, unlike the other Code39 flags, which start false.
        /// </summary>
        public bool outputStartStopCharactersEnabled { set; get; } = true;
        public bool asciiModeEnabled { set; get; }
        public Code39ChecksumEnum checksum { set; get; }
        public int minimumLength { set; get; }
    }

    public class Code49Properties
    {
        public bool enabled { set; get; }
    }

    public class Code93Properties
    {
        public bool enabled { set; get; }
        public int minimumLength { set; get; }
    }

    public class DataMatrixProperties
    {
        public bool enabled { set; get; }
        /// <summary>
        /// Set explicitly so a new instance holds Either, whichever member the enum numbers zero.
        /// </summary>
        public DataMatrixPolarityEnum polarity { set; get; } = DataMatrixPolarityEnum.Either;
        public bool mirrorDecodingEnabled { set; get; }
        public bool rectangularDecodingEnabled { set; get; }
    }

    public class DutchPostProperties
    {
        public bool enabled { set; get; }
    }

    public class EAN13Properties
    {
        public bool enabled { set; get; }
        public bool stripCheckDigitEnabled { set; get; }
        /// <summary>
        /// The supplement flags are independent booleans with nothing linking them;
        /// supplementRequired can be true while both digit options stay false.
        /// </summary>
        public bool supplement2DigitEnable { set; get; }
        public bool supplement5DigitEnable { set; get; }
        public bool supplementAddSpace { set; get; }
        public bool supplementRequired { set; get; }
    }

    public class EAN8Properties
    {
        public bool enabled { set; get; }
        public bool stripCheckDigitEnabled { set; get; }
        /// <summary>
        /// The EAN8 flags mirror the EAN13 ones and add convertToEAN13Enabled, which starts false
        /// like the rest.
        /// </summary>
        public bool convertToEAN13Enabled { set; get; }
        public bool supplement2DigitEnable { set; get; }
        public bool supplement5DigitEnable { set; get; }
        public bool supplementAddSpace { set; get; }
        public bool supplementRequired { set; get; }
    }

    public class GridMatrixProperties
    {
        public bool enabled { set; get; }
        /// <summary>
        /// Either is set explicitly, as in the Aztec, DataMatrix and QR classes.
        /// </summary>
        public GridMatrixPolarityEnum polarity { set; get; } = GridMatrixPolarityEnum.Either;
        public bool mirrorDecodingEnabled { set; get; }
    }

    public class GS1DatabarProperties
    {
        public bool enabled { set; get; }
        /// <summary>
        /// Six of the seven variant flags start true. Only cccDecodingEnabled starts false, and the
        /// class's own enabled flag also starts false, so the variants take effect only once it is
        /// turned on.
        /// </summary>
        public bool limitedDecodingEnabled { set; get; } = true;
        public bool stackedDecodingEnabled { set; get; } = true;
        public bool expandedDecodingEnabled { set; get; } = true;
        public bool expandedStackedDecodingEnabled { set; get; } = true;
        public bool cccDecodingEnabled { set; get; }
        public bool ccaDecodingEnabled { set; get; } = true;
        public bool ccbDecodingEnabled { set; get; } = true;
    }

    public class HanXinProperties
    {
        public bool enabled { set; get; }
    }

    public class HongKong2of5Properties
    {
        public bool enabled { set; get; }
    }

    public class IATA2of5Properties
    {
        public bool enabled { set; get; }
        public IATA2of5ChecksumEnum checksum { set; get; }
        public int minimumLength { set; get; }
    }

    public class Interleaved2of5Properties
    {
        public bool enabled { set; get; }
        public Interleaved2of5ChecksumEnum checksum { set; get; }
        /// <summary>
        /// This class has lengthPlusQuietZone in place of minimumLength. It starts at 0, and no
        /// range is enforced.
        /// </summary>
        public int lengthPlusQuietZone { set; get; }
    }

    public class JapanPostProperties
    {
        public bool enabled { set; get; }
    }

    public class KoreaPostProperties
    {
        public bool enabled { set; get; }
    }

    public class Matrix2of5Properties
    {
        public bool enabled { set; get; }
        public Matrix2of5ChecksumEnum checksum { set; get; }
    }

    public class MaxiCodeProperties
    {
        public bool enabled { set; get; }
    }

    public class MicroPDF417Properties
    {
        public bool enabled { set; get; }
    }

    public class MicroQRProperties
    {
        public bool enabled { set; get; }
    }

    public class MSIPlesseyProperties
    {
        public bool enabled { set; get; }
        public MSIPlesseyChecksumEnum checksum { set; get; }
        public bool stripChecksumEnabled { set; get; }
        /// <summary>
        /// Starts at 0, with no range check, like the other minimumLength properties.
        /// </summary>
        public int minimumLength { set; get; }
    }

    public class NEC2of5Properties
    {
        public bool enabled { set; get; }
        public NEC2of5ChecksumEnum checksum { set; get; }
    }

    public class PDF417Properties
    {
        public bool enabled { set; get; }
    }

    public class PlesseyProperties
    {
        public bool enabled { set; get; }
    }

    public class QRProperties
    {
        public bool enabled { set; get; }
        /// <summary>
        /// Set explicitly so a new instance holds Either.
        /// </summary>
        public QRPolarityEnum polarity { set; get; } = QRPolarityEnum.Either;
        public bool mirrorDecodingEnabled { set; get; }
        /// <summary>
        /// Starts false, like mirrorDecodingEnabled.
        /// </summary>
        public bool model1DecodingEnabled { set; get; }
    }

    public class RoyalMailProperties
    {
        public bool enabled { set; get; }
    }

    public class Straight2of5Properties
    {
        public bool enabled { set; get; }
        public Straight2of5ChecksumEnum checksum { set; get; }
    }

    public class TelepenProperties
    {
        public bool enabled { set; get; }
    }

    public class TriopticProperties
    {
        public bool enabled { set; get; }
        /// <summary>
        /// Starts true, matching the Code39 property of the same name.
        /// </summary>
        public bool outputStartStopCharactersEnabled { set; get; } = true;
    }

    public class UPCAProperties
    {
        public bool enabled { set; get; }
        public bool convertToEAN13Enabled { set; get; }
        /// <summary>
        /// Every UPCA flag starts false.
        /// </summary>
        public bool stripUPCASystemNumberDigitEnabled { set; get; }
        public bool stripCheckDigitEnabled { set; get; }
        public bool supplement2DigitEnable { set; get; }
        public bool supplement5DigitEnable { set; get; }
        public bool supplementAddSpace { set; get; }
        public bool supplementRequired { set; get; }
    }

    public class UPCEProperties
    {
        public bool enabled { set; get; }
        public bool stripCheckDigitEnabled { set; get; }
        /// <summary>
        /// The one UPCE flag that starts true.
        /// </summary>
        public bool enableUPCESystem1 { set; get; } = true;
        public bool expansionEnabled { set; get; }
        public bool stripUPCESystemNumberDigitEnabled { set; get; }
        public bool supplement2DigitEnable { set; get; }
        public bool supplement5DigitEnable { set; get; }
        public bool supplementAddSpace { set; get; }
        public bool supplementRequired { set; get; }
    }

    public class UPUProperties
    {
        public bool enabled { set; get; }
    }

    public class USPSIntelligentMailProperties
    {
        public bool enabled { set; get; }
    }

    public class USPSPlanetProperties
    {
        public bool enabled { set; get; }
    }

    public class USPSPostnetProperties
    {
        public bool enabled { set; get; }
    }
}

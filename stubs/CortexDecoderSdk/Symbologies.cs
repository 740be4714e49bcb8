// Stand-in for the vendor's Java decoder SDK: the symbology property classes. A properties object holds its Java
// fields by name; saveProperties() stores them as the settings of its symbology, which decoding then follows.
using System.Collections.Generic;

namespace com.rensanor.symbology
{
    public partial class Symbologies
    {
        static readonly Dictionary<string, Dictionary<string, object>> saved = new Dictionary<string, Dictionary<string, object>>();

        /// <summary>
        /// The saved value of a symbology's setting, or the given default when it was never saved.
        /// </summary>
        public static T Setting<T>(string propertiesClass, string field, T unsaved)
        {
            lock (saved)
                return saved.TryGetValue(propertiesClass, out Dictionary<string, object> fields) && fields.TryGetValue(field, out object value) ? (T)value : unsaved;
        }

        /// <summary>
        /// The Java fields of a symbology's properties, by name; a field never set has Java's default.
        /// </summary>
        public abstract class SymbologyProperties : Dictionary<string, object>
        {
            public void saveProperties()
            {
                lock (saved)
                    saved[GetType().Name] = new Dictionary<string, object>(this);
            }
        }

        public class AustraliaPostProperties : SymbologyProperties { }
        public class AztecProperties : SymbologyProperties { }
        public class BC412Properties : SymbologyProperties { }
        public class CanadaPostProperties : SymbologyProperties { }
        public class CodabarProperties : SymbologyProperties { }
        public class CodablockFProperties : SymbologyProperties { }
        public class Code11Properties : SymbologyProperties { }
        public class Code128Properties : SymbologyProperties { }
        public class Code32Properties : SymbologyProperties { }
        public class Code39Properties : SymbologyProperties { }
        public class Code49Properties : SymbologyProperties { }
        public class Code93Properties : SymbologyProperties { }
        public class CompositeCodeProperties : SymbologyProperties { }
        public class DataMatrixProperties : SymbologyProperties { }
        public class DutchPostProperties : SymbologyProperties { }
        public class EAN13Properties : SymbologyProperties { }
        public class EAN8Properties : SymbologyProperties { }
        public class GS1DataBar14Properties : SymbologyProperties { }
        public class GridMatrixProperties : SymbologyProperties { }
        public class HanXinCodeProperties : SymbologyProperties { }
        public class HongKong2of5Properties : SymbologyProperties { }
        public class IATA2of5Properties : SymbologyProperties { }
        public class Interleaved2of5Properties : SymbologyProperties { }
        public class JapanPostProperties : SymbologyProperties { }
        public class KoreaPostProperties : SymbologyProperties { }
        public class Matrix2of5Properties : SymbologyProperties { }
        public class MaxiCodeProperties : SymbologyProperties { }
        public class MicroPDF417Properties : SymbologyProperties { }
        public class MicroQRProperties : SymbologyProperties { }
        public class MSIPlesseyProperties : SymbologyProperties { }
        public class NEC2of5Properties : SymbologyProperties { }
        public class PDF417Properties : SymbologyProperties { }
        public class PlesseyProperties : SymbologyProperties { }
        public class QRProperties : SymbologyProperties { }
        public class RoyalMailProperties : SymbologyProperties { }
        public class Straight2of5Properties : SymbologyProperties { }
        public class TelepenProperties : SymbologyProperties { }
        public class TriopticProperties : SymbologyProperties { }
        public class UPCAProperties : SymbologyProperties { }
        public class UPCEProperties : SymbologyProperties { }
        public class UPUProperties : SymbologyProperties { }
        public class USPSIntelligentMailProperties : SymbologyProperties { }
        public class USPSPlanetProperties : SymbologyProperties { }
        public class USPSPostnetProperties : SymbologyProperties { }
    }
}

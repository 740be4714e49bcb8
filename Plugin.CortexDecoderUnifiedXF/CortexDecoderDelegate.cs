/*
 * Receives the decoder library's callbacks and forwards them to the object in
 * CortexDecoderUnifiedXFImplementation.mySelf, so mySelf must be set before any result arrives. A
 * single result is passed on with its symbology converted twice: to its name string and to the
 * plug-in's enum. For multiple results, each element of the symbology array is converted the same
 * way into two parallel arrays.
 */
using System.Collections.Generic;

using Com.Rensanor.Decoder;
using Com.Rensanor.Symbology;
using Com.Rensanor.Util;

namespace Plugin.CortexDecoderUnifiedXF
{
    /// <summary>
    /// The decoder library's callback: registers itself with the library and hands each result to the
    /// implementation's Received* sinks, which raise decodeEvent on the main thread.
    /// </summary>
    public class CortexDecoderDelegate : Java.Lang.Object, ICortexDecoderLibraryCallback
    {
        public CortexDecoderDelegate(CortexDecoderLibrary library)
        {
            library.SetCallback(this);
        }

        /// <summary>
        /// Failure reports and the multi-frame count are dropped here and reach nothing else.
        /// </summary>
        public void BarcodeDecodeFailed(bool p0)
        {
        }

        public void MultiFrameDecodeCount(int p0)
        {
        }

        public void ReceiveBarcodeCorners(int[] p0)
        {
            CortexDecoderUnifiedXFImplementation.mySelf.ReceivedBarcodeCorners(p0);
        }

        public void ReceiveMultipleBarcodeCorners(IList<int[]> p0)
        {
            CortexDecoderUnifiedXFImplementation.mySelf.ReceivedMultipleBarcodeCorners(p0);
        }

        public void ReceivedDecodedCodewordsData(Codewords p0)
        {
            // Codewords are only stored, each replacing the previous ones; no received sink is
            // called for them.
            CortexDecoderUnifiedXFImplementation.mySelf.mCurrentCodewords = p0;
        }

        public void ReceivedDecodedData(string p0, SymbologyType p1)
        {
            CortexDecoderUnifiedXFImplementation.mySelf.ReceivedDecodedDataAndType(p0, CortexDecoderLibrary.StringFromSymbologyType(p1), SymbologyConverter.Convert(p1));
        }

        public void ReceivedMultipleDecodedData(string[] p0, SymbologyType[] p1)
        {
            var symbologyStrings = new string[p1.Length];
            var symbologyTypes = new Abstractions.CDUnified_SymbologyType[p1.Length];
            // The loop runs over p1's length, while p0 is passed on untouched. The texts and the
            // converted types are paired by index, so matching entries share a position.
            for (int i = 0; i < p1.Length; i++)
            {
                symbologyStrings[i] = CortexDecoderLibrary.StringFromSymbologyType(p1[i]);
                symbologyTypes[i] = SymbologyConverter.Convert(p1[i]);
            }
            CortexDecoderUnifiedXFImplementation.mySelf.ReceivedMultiDecodedDataAndType(p0, symbologyStrings, symbologyTypes);
        }
    }
}

/*
 * Reports decode results in two shapes at once. The single-value fields always mirror element 0 of
 * the multi arrays, so a reader that ignores the arrays still sees the first barcode, and
 * multiBarcodeCnt tells how many entries the arrays hold.
 */
using System;

namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    public class DecodeEventArgs : EventArgs
    {
        public string decodeData { set; get; }
        public string symbologyStr { set; get; }
        public CDUnified_SymbologyType symbologyType { set; get; }

        // multi barcode arguments
        public int multiBarcodeCnt = 0;
        public string[] multiDecodeData { set; get; }
        public string[] multiSymbologyStr { set; get; }
        public CDUnified_SymbologyType[] multiSymbologyType { set; get; }

        /// <summary>
        /// Wraps one result into one-element arrays and sets the count to 1, so multi-barcode
        /// readers need no special case.
        /// </summary>
        public DecodeEventArgs(string data, string symStr, CDUnified_SymbologyType symType)
        {
            decodeData = data;
            symbologyStr = symStr;
            symbologyType = symType;

            multiBarcodeCnt = 1;
            multiDecodeData = new string[1] { data };
            multiSymbologyStr = new string[1] { symStr };
            multiSymbologyType = new CDUnified_SymbologyType[1] { symType };
        }

        /// <summary>
        /// The arrays are stored by reference, not copied. An empty data array throws on data[0].
        /// The count comes from data alone, so symStr and symType must be at least as long for
        /// index-based reads to stay in range.
        /// </summary>
        public DecodeEventArgs(string[] data, string[] symStr, CDUnified_SymbologyType[] symType)
        {
            decodeData = data[0];
            symbologyStr = symStr[0];
            symbologyType = symType[0];

            multiDecodeData = data;
            multiSymbologyStr = symStr;
            multiSymbologyType = symType;
            multiBarcodeCnt = data.Length;
        }
    }
}

/*
 * Carries the decoded text, the symbology and the outline of a barcode picked from the preview,
 * plus a flag that starts false.
 */
namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    public class BarcodeSelectedEventArgs
    {
        // member arguments
        public string decodeData { set; get; }
        public string symbologyStr { set; get; }
        public CDUnified_SymbologyType symbologyType { set; get; }
        public bool isAnyBarcodeSelected = false;

        /// <summary>
        /// This is a struct field, so a new instance holds a null rectsArray until it is assigned.
        /// </summary>
        public BarcodeRects barcodeRects;
    }
}

/*
 * Nests barcode outline geometry in three value types: a coordinate pair, a bounds holding an
 * array of points, and a rects holding an array of bounds. Each count is copied from its array's
 * length in the constructor, so a null array throws there, and an array replaced later through its
 * setter leaves the count stale.
 */
namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    public struct BarcodeCoordinate
    {
        public float x { set; get; }
        public float y { set; get; }

        public BarcodeCoordinate(float xPos, float yPos)
        {
            x = xPos;
            y = yPos;
        }
    }

    public struct BarcodeBounds
    {
        public BarcodeCoordinate[] pointsArray { set; get; }
        public int pointsCnt { set; get; }

        public BarcodeBounds(BarcodeCoordinate[] points)
        {
            pointsArray = points;
            pointsCnt = points.Length;
        }
    }

    public struct BarcodeRects
    {
        public BarcodeBounds[] rectsArray { set; get; }
        public int rectsCnt { set; get; }

        public BarcodeRects(BarcodeBounds[] rects)
        {
            rectsArray = rects;
            rectsCnt = rects.Length;
        }

        /// <summary>
        /// Writes each bounds as a brace group of its points, with no separators between groups.
        /// For example, one bounds with points (1,2) and (3,4) gives "{{1, 2}{3, 4}}". Numbers use
        /// the current culture. A null array, as in a default struct, throws.
        /// </summary>
        public override string ToString()
        {
            string ResultStr = "";

            foreach (BarcodeBounds element in rectsArray)
            {
                ResultStr += "{";

                foreach (BarcodeCoordinate barcodeCoordinateElement in element.pointsArray)
                {
                    ResultStr += "{" + barcodeCoordinateElement.x.ToString() + ", " + barcodeCoordinateElement.y.ToString() + "}";
                }

                ResultStr += "}";
            }

            return ResultStr;
        }
    }
}

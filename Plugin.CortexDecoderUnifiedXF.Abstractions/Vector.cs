using System;

namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    /// <summary>
    /// A 2D direction, as Utils.GetEnlargedPolygon uses it to offset a polygon's edges.
    /// </summary>
    public struct Vector
    {
        public double X { set; get; }
        public double Y { set; get; }

        public Vector(double x, double y)
        {
            X = x;
            Y = y;
        }

        /// <summary>
        /// Scales the vector to length 1.
        /// </summary>
        public void Normalize()
        {
            double length = Math.Sqrt(X * X + Y * Y);
            X /= length;
            Y /= length;
        }

        public static Vector operator *(Vector v, float scalar)
        {
            return new Vector(v.X * scalar, v.Y * scalar);
        }
    }
}

/*
 * Geometry helpers over Xamarin.Forms Point. One is a point-in-polygon test by ray casting, built
 * on an orientation sign and a segment-intersection check. The other is an outline enlarger that
 * shifts each edge along a perpendicular and joins neighbouring shifted edges where they
 * intersect, using a line solver whose clamped closest points it discards. Both treat the polygon
 * as closed, with the last vertex joined back to the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;

namespace Plugin.CortexDecoderUnifiedXF.Abstractions
{
    public static class Utils
    {
        /// <summary>
        /// The int coordinates are widened to a Point, so the polygon may hold fractional vertices
        /// while the probe is whole-numbered.
        /// </summary>
        public static bool checkPointInPolygon(Point[] points, int x, int y)
        {
            Point p = new Point(x, y);
            return isInside(points, p);
        }

        /// <summary>
        /// Casts a horizontal ray from p toward x = 10000 and counts the edges it crosses. An odd
        /// count means inside. For example, with the square (0,0),(10,0),(10,10),(0,10) and p at
        /// (5,5), only edge (10,0)-(10,10) crosses, so the count is 1 and the point is inside.
        /// </summary>
        static bool isInside(Point[] polygon, Point p)
        {
            // Fewer than three vertices enclose no area, so the answer is false.
            if (polygon.Count() < 3)
            {
                return false;
            }

            Point extreme = new Point(10000, p.Y);

            int count = 0, i = 0;

            do
            {
                int next = (i + 1) % polygon.Count();

                if (doIntersect(polygon[i], polygon[next], p, extreme))
                {
                    // When p lies on the line of an edge the ray meets, the answer is whether p
                    // falls within that edge's bounding box, so points on the boundary count as
                    // inside.
                    if (orientation(polygon[i], p, polygon[next]) == 0)
                    {
                        return pointOnLine(polygon[i], p, polygon[next]);
                    }

                    // An edge is counted only when its endpoints sit on opposite sides of p's
                    // height. This keeps a vertex shared by two edges from being counted twice.
                    if ((polygon[i].Y > p.Y) != (polygon[next].Y > p.Y))
                    {
                        count++;
                    }
                }
                i = next;
            } while (i != 0);

            return (count % 2 == 1);
        }

        /// <summary>
        /// Checks only that q lies within the bounding box of p and r; callers use it after finding
        /// the three points colinear.
        /// </summary>
        static bool pointOnLine(Point p, Point q, Point r)
        {
            if (q.X <= Math.Max(p.X, r.X) && q.X >= Math.Min(p.X, r.X) &&
                q.Y <= Math.Max(p.Y, r.Y) && q.Y >= Math.Min(p.Y, r.Y))
            {
                return true;
            }
            return false;
        }

        static int orientation(Point p, Point q, Point r)
        {
            // Cross product of p→q and q→r, truncated to int. A product strictly between -1 and 1
            // becomes 0 and is treated as colinear.
            int val = (int)((q.Y - p.Y) * (r.X - q.X) - (q.X - p.X) * (r.Y - q.Y));

            if (val == 0)
            {
                return 0;  // colinear
            }
            // val is nonzero here, so 2 means negative and 1 means positive.
            return (val <= 0) ? 2 : 1; // clock or counterclock wise
        }

        static bool doIntersect(Point p1, Point q1, Point p2, Point q2)
        {
            int o1 = orientation(p1, q1, p2);
            int o2 = orientation(p1, q1, q2);
            int o3 = orientation(p2, q2, p1);
            int o4 = orientation(p2, q2, q1);

            // General case: each segment's endpoints lie on opposite sides of the other segment.
            if (o1 != o2 && o3 != o4)
            {
                return true;
            }
            // Colinear cases: an endpoint lying on the other segment also counts as an
            // intersection.
            if (o1 == 0 && pointOnLine(p1, p2, q1)) return true;
            if (o2 == 0 && pointOnLine(p1, q2, q1)) return true;
            if (o3 == 0 && pointOnLine(p2, p1, q2)) return true;
            if (o4 == 0 && pointOnLine(p2, q1, q2)) return true;
            return false;
        }

        // This code is providing an approximation of an enlarged polygon based on current boundaries received from the barcode detection.
        public static List<Point> GetEnlargedPolygon(List<Point> old_points, float offset)
        {
            List<Point> result = new List<Point>();

            int numPoints = old_points.Count;

            // An empty list returns an empty result. Each vertex yields exactly one output point,
            // in input order.
            for (int i = 0; i < numPoints; i++)
            {
                // Find the points before and after.
                int iBefore = i - 1;

                if (iBefore < 0)
                {
                    iBefore += numPoints;
                }

                int iAfter = (i + 1) % numPoints;

                // Move the points by the offset.
                Vector v = new Vector(old_points[i].X - old_points[iBefore].X, old_points[i].Y - old_points[iBefore].Y);

                v.Normalize();

                v *= offset;

                // Rotates the scaled edge direction a quarter turn, (x,y) to (-y,x). Which side
                // this points to depends on vertex order: for (0,0),(10,0),(10,10),(0,10) with
                // offset 1, vertex (10,0) moves to (9,1), inward. Reversing the order or negating
                // the offset moves it outward.
                Vector normal = new Vector(-v.Y, v.X);

                Point A = new Point((float)(old_points[iBefore].X + normal.X), (float)(old_points[iBefore].Y + normal.Y));
                Point B = new Point((float)(old_points[i].X + normal.X), (float)(old_points[i].Y + normal.Y));
                
                v = new Vector(old_points[iAfter].X - old_points[i].X, old_points[iAfter].Y - old_points[i].Y);

                v.Normalize();

                v *= offset;

                normal = new Vector(-v.Y, v.X);

                Point C = new Point((float)(old_points[i].X + normal.X), (float)(old_points[i].Y + normal.Y));
                Point D = new Point((float)(old_points[iAfter].X + normal.X), (float)(old_points[iAfter].Y + normal.Y));
                
                // See where the shifted lines intersect.
                bool lines_intersect, segments_intersect;
                Point intersection, close_p1, close_p2;

                FindIntersection(A, B, C, D, out lines_intersect, out segments_intersect, out intersection, out close_p1, out close_p2);

                // When the two edges at a vertex are parallel, the denominator is zero, so this
                // point is NaN. That happens through the infinity branch or through NaN
                // propagation.
                result.Add(intersection);
            }

            return result;
        }

        /// <summary>
        /// Treats the lines as p1 + t1·(p2−p1) and p3 + t2·(p4−p3). It returns their crossing,
        /// whether that crossing lies within both segments, and the nearest point on each segment,
        /// found by clamping t to the range 0 to 1.
        /// </summary>
        private static void FindIntersection(Point p1, Point p2, Point p3, Point p4, out bool lines_intersect, out bool segments_intersect, out Point intersection, out Point close_p1, out Point close_p2)
        {
            // Get the segments' parameters.
            double dx12 = p2.X - p1.X;
            double dy12 = p2.Y - p1.Y;
            double dx34 = p4.X - p3.X;
            double dy34 = p4.Y - p3.Y;

            // Solve for t1 and t2
            double denominator = (dy12 * dx34 - dx12 * dy34);

            double t1 = ((p1.X - p3.X) * dy34 + (p3.Y - p1.Y) * dx34) / denominator;

            // A zero denominator over a nonzero numerator gives infinity. If both are zero, t1 is
            // NaN and execution goes on, producing NaN results.
            if (double.IsInfinity(t1))
            {
                // The lines are parallel (or close enough to it).
                lines_intersect = false;
                segments_intersect = false;
                intersection = new Point(double.NaN, double.NaN);
                close_p1 = new Point(double.NaN, double.NaN);
                close_p2 = new Point(double.NaN, double.NaN);
                return;
            }

            lines_intersect = true;

            double t2 = ((p3.X - p1.X) * dy12 + (p1.Y - p3.Y) * dx12) / -denominator;

            // The crossing uses the unclamped t1, so it can lie beyond either segment, which is
            // what the enlarger needs.
            intersection = new Point(p1.X + dx12 * t1, p1.Y + dy12 * t1);

            // The segments intersect if t1 and t2 are between 0 and 1.
            segments_intersect = ((t1 >= 0) && (t1 <= 1) && (t2 >= 0) && (t2 <= 1));

            // Find the closest points on the segments.
            if (t1 < 0)
            {
                t1 = 0;
            }
            else if (t1 > 1)
            {
                t1 = 1;
            }

            if (t2 < 0)
            {
                t2 = 0;
            }
            else if (t2 > 1)
            {
                t2 = 1;
            }

            // These use t1 and t2 after clamping, so they are the segment points closest to the
            // crossing.
            close_p1 = new Point(p1.X + dx12 * t1, p1.Y + dy12 * t1);
            close_p2 = new Point(p3.X + dx34 * t2, p3.Y + dy34 * t2);
        }
    }
}

/*
 * Exercises the decoder plug-in's point-in-polygon and polygon-enlarging helpers on small
 * hand-built shapes, checking exact results rather than tolerances.
 */
using System.Collections.Generic;
using Plugin.CortexDecoderUnifiedXF.Abstractions;
using Xamarin.Forms;
using Xunit;

namespace EvbeRix.Tests
{
    // The plug-in's polygon helpers, which callers use to hit-test and enlarge a code's outline.
    public class UtilsTests
    {
        static readonly Point[] Square = { new Point(0, 0), new Point(10, 0), new Point(10, 10), new Point(0, 10) };

        [Fact]
        public void CheckPointInPolygon_HitTestsAnOutline()
        {
            Assert.True(Utils.checkPointInPolygon(Square, 5, 5));
            Assert.False(Utils.checkPointInPolygon(Square, 15, 5));
            Assert.False(Utils.checkPointInPolygon(Square, 5, -1));
            // A point lying on the right edge (x = 10) counts as inside.
            Assert.True(Utils.checkPointInPolygon(Square, 10, 5));
            // The diamond spans x from 0 to 10 at y = 5, so (3, 5) falls inside.
            Assert.True(Utils.checkPointInPolygon(new[] { new Point(5, 0), new Point(10, 5), new Point(5, 10), new Point(0, 5) }, 3, 5));
            // Two points enclose no area, so even their midpoint is reported outside.
            Assert.False(Utils.checkPointInPolygon(new[] { new Point(0, 0), new Point(10, 10) }, 5, 5));
        }

        [Fact]
        public void GetEnlargedPolygon_MovesEachCornerOutwardByTheOffset()
        {
            var square = new List<Point> { new Point(0, 0), new Point(0, 10), new Point(10, 10), new Point(10, 0) };

            List<Point> enlarged = Utils.GetEnlargedPolygon(square, 2);

            // Each corner moves 2 units away from the square's centre on both axes, so (0, 10)
            // becomes (-2, 12), and the input order is kept.
            Assert.Equal(new[] { new Point(-2, -2), new Point(-2, 12), new Point(12, 12), new Point(12, -2) }, enlarged);
        }
    }
}

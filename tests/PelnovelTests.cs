/*
 * Checks the drawing helpers in UI by capturing the lines that the graphics drawer writes to
 * standard output. It also checks that Input.ParseFloatList reads distances under a culture whose
 * decimal separator is a comma. Drawn swaps the console writer around one drawing call and returns
 * the lines that were written.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using pelnovel;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Xunit;

namespace RaldaFen.Tests
{
    public class PelnovelTests
    {
        private static string[] Drawn(Action draw)
        {
            StringWriter output = new StringWriter();
            TextWriter standardOutput = Console.Out;
            Console.SetOut(output);
            try
            {
                // The drawer converts each point through the current plane to global, so a global
                // plane makes the printed points equal the inputs.
                new Model().GetWorkPlaneHandler().SetCurrentTransformationPlane(new TransformationPlane());
                draw();
            }
            finally
            {
                // Restored in finally, so a failing drawing call cannot leave the console
                // redirected for other tests.
                Console.SetOut(standardOutput);
            }
            // Empty entries are dropped, so the trailing newline adds no blank line.
            return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void EachDrawingHelperDrawsWhatItShould()
        {
            // DrawLine labels each end with '#' before its name and draws the labels before the
            // segment.
            Assert.Equal(new[]
            {
                "DrawText \"#a\" (0, 0, 0) color(1, 0, 0)",
                "DrawText \"#b\" (10, 0, 0) color(1, 0, 0)",
                "DrawLineSegment (0, 0, 0) (10, 0, 0) color(1, 0, 0)"
            }, Drawn(() => UI.DrawLine(new Point(0, 0, 0), new Point(10, 0, 0), "a", "b")));

            // The LineSegment overload draws the segment first, then labels its midpoint, here (2,
            // 1, 3).
            Assert.Equal(new[]
            {
                "DrawLineSegment (0, 0, 0) (4, 2, 6) color(1, 0, 0)",
                "DrawText \"#mid\" (2, 1, 3) color(1, 0, 0)"
            }, Drawn(() => UI.DrawLine(new LineSegment(new Point(0, 0, 0), new Point(4, 2, 6)), "mid")));

            List<Point> triangle = new List<Point> { new Point(0, 0, 0), new Point(10, 0, 0), new Point(0, 10, 0) };
            // With 0, 0, 5 as the last arguments, each point is drawn 5 higher in Z, and each edge
            // is followed by the index of its start point.
            Assert.Equal(new[]
            {
                "DrawLineSegment (0, 0, 5) (10, 0, 5) color(0, 0, 1)",
                "DrawText \"#0\" (0, 0, 5) color(0, 0, 1)",
                "DrawLineSegment (10, 0, 5) (0, 10, 5) color(0, 0, 1)",
                "DrawText \"#1\" (10, 0, 5) color(0, 0, 1)",
                "DrawLineSegment (0, 10, 5) (0, 0, 5) color(0, 0, 1)",
                "DrawText \"#2\" (0, 10, 5) color(0, 0, 1)"
            }, Drawn(() => UI.DrawPolygon(triangle, UI.blue, UI.DrawPolygonTextType.PointIndex, string.Empty, 0, 0, 5)));
            // The offset is applied to copies, so the caller's points keep Z 0.
            Assert.Equal(0, triangle[0].Z);

            // The filled polygon is drawn twice, the second time with its points in reverse order.
            Assert.Equal(new[]
            {
                "DrawFilledPolygon (0, 0, 0) (10, 0, 0) (0, 10, 0) color(0, 1, 0)",
                "DrawFilledPolygon (0, 10, 0) (10, 0, 0) (0, 0, 0) color(0, 1, 0)"
            }, Drawn(() => Assert.True(UI.DrawFilledPolygon(triangle, UI.green))));

            // DrawPlane draws the three axes 1500 long in red, then labels their ends and the
            // origin in blue.
            Assert.Equal(new[]
            {
                "DrawLineSegment (0, 0, 0) (1500, 0, 0) color(1, 0, 0)",
                "DrawLineSegment (0, 0, 0) (0, 1500, 0) color(1, 0, 0)",
                "DrawLineSegment (0, 0, 0) (0, 0, 1500) color(1, 0, 0)",
                "DrawText \"X\" (1500, 0, 0) color(0, 0, 1)",
                "DrawText \"Y\" (0, 1500, 0) color(0, 0, 1)",
                "DrawText \"Z\" (0, 0, 1500) color(0, 0, 1)",
                "DrawText \"origin\" (0, 0, 0) color(0, 0, 1)"
            }, Drawn(() => UI.DrawPlane("origin")));
        }

        [Fact]
        public void ADistanceListLeavesOutAMistypedWordInAnyCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // de-DE takes a comma as the decimal separator, so reading "2.5" as 2.5 shows that the
            // list is parsed independently of the current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                List<double> distances = new List<double> { 7 };
                // The mistyped 1OO is skipped, the call returns the count of values read, and the
                // earlier 7 is gone from the list.
                Assert.Equal(2, Input.ParseFloatList(" 100 1OO  2.5 ", ref distances));
                Assert.Equal(new[] { 100, 2.5 }, distances);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}

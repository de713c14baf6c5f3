// Stand-in for the CAD host's API (Tekla Structures): picking and drawing in the model view. Picking reads
// a part's ID from standard input; the drawer, standing in for the host's renderer, writes each call as a
// line to standard output in global coordinates. The host is not served here.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures.Model.UI
{
    public class Color
    {
        private readonly double red;
        private readonly double green;
        private readonly double blue;

        public Color(double red, double green, double blue)
        {
            this.red = red;
            this.green = green;
            this.blue = blue;
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "color({0}, {1}, {2})", red, green, blue);
        }
    }

    public class Picker
    {
        public enum PickObjectEnum
        {
            PICK_ONE_PART
        }

        /// <summary>
        /// The user types the ID of a part; an empty line or the end of input cancels the pick by throwing.
        /// </summary>
        public ModelObject PickObject(PickObjectEnum type)
        {
            Console.Write("Pick a part (type its ID): ");
            string line = Console.ReadLine();
            if (string.IsNullOrWhiteSpace(line))
                throw new ApplicationException("User interrupt");
            return new Model().SelectModelObject(new Identifier(int.Parse(line.Trim(), CultureInfo.InvariantCulture))) as Part;
        }
    }

    public class GraphicsDrawer
    {
        public bool DrawText(Point location, string text, Color color)
        {
            return Draw("DrawText \"" + text + "\"", color, location);
        }

        public bool DrawLineSegment(Point point1, Point point2, Color color)
        {
            return Draw("DrawLineSegment", color, point1, point2);
        }

        private bool DrawFilledPolygon(ArrayList points, Color color)
        {
            return Draw("DrawFilledPolygon", color, points.Cast<Point>().ToArray());
        }

        private static bool Draw(string what, Color color, params Point[] points)
        {
            Console.WriteLine(what + " " + string.Join(" ", points.Select(p => Model.Plane.ToGlobal(p).ToString())) + " " + color);
            return true;
        }
    }
}

/*
 * Small geometry helpers: a midpoint, and extension methods that turn a Polygon into a list of
 * points and back.
 */
using System.Collections.Generic;
using System.Linq;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;

namespace pelnovel
{
    public static class Geo
    {
        /// <summary>
        /// Averages each coordinate. For example, (0,0,0) and (2,4,6) give (1,2,3).
        /// </summary>
        public static Point GetCenterPoint3D(Point p1, Point p2)
        {
            return new Point((p1.X + p2.X) / 2.0, (p1.Y + p2.Y) / 2.0, (p1.Z + p2.Z) / 2.0);
        }

        public static List<Point> ConvertPolygon(this Polygon polygon)
        {
            return polygon.Points.Cast<Point>().ToList();
        }

        public static Polygon ConvertPolygon(this List<Point> points)
        {
            Polygon polygon = new Polygon();
            polygon.Points.AddRange(points);
            return polygon;
        }
    }
}

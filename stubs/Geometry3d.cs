// Stand-in for the CAD host's API (Tekla Structures): the geometry types that the plug-in calls, with
// real vector math. The host and its API are not served here.
using System;
using System.Globalization;

namespace Tekla.Structures.Geometry3d
{
    public class Point
    {
        public double X;
        public double Y;
        public double Z;

        public Point()
        {
        }

        public Point(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public Point(Point point) : this(point.X, point.Y, point.Z)
        {
        }

        public static Point operator +(Point a, Point b)
        {
            return new Point(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0:0.###}, {1:0.###}, {2:0.###})", X, Y, Z);
        }
    }

    public class Vector : Point
    {
        public Vector(double x, double y, double z) : base(x, y, z)
        {
        }

        public Vector Cross(Vector v)
        {
            return new Vector(Y * v.Z - Z * v.Y, Z * v.X - X * v.Z, X * v.Y - Y * v.X);
        }

        /// <summary>
        /// Scales the vector in place to the given length and returns that length; a zero vector stays zero.
        /// </summary>
        public double Normalize(double length)
        {
            double current = Math.Sqrt(X * X + Y * Y + Z * Z);
            if (current == 0.0)
                return 0.0;
            X *= length / current;
            Y *= length / current;
            Z *= length / current;
            return length;
        }
    }

    public class LineSegment
    {
        public Point Point1;
        public Point Point2;

        public LineSegment(Point point1, Point point2)
        {
            Point1 = point1;
            Point2 = point2;
        }
    }

    public class CoordinateSystem
    {
        public Point Origin;
        public Vector AxisX;
        public Vector AxisY;

        public CoordinateSystem() : this(new Point(0.0, 0.0, 0.0), new Vector(1.0, 0.0, 0.0), new Vector(0.0, 1.0, 0.0))
        {
        }

        public CoordinateSystem(Point origin, Vector axisX, Vector axisY)
        {
            Origin = origin;
            AxisX = axisX;
            AxisY = axisY;
        }
    }

    /// <summary>
    /// An affine transform: three rows of a rotation and a translation.
    /// </summary>
    public class Matrix
    {
        private readonly double[,] m = new double[3, 4];

        internal Matrix(Func<Point, Point> map)
        {
            Point t = map(new Point(0.0, 0.0, 0.0));
            Point[] columns = { map(new Point(1.0, 0.0, 0.0)), map(new Point(0.0, 1.0, 0.0)), map(new Point(0.0, 0.0, 1.0)) };
            for (int c = 0; c < 3; c++)
            {
                m[0, c] = columns[c].X - t.X;
                m[1, c] = columns[c].Y - t.Y;
                m[2, c] = columns[c].Z - t.Z;
            }
            m[0, 3] = t.X;
            m[1, 3] = t.Y;
            m[2, 3] = t.Z;
        }

        public Point Transform(Point p)
        {
            return new Point(Row(0, p), Row(1, p), Row(2, p));
        }

        private double Row(int r, Point p)
        {
            return m[r, 0] * p.X + m[r, 1] * p.Y + m[r, 2] * p.Z + m[r, 3];
        }
    }

    public static class MatrixFactory
    {
        /// <summary>
        /// The matrix that turns coordinates given in the first system into coordinates in the second.
        /// </summary>
        public static Matrix ByCoordinateSystems(CoordinateSystem from, CoordinateSystem to)
        {
            Frame source = new Frame(from);
            Frame target = new Frame(to);
            return new Matrix(p => target.ToLocal(source.ToGlobal(p)));
        }
    }

    /// <summary>
    /// An orthonormal frame made from a coordinate system: X along AxisX, Z square to AxisX and AxisY.
    /// </summary>
    internal class Frame
    {
        internal readonly Point Origin;
        internal readonly Vector X;
        internal readonly Vector Y;
        internal readonly Vector Z;

        internal Frame(CoordinateSystem cs)
        {
            Origin = new Point(cs.Origin);
            X = Unit(cs.AxisX);
            Z = Unit(cs.AxisX.Cross(cs.AxisY));
            Y = Z.Cross(X);
        }

        internal Point ToGlobal(Point p)
        {
            return new Point(Origin.X + X.X * p.X + Y.X * p.Y + Z.X * p.Z,
                             Origin.Y + X.Y * p.X + Y.Y * p.Y + Z.Y * p.Z,
                             Origin.Z + X.Z * p.X + Y.Z * p.Y + Z.Z * p.Z);
        }

        internal Point ToLocal(Point p)
        {
            Vector d = new Vector(p.X - Origin.X, p.Y - Origin.Y, p.Z - Origin.Z);
            return new Point(Dot(d, X), Dot(d, Y), Dot(d, Z));
        }

        internal Vector Direction(Point v)
        {
            Point p = ToGlobal(v);
            return new Vector(p.X - Origin.X, p.Y - Origin.Y, p.Z - Origin.Z);
        }

        internal Vector DirectionToLocal(Vector v)
        {
            return new Vector(Dot(v, X), Dot(v, Y), Dot(v, Z));
        }

        internal static double Dot(Point a, Point b)
        {
            return a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        }

        internal static Vector Unit(Point v)
        {
            Vector u = new Vector(v.X, v.Y, v.Z);
            u.Normalize(1.0);
            return u;
        }
    }
}

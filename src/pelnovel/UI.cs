/*
 * Draws temporary debug graphics into the Tekla model view: labelled points, line segments, the
 * three axes of a coordinate system, polygon outlines and filled polygons. Each drawing method
 * creates its own GraphicsDrawer, so calls share no state apart from the public static color
 * fields used as defaults. Polygon and point-list overloads meet in one implementation through
 * ConvertPolygon, and point and segment labels are prefixed with "#".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;

namespace pelnovel
{
    public static class UI
    {
        public enum DrawPolygonTextType
        {
            None,
            PointIndex,
            InputText,
            InputTextAndPointIndex
        };

        #region Colors

        /// <summary>
        /// These are mutable public fields, so reassigning one, such as red, changes the default
        /// color of every later drawing call that uses it.
        /// </summary>
        public static Color black = new Color(0.0, 0.0, 0.0);
        public static Color blue = new Color(0.0, 0.0, 1.0);
        public static Color green = new Color(0.0, 1.0, 0.0);
        public static Color Pink = new Color(1.0, 0.0, 1.0);
        public static Color purple = new Color(0.3, 0.1, 0.3);
        public static Color red = new Color(1.0, 0.0, 0.0);
        public static Color white = new Color(1.0, 1.0, 1.0);
        #endregion Colors

        public static Boolean DrawFilledPolygon(Polygon polygon, Color color, Boolean doubleSided = true)
        {
            return DrawFilledPolygon(polygon.ConvertPolygon(), color, doubleSided);
        }

        public static Boolean DrawFilledPolygon(List<Point> polygon, Color color, Boolean doubleSided = true)
        {
            Boolean result = false;
            try
            {
                // GraphicsDrawer's filled-polygon drawing is a non-public instance method reached
                // by reflection and called with an ArrayList of points and a color; if it is
                // missing or any call throws, the catch returns false.
                var DrawPolygonMethodInfo = typeof(GraphicsDrawer).GetMethod("DrawFilledPolygon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                var toolMgr = new Tekla.Structures.Model.UI.GraphicsDrawer();

                var r = new ArrayList(polygon.ToList<Point>());
                result = (Boolean)DrawPolygonMethodInfo.Invoke(toolMgr, new Object[] { r, color });

                if (doubleSided)
                {
                    // Reversing the same ArrayList in place redraws the polygon in the opposite
                    // vertex order, A,B,C then C,B,A; the && skips the second draw when the first
                    // returned false, so the result is true only if both succeed.
                    r.Reverse();
                    result = result && (Boolean)DrawPolygonMethodInfo.Invoke(toolMgr, new Object[] { r, color });
                }
            }
            catch (Exception)
            {
                result = false;
            }

            return result;
        }

        public static void DrawLine(Point p1, Point p2, String comment1, String comment2)
        {
            DrawPoint(p1, comment1);
            DrawPoint(p2, comment2);
            DrawLine(p1, p2);
        }

        public static void DrawLine(Point p1, Point p2, Color textColor)
        {
            var gd = new Tekla.Structures.Model.UI.GraphicsDrawer();
            gd.DrawLineSegment(p1, p2, textColor);
        }

        public static void DrawLine(LineSegment lineSegment)
        {
            DrawLine(lineSegment.Point1, lineSegment.Point2);
        }

        public static void DrawLine(LineSegment lineSegment, String text)
        {
            var gd = new Tekla.Structures.Model.UI.GraphicsDrawer();
            DrawLine(lineSegment.Point1, lineSegment.Point2);
            // The "#"-prefixed label is placed at the point Geo.GetCenterPoint3D returns for the
            // two end points, in red.
            gd.DrawText(Geo.GetCenterPoint3D(lineSegment.Point1, lineSegment.Point2), "#" + text, red);
        }

        public static void DrawLine(Point p1, Point p2)
        {
            DrawLine(p1, p2, red);
        }

        public static void DrawPlane(CoordinateSystem planeCoord, Color lineColor, Color textColor, String comment)
        {
            Vector planeVec = planeCoord.AxisX.Cross(planeCoord.AxisY);

            // Z is taken from the cross product before rescaling; each axis is then scaled to
            // length 1500, so for X = (1,0,0) at the origin the X segment ends at (1500,0,0)
            // whatever the input lengths.
            planeCoord.AxisX.Normalize(1500);
            planeCoord.AxisY.Normalize(1500);

            planeVec.Normalize(1500);

            GraphicsDrawer gd = new GraphicsDrawer();

            Point pointX = new Point(planeCoord.Origin + (Point)planeCoord.AxisX);
            Point pointY = new Point(planeCoord.Origin + (Point)planeCoord.AxisY);
            Point pointZ = new Point(planeCoord.Origin + (Point)planeVec);

            gd.DrawLineSegment(planeCoord.Origin, pointX, lineColor);
            gd.DrawLineSegment(planeCoord.Origin, pointY, lineColor);
            gd.DrawLineSegment(planeCoord.Origin, pointZ, lineColor);

            gd.DrawText(pointX, "X", textColor);
            gd.DrawText(pointY, "Y", textColor);
            gd.DrawText(pointZ, "Z", textColor);
            gd.DrawText(planeCoord.Origin, comment, textColor);
        }

        public static void DrawPlane(Color lineColor, Color textColor)
        {
            // Overloads without a CoordinateSystem draw a new default one; those without colors
            // use red lines and blue text.
            DrawPlane(new CoordinateSystem(), lineColor, textColor, String.Empty);
        }

        public static void DrawPlane(String comment)
        {
            DrawPlane(new CoordinateSystem(), red, blue, comment);
        }

        public static void DrawPlane(CoordinateSystem planeCoord)
        {
            DrawPlane(planeCoord, red, blue, String.Empty);
        }

        public static void DrawPlane()
        {
            DrawPlane(new CoordinateSystem(), red, blue, String.Empty);
        }

        public static void DrawPoint(Point point, String text)
        {
            DrawPoint(point, text, red);
        }

        public static void DrawPoint(Point point, String text, Color textColor)
        {
            GraphicsDrawer gd = new GraphicsDrawer();
            gd.DrawText(point, "#" + text, textColor);
        }

        public static void DrawPolygon(Polygon polygon, Color color, DrawPolygonTextType type = DrawPolygonTextType.None, String inputText = "", double offsetX = 0, double offsetY = 0, double offsetZ = 0)
        {
            // Vertex i is joined to vertex i+1 and the last wraps to vertex 0, closing the
            // outline: three points give edges 0-1, 1-2 and 2-0; an empty polygon draws nothing.
            for (int i = 0; i < polygon.Points.Count; i++)
            {
                Point pointPrevious = new Point(polygon.Points[i] as Point);
                Point pointNext = i < polygon.Points.Count - 1 ? new Point(polygon.Points[i + 1] as Point) :
                                                                                new Point(polygon.Points[0] as Point);
                // pointMid is the same object as the copy pointPrevious, so the offset moves that
                // copy and never the stored polygon point; offsetZ 100 lifts every edge by 100.
                Point pointMid = pointPrevious;
                pointMid.X += offsetX;
                pointMid.Y += offsetY;
                pointMid.Z += offsetZ;

                pointNext.X += offsetX;
                pointNext.Y += offsetY;
                pointNext.Z += offsetZ;

                UI.DrawLine(pointMid, pointNext, color);
                // Each vertex is labelled once, at the start of its edge; InputTextAndPointIndex
                // with inputText "A" at vertex 2 shows "#A | 2".
                switch (type)
                {
                    case DrawPolygonTextType.PointIndex:
                        UI.DrawPoint(pointMid, i.ToString(), color);
                        break;

                    case DrawPolygonTextType.InputText:
                        UI.DrawPoint(pointMid, inputText, color);
                        break;

                    case DrawPolygonTextType.InputTextAndPointIndex:
                        UI.DrawPoint(pointMid, inputText + " | " + i.ToString(), color);
                        break;

                    default:
                        break;
                }
            }
        }

        public static void DrawPolygon(List<Point> polygon, Color color, DrawPolygonTextType type = DrawPolygonTextType.None, String inputText = "", double offsetX = 0, double offsetY = 0, double offsetZ = 0)
        {
            DrawPolygon(polygon.ConvertPolygon(), color, type, inputText, offsetX, offsetY, offsetZ);
        }
    }
}

// Stand-in for the CAD host's API (Tekla Structures): the model that the plug-in calls, kept in memory.
// Every Model works on one shared model and one work plane. Points given to or read from objects are in
// the current work plane; the model keeps them in global coordinates. The host is not served here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Tekla.Structures.Dialog.UIControls;
using Tekla.Structures.Geometry3d;

namespace Tekla.Structures
{
    public class Identifier
    {
        public int ID;

        public Identifier()
        {
        }

        public Identifier(int id)
        {
            ID = id;
        }
    }
}

namespace Tekla.Structures.Model
{
    public class Model
    {
        internal static readonly SortedDictionary<int, ModelObject> Objects = new SortedDictionary<int, ModelObject>();
        private static readonly WorkPlaneHandler Handler = new WorkPlaneHandler();
        private static int lastId;

        internal static Frame Plane
        {
            get { return Handler.GetCurrentTransformationPlane().Frame; }
        }

        internal static int NextId()
        {
            return ++lastId;
        }

        public WorkPlaneHandler GetWorkPlaneHandler()
        {
            return Handler;
        }

        public ModelObject SelectModelObject(Identifier identifier)
        {
            ModelObject modelObject;
            return identifier != null && Objects.TryGetValue(identifier.ID, out modelObject) ? modelObject : null;
        }

        public ModelObjectSelector GetModelObjectSelector()
        {
            return new ModelObjectSelector();
        }
    }

    public class ModelObjectSelector
    {
        public ModelObjectEnumerator GetAllObjects()
        {
            return new ModelObjectEnumerator(Model.Objects.Values);
        }
    }

    public class WorkPlaneHandler
    {
        private TransformationPlane current = new TransformationPlane();

        public TransformationPlane GetCurrentTransformationPlane()
        {
            return current;
        }

        public bool SetCurrentTransformationPlane(TransformationPlane plane)
        {
            current = plane;
            return true;
        }
    }

    /// <summary>
    /// The parameterless plane is the global one. A plane given by a coordinate system, or by an origin and
    /// two axes, is placed in the current plane.
    /// </summary>
    public class TransformationPlane
    {
        internal readonly Frame Frame;

        public TransformationPlane()
        {
            Frame = new Frame(new CoordinateSystem());
        }

        public TransformationPlane(CoordinateSystem coordinateSystem)
            : this(coordinateSystem.Origin, coordinateSystem.AxisX, coordinateSystem.AxisY)
        {
        }

        public TransformationPlane(Point origin, Vector axisX, Vector axisY)
        {
            Frame current = Model.Plane;
            Frame = new Frame(new CoordinateSystem(current.ToGlobal(origin), current.Direction(axisX), current.Direction(axisY)));
        }
    }

    public abstract class ModelObject
    {
        public Identifier Identifier { get; set; } = new Identifier();

        public virtual bool Insert()
        {
            Identifier = new Identifier(Model.NextId());
            Model.Objects[Identifier.ID] = this;
            return true;
        }

        public virtual bool Delete()
        {
            return Model.Objects.Remove(Identifier.ID);
        }

        public virtual bool Modify()
        {
            // Changes nothing in this stub and only reports whether the object is still stored.
            // Since the stored object is this same instance, changed fields show at once. In Tekla
            // Structures, Modify is what sends the object's changed values to the model.
            return Model.Objects.ContainsKey(Identifier.ID);
        }
    }

    public class ModelObjectEnumerator
    {
        private readonly List<ModelObject> items;
        private int index = -1;

        internal ModelObjectEnumerator(IEnumerable<ModelObject> objects)
        {
            items = new List<ModelObject>(objects);
        }

        public ModelObject Current
        {
            get { return items[index]; }
        }

        public bool MoveNext()
        {
            return ++index < items.Count;
        }

        public void Reset()
        {
            index = -1;
        }
    }

    public class Profile
    {
        public string ProfileString = string.Empty;
    }

    /// <summary>
    /// Each inserted part is the main part of an assembly of its own.
    /// </summary>
    public abstract class Part : ModelObject
    {
        public string Class = string.Empty;
        public Profile Profile = new Profile();
        internal Assembly Owner;

        public Assembly GetAssembly()
        {
            return Owner;
        }

        public abstract Solid GetSolid();

        public override bool Insert()
        {
            base.Insert();
            Owner = new Assembly(this);
            return Owner.Insert();
        }

        public override bool Delete()
        {
            if (Owner != null && Owner.GetMainPart() == this)
                Owner.Delete();
            return base.Delete();
        }
    }

    /// <summary>
    /// Its solid is a box along the beam, as high (local Y) and as wide (local Z) as the numbers in the
    /// profile string say; one number gives a square.
    /// </summary>
    public class Beam : Part
    {
        private Point start = new Point();
        private Point end = new Point();

        public Beam()
        {
        }

        internal Beam(Point globalStart, Point globalEnd, string profile)
        {
            start = globalStart;
            end = globalEnd;
            Profile.ProfileString = profile;
        }

        public Point StartPoint
        {
            get { return Model.Plane.ToLocal(start); }
            set { start = Model.Plane.ToGlobal(value); }
        }

        public Point EndPoint
        {
            get { return Model.Plane.ToLocal(end); }
            set { end = Model.Plane.ToGlobal(value); }
        }

        public CoordinateSystem GetCoordinateSystem()
        {
            Frame axes = Axes();
            return new CoordinateSystem(StartPoint, Model.Plane.DirectionToLocal(axes.X), Model.Plane.DirectionToLocal(axes.Y));
        }

        public override Solid GetSolid()
        {
            MatchCollection numbers = Regex.Matches(Profile.ProfileString ?? string.Empty, @"\d+(\.\d+)?");
            double height = numbers.Count > 0 ? double.Parse(numbers[0].Value, CultureInfo.InvariantCulture) : 0.0;
            double width = numbers.Count > 1 ? double.Parse(numbers[1].Value, CultureInfo.InvariantCulture) : height;
            Vector along = new Vector(end.X - start.X, end.Y - start.Y, end.Z - start.Z);
            return new Solid(Axes(), Math.Sqrt(Frame.Dot(along, along)), height, width);
        }

        /// <summary>
        /// Origin at the start, X along the beam, Y square to it and up; a vertical beam takes global X as up.
        /// </summary>
        private Frame Axes()
        {
            Vector along = new Vector(end.X - start.X, end.Y - start.Y, end.Z - start.Z);
            Vector up = Math.Abs(along.X) + Math.Abs(along.Y) < 1e-9 ? new Vector(1.0, 0.0, 0.0) : new Vector(0.0, 0.0, 1.0);
            return new Frame(new CoordinateSystem(start, along, up));
        }
    }

    /// <summary>
    /// A box in a part's own frame, seen from the plane that was current when the solid was taken.
    /// </summary>
    public class Solid
    {
        private readonly Frame box;
        private readonly Frame plane;
        private readonly double[] low;
        private readonly double[] high;

        internal Solid(Frame box, double length, double height, double width)
        {
            this.box = box;
            plane = Model.Plane;
            low = new[] { 0.0, -height / 2.0, -width / 2.0 };
            high = new[] { length, height / 2.0, width / 2.0 };
            MinimumPoint = new Point(double.MaxValue, double.MaxValue, double.MaxValue);
            MaximumPoint = new Point(double.MinValue, double.MinValue, double.MinValue);
            for (int i = 0; i < 8; i++)
            {
                Point corner = new Point((i & 1) == 0 ? low[0] : high[0], (i & 2) == 0 ? low[1] : high[1], (i & 4) == 0 ? low[2] : high[2]);
                Point p = plane.ToLocal(box.ToGlobal(corner));
                MinimumPoint = new Point(Math.Min(MinimumPoint.X, p.X), Math.Min(MinimumPoint.Y, p.Y), Math.Min(MinimumPoint.Z, p.Z));
                MaximumPoint = new Point(Math.Max(MaximumPoint.X, p.X), Math.Max(MaximumPoint.Y, p.Y), Math.Max(MaximumPoint.Z, p.Z));
            }
        }

        public Point MinimumPoint { get; private set; }

        public Point MaximumPoint { get; private set; }

        /// <summary>
        /// The points where the segment enters and leaves the box, from Point1 on; none where it misses.
        /// </summary>
        public ArrayList Intersect(LineSegment line)
        {
            Point a = box.ToLocal(plane.ToGlobal(line.Point1));
            Point b = box.ToLocal(plane.ToGlobal(line.Point2));
            double[] from = { a.X, a.Y, a.Z };
            double[] delta = { b.X - a.X, b.Y - a.Y, b.Z - a.Z };
            double enter = 0.0;
            double leave = 1.0;
            ArrayList hits = new ArrayList();
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(delta[i]) < 1e-12)
                {
                    if (from[i] < low[i] || from[i] > high[i])
                        return hits;
                    continue;
                }
                double t1 = (low[i] - from[i]) / delta[i];
                double t2 = (high[i] - from[i]) / delta[i];
                enter = Math.Max(enter, Math.Min(t1, t2));
                leave = Math.Min(leave, Math.Max(t1, t2));
            }
            if (enter > leave)
                return hits;
            hits.Add(At(line, enter));
            hits.Add(At(line, leave));
            return hits;
        }

        private static Point At(LineSegment line, double t)
        {
            Point p = line.Point1;
            Point q = line.Point2;
            return new Point(p.X + t * (q.X - p.X), p.Y + t * (q.Y - p.Y), p.Z + t * (q.Z - p.Z));
        }
    }

    public class Polygon
    {
        public ArrayList Points = new ArrayList();
    }

    public class Assembly : ModelObject
    {
        private readonly Part mainPart;
        private readonly List<ModelObject> secondaries = new List<ModelObject>();
        private readonly List<ModelObject> subAssemblies = new List<ModelObject>();

        internal Assembly(Part mainPart)
        {
            this.mainPart = mainPart;
        }

        public ModelObject GetMainPart()
        {
            return mainPart;
        }

        public bool Add(Part part)
        {
            secondaries.Add(part);
            part.Owner = this;
            return true;
        }

        public bool Add(Assembly assembly)
        {
            subAssemblies.Add(assembly);
            return true;
        }

        public bool Remove(ModelObject modelObject)
        {
            return secondaries.Remove(modelObject) | subAssemblies.Remove(modelObject);
        }

        public ArrayList GetSecondaries()
        {
            return new ArrayList(secondaries);
        }

        public ArrayList GetSubAssemblies()
        {
            return new ArrayList(subAssemblies);
        }
    }

    public abstract class BaseComponent : ModelObject
    {
        public string Name = string.Empty;
        public int Number;
        private readonly Dictionary<string, object> attributes = new Dictionary<string, object>();

        /// <summary>
        /// Reads "NAME value" lines from the first file called name.* in the property directories; where
        /// none is found, nothing changes.
        /// </summary>
        public bool LoadAttributesFromFile(string name)
        {
            if (string.IsNullOrEmpty(name))
                return false;
            foreach (string directory in EnvironmentFiles.PropertyFileDirectories)
            {
                string[] files = Directory.GetFiles(directory, name + ".*");
                if (files.Length == 0)
                    continue;
                foreach (string line in File.ReadAllLines(files[0]))
                {
                    string[] pair = line.Trim().Split(new[] { ' ', '\t' }, 2, StringSplitOptions.RemoveEmptyEntries);
                    if (pair.Length == 2)
                        attributes[pair[0]] = pair[1].Trim();
                }
                return true;
            }
            return false;
        }

        public bool SetAttribute(string name, int value)
        {
            attributes[name] = value;
            return true;
        }

        public bool SetAttribute(string name, double value)
        {
            attributes[name] = value;
            return true;
        }

        public bool GetAttribute(string name, ref int value)
        {
            object stored;
            if (!attributes.TryGetValue(name, out stored))
                return false;
            value = Convert.ToInt32(stored, CultureInfo.InvariantCulture);
            return true;
        }

        public bool GetAttribute(string name, ref double value)
        {
            object stored;
            if (!attributes.TryGetValue(name, out stored))
                return false;
            value = Convert.ToDouble(stored, CultureInfo.InvariantCulture);
            return true;
        }
    }

    public class ComponentInput
    {
        internal readonly List<ModelObject> Objects = new List<ModelObject>();
        internal readonly List<Point> Points = new List<Point>();

        public bool AddInputObject(ModelObject modelObject)
        {
            Objects.Add(modelObject);
            return true;
        }

        public bool AddInputPolygon(Polygon polygon)
        {
            foreach (Point point in polygon.Points)
                Points.Add(Model.Plane.ToGlobal(point));
            return true;
        }

        public bool AddOneInputPosition(Point point)
        {
            Points.Add(Model.Plane.ToGlobal(point));
            return true;
        }
    }

    /// <summary>
    /// Insert fails without input; otherwise the component is kept with one plate at its first input point.
    /// </summary>
    public class Component : BaseComponent
    {
        private ComponentInput input;
        private readonly List<ModelObject> children = new List<ModelObject>();

        public bool SetComponentInput(ComponentInput componentInput)
        {
            input = componentInput;
            return true;
        }

        public override bool Insert()
        {
            if (input == null || input.Objects.Count + input.Points.Count == 0)
                return false;
            base.Insert();
            if (input.Points.Count > 0)
            {
                Point at = input.Points[0];
                Beam plate = new Beam(at, new Point(at.X + 100.0, at.Y, at.Z), "PL10*100");
                plate.Insert();
                children.Add(plate);
            }
            return true;
        }

        public override bool Delete()
        {
            foreach (ModelObject child in children)
                child.Delete();
            return base.Delete();
        }

        public ModelObjectEnumerator GetChildren()
        {
            return new ModelObjectEnumerator(children);
        }
    }

    public enum PositionTypeEnum
    {
        BOX_PLANE
    }

    public enum AutoDirectionTypeEnum
    {
        AUTODIR_FROM_ATTRIBUTE_FILE
    }

    /// <summary>
    /// Insert fails without a primary object.
    /// </summary>
    public class Detail : BaseComponent
    {
        public PositionTypeEnum PositionType;
        public Vector UpVector;
        public AutoDirectionTypeEnum AutoDirectionType;
        private ModelObject primary;
        private Point reference = new Point();

        public bool SetPrimaryObject(ModelObject modelObject)
        {
            primary = modelObject;
            return true;
        }

        public ModelObject GetPrimaryObject()
        {
            return primary;
        }

        public bool SetReferencePoint(Point point)
        {
            reference = Model.Plane.ToGlobal(point);
            return true;
        }

        public Point GetReferencePoint()
        {
            return Model.Plane.ToLocal(reference);
        }

        public override bool Insert()
        {
            return primary != null && base.Insert();
        }
    }

    public class Weld : ModelObject
    {
        public ModelObject MainObject;
        public ModelObject SecondaryObject;
        public double SizeAbove;
        public double SizeBelow;
        public int TypeAbove;
        public int TypeBelow;
        public double AngleAbove;
        public double AngleBelow;
        public int ContourAbove;
        public int ContourBelow;
        public int FinishAbove;
        public int FinishBelow;
        public double LengthAbove;
        public double LengthBelow;
        public double PitchAbove;
        public double PitchBelow;
        public bool AroundWeld;
        public bool ShopWeld;
        public string ReferenceText = string.Empty;
        public double EffectiveThroatAbove;
        public double EffectiveThroatBelow;
        public double RootFaceAbove;
        public double RootFaceBelow;
        public double RootOpeningAbove;
        public double RootOpeningBelow;
        public int IntermittentType;
    }

    public static class Misc
    {
        /// <summary>
        /// An advanced option is read from the environment variable of that name; an unset one is empty.
        /// </summary>
        public static bool GetTeklaAdvancedOption(string name, ref string value)
        {
            // In this stub the option comes from the process environment, unlike Tekla Structures,
            // where the value is taken from the running program's advanced options.
            value = Environment.GetEnvironmentVariable(name) ?? string.Empty;
            return value.Length > 0;
        }
    }
}

namespace Tekla.Structures.Model.Operations
{
    /// <summary>
    /// The plug-in names it only in an alias; none of its members are called.
    /// </summary>
    public static class Operation
    {
    }
}

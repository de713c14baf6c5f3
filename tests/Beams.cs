/*
 * Helpers that set up and inspect the model for the BeamDetailer tests. Beams are inserted in
 * global coordinates, and plug-in data starts with every number at the unset marker that
 * IsDefaultValue checks. Detail runs the detailer and restores the global work plane. The query
 * helpers scan every object in the model and filter by type, by insertion order or by primary
 * beam.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RaldaFen;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;

namespace RaldaFen.Tests
{
    /// <summary>
    /// Beams in the shared model, plug-in data left unset as the host leaves it, and a BeamDetailer run.
    /// </summary>
    internal static class Beams
    {
        internal static Beam Insert(double x1, double y1, double z1, double x2, double y2, double z2, string profile)
        {
            // Sets the work plane to global first, so the given coordinates are global whatever
            // plane earlier code left current.
            new Model().GetWorkPlaneHandler().SetCurrentTransformationPlane(new TransformationPlane());
            Beam beam = new Beam();
            beam.StartPoint = new Point(x1, y1, z1);
            beam.EndPoint = new Point(x2, y2, z2);
            beam.Profile.ProfileString = profile;
            beam.Insert();
            return beam;
        }

        internal static StructuresData Unset()
        {
            StructuresData data = new StructuresData();
            // Each public int field gets int.MinValue and each double field the same value as a
            // double, which IsDefaultValue treats as unset; string fields stay null, which also
            // counts as unset.
            foreach (FieldInfo field in typeof(StructuresData).GetFields())
            {
                if (field.FieldType == typeof(int))
                    field.SetValue(data, int.MinValue);
                else if (field.FieldType == typeof(double))
                    field.SetValue(data, (double)int.MinValue);
            }
            return data;
        }

        internal static List<T> All<T>() where T : ModelObject
        {
            List<T> all = new List<T>();
            ModelObjectEnumerator objects = new Model().GetModelObjectSelector().GetAllObjects();
            while (objects.MoveNext())
                if (objects.Current is T)
                    all.Add((T)objects.Current);
            return all;
        }

        internal static int Count<T>() where T : ModelObject
        {
            return All<T>().Count;
        }

        /// <summary>
        /// Runs BeamDetailer on the two beams as RaldaFenPlugin.Run does, past the licence check, and returns
        /// its messages with the work plane set back to global.
        /// </summary>
        internal static ArrayList Detail(StructuresData data, Beam side1, Beam side2)
        {
            StructuresDataPlugin sdp = new StructuresDataPlugin(new RaldaFenPlugin(data), data);
            // side1 and side2 are passed in that order as the two input objects.
            sdp.SetInputObjects(new List<PluginBase.InputDefinition> { new PluginBase.InputDefinition(side1.Identifier), new PluginBase.InputDefinition(side2.Identifier) });
            Model model = new Model();
            BeamDetailer detailer = new BeamDetailer(ref sdp, ref model);
            // The parameters are loaded before CreateConnections runs on the two profiles held by
            // sdp.
            detailer.LoadParameters();
            ArrayList info = detailer.CreateConnections(sdp.prof1, sdp.prof2);
            // Resetting the plane here means points read after the run, such as detail reference
            // points, are in global coordinates.
            model.GetWorkPlaneHandler().SetCurrentTransformationPlane(new TransformationPlane());
            return info;
        }

        /// <summary>
        /// The objects that came into the model after the given one.
        /// </summary>
        internal static List<T> After<T>(ModelObject last) where T : ModelObject
        {
            // A higher ID is taken as a later insertion, so passing the last beam a test inserted
            // picks out what the run created.
            return All<T>().Where(o => o.Identifier.ID > last.Identifier.ID).ToList();
        }

        internal static List<Detail> DetailsOn(Beam beam, int number)
        {
            // Filters on both primary object and number, so details on other beams or from other
            // tests are left out.
            return All<Detail>().Where(d => d.GetPrimaryObject() == beam && d.Number == number).ToList();
        }
    }
}

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using RaldaFen;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;

namespace RaldaFenHost
{
    /// <summary>
    /// Does the host's part for the plug-in: shows its dialog where asked, puts the beams in the model, fills
    /// the plug-in's data, lets the user pick two parts by their IDs, runs the plug-in and lists the model.
    /// Arguments: two or more beams as "x,y,z x,y,z PROFILE", then name=value plug-in attributes, and --dialog.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Model model = new Model();
            Dictionary<string, object> values = new Dictionary<string, object>();
            if (Array.IndexOf(args, "--dialog") >= 0)
            {
                RaldaFenForm form = new RaldaFenForm();
                Application.Run(form);
                values = new Dictionary<string, object>(form.Attributes);
            }
            foreach (string arg in args)
            {
                string[] pair = arg.Split(new[] { '=' }, 2);
                if (pair.Length == 2)
                    values[pair[0]] = pair[1];
                else if (arg != "--dialog")
                    InsertBeam(arg.Split((char[])null, StringSplitOptions.RemoveEmptyEntries));
            }

            // The host leaves every attribute that has no value unset, so that the plug-in puts its defaults in.
            StructuresData data = new StructuresData();
            foreach (FieldInfo field in typeof(StructuresData).GetFields())
            {
                string name = ((StructuresFieldAttribute)Attribute.GetCustomAttribute(field, typeof(StructuresFieldAttribute))).AttributeName;
                object value;
                if (values.TryGetValue(name, out value))
                    field.SetValue(data, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
                else if (field.FieldType != typeof(string))
                    field.SetValue(data, Convert.ChangeType(int.MinValue, field.FieldType));
            }

            RaldaFenPlugin plugin = new RaldaFenPlugin(data);
            List<PluginBase.InputDefinition> input = plugin.DefineInput();
            Console.WriteLine();
            Console.WriteLine("Picked " + input.Count + " parts. Run returned " + plugin.Run(input) + ".");
            Console.WriteLine("The model holds:");
            ModelObjectEnumerator objects = model.GetModelObjectSelector().GetAllObjects();
            while (objects.MoveNext())
                Console.WriteLine("  " + Describe(objects.Current));
        }

        private static void InsertBeam(string[] words)
        {
            Beam beam = new Beam();
            beam.StartPoint = ParsePoint(words[0]);
            beam.EndPoint = ParsePoint(words[1]);
            beam.Profile.ProfileString = words[2];
            beam.Insert();
            Console.WriteLine("Inserted " + Describe(beam));
        }

        private static Point ParsePoint(string text)
        {
            string[] xyz = text.Split(',');
            return new Point(double.Parse(xyz[0], CultureInfo.InvariantCulture), double.Parse(xyz[1], CultureInfo.InvariantCulture), double.Parse(xyz[2], CultureInfo.InvariantCulture));
        }

        private static string Describe(ModelObject modelObject)
        {
            Beam beam = modelObject as Beam;
            string text = modelObject.GetType().Name + " " + modelObject.Identifier.ID;
            return beam == null ? text : text + ": " + beam.StartPoint + " " + beam.EndPoint + " " + beam.Profile.ProfileString;
        }
    }
}

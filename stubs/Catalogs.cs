// Stand-in for the CAD host's API (Tekla Structures): the component catalog. Its items are read from a plain
// file, ComponentCatalog.txt, in the first property directory, one item a line: number, type, attribute file
// extension and name (the rest of the line). The host is not served here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Tekla.Structures.Dialog.UIControls;

namespace Tekla.Structures.Catalogs
{
    public enum ComponentDefinitionTypeEnum
    {
        /// <summary>Custom components have the number -1.</summary>
        COMPONENT = -1
    }

    public class ComponentItem
    {
        public enum ComponentTypeEnum
        {
            CONNECTION,
            DETAIL,
            SEAM,
            COMPONENT
        }

        public int Number { get; set; }

        public string Name { get; set; }

        public ComponentTypeEnum Type { get; set; }

        public string AttributeFileExtension { get; set; }

        public bool Select(string name, int number)
        {
            foreach (ComponentItem item in CatalogHandler.Read())
            {
                if (item.Name == name && item.Number == number)
                {
                    Name = item.Name;
                    Number = item.Number;
                    Type = item.Type;
                    AttributeFileExtension = item.AttributeFileExtension;
                    return true;
                }
            }
            return false;
        }
    }

    public class ComponentItemEnumerator
    {
        private readonly List<ComponentItem> items;
        private int index = -1;

        internal ComponentItemEnumerator(List<ComponentItem> items)
        {
            this.items = items;
        }

        public ComponentItem Current
        {
            get { return items[index]; }
        }

        public bool MoveNext()
        {
            return ++index < items.Count;
        }
    }

    public class CatalogHandler
    {
        public bool GetConnectionStatus()
        {
            // Always reports a connection in this stub, unlike Tekla Structures, whose catalog
            // handler reports whether it could reach a running Tekla Structures.
            return true;
        }

        public ComponentItemEnumerator GetComponentItems()
        {
            return new ComponentItemEnumerator(Read());
        }

        internal static List<ComponentItem> Read()
        {
            List<ComponentItem> items = new List<ComponentItem>();
            string file = Path.Combine(EnvironmentFiles.PropertyFileDirectories[0], "ComponentCatalog.txt");
            if (!File.Exists(file))
                return items;
            foreach (string line in File.ReadAllLines(file))
            {
                string[] fields = line.Trim().Split(new[] { ' ', '\t' }, 4, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length < 4)
                    continue;
                items.Add(new ComponentItem
                {
                    Number = int.Parse(fields[0], CultureInfo.InvariantCulture),
                    Type = (ComponentItem.ComponentTypeEnum)Enum.Parse(typeof(ComponentItem.ComponentTypeEnum), fields[1], true),
                    AttributeFileExtension = fields[2],
                    Name = fields[3]
                });
            }
            return items;
        }
    }
}

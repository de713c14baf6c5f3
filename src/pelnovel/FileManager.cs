using System.Collections.Generic;
using System.Linq;
using Tekla.Structures;
using Tekla.Structures.Catalogs;
using Tekla.Structures.Dialog.UIControls;

namespace pelnovel
{
    public static class FileManager
    {
        /// <summary>
        /// Get the name of the component attribute file using the Component name and
        /// type of Component (wat type of Catalog entry it is).
        /// </summary>
        /// <param name="name">Name of the Component.</param>
        /// <param name="componentDefinition">Type of Catlog entry (Normally "Component" in this case).</param>
        /// <returns>List of strings, the attribute file names.</returns>
        public static List<string> GetComponentAttributeFileNames(string name, ComponentDefinitionTypeEnum componentDefinition)
        {
            // An empty or blank name returns an empty list without asking the catalog. The enum
            // value is then passed on as the component number.
            if (string.IsNullOrWhiteSpace(name))
                return new List<string>();
            else
                return GetComponentAttributeFileNames(name, (int)componentDefinition);
        }

        /// <summary>
        /// Get the name of the component attribute file using the Component number.
        /// </summary>
        /// <param name="number">Component number.</param>
        /// <returns>List of strings, the attribute file names.</returns>
        public static List<string> GetComponentAttributeFileNames(int number)
        {
            // The number is used both as its own text for the name and as the number itself.
            return GetComponentAttributeFileNames(number.ToString(), number);
        }

        /// <summary>
        /// Get the name of the component attribute file using the number and Type of Component.
        /// A Catalog entry can have the same number but belong to different catalogs, in this case Comp-catalogs,
        /// you want to separate them using there catalog type, a.k.a. what type of Catlog entry it is.
        /// </summary>
        /// <param name="number">Component number.</param>
        /// <param name="componentType">The Catalog type.</param>
        /// <returns>List of strings, the attribute file names.</returns>
        public static List<string> GetComponentAttributeFileNames(int number, ComponentItem.ComponentTypeEnum componentType)
        {
            List<string> componentAttributeFilesNames = new List<string>();
            var catalogHandler = new CatalogHandler();
            ComponentItem returnedItem = null;

            // If there is no catalog connection, an empty list is returned. If no item matches, a
            // null item is passed on, which also gives an empty list.
            if (catalogHandler.GetConnectionStatus())
            {
                ComponentItemEnumerator items = catalogHandler.GetComponentItems();
                while (items.MoveNext())
                {
                    ComponentItem item = items.Current;
                    if (item.Number == number && item.Type == componentType)
                    {
                        returnedItem = item;
                        break;
                    }
                }

                componentAttributeFilesNames = GetComponentAttributeFileNames(returnedItem);
            }

            return componentAttributeFilesNames;
        }

        /// <summary>
        /// Get the name of the component attribute file using the name and number of Component.
        /// </summary>
        /// <param name="name">Component name.</param>
        /// <param name="number">Component number.</param>
        /// <returns>List of strings, the attribute file names.</returns>
        public static List<string> GetComponentAttributeFileNames(string name, int number)
        {
            List<string> componentAttributeFilesNames = new List<string>();
            var item = new ComponentItem();

            if (item.Select(name, number))
                componentAttributeFilesNames = GetComponentAttributeFileNames(item);

            return componentAttributeFilesNames;
        }

        /// <summary>
        /// Get the name of the component attribute file using the Catalog entry Component.
        /// </summary>
        /// <param name="componentItem">Catalog entry Component object.</param>
        /// <returns>List of strings, the attribute file names.</returns>
        public static List<string> GetComponentAttributeFileNames(ComponentItem componentItem)
        {
            List<string> componentAttributeFilesNames = new List<string>();
            if (componentItem != null)
            {
                // Collects the base names of files with the component's attribute extension from
                // every property directory. A name found in more than one directory is kept only
                // once, by Remove below.
                foreach (string propertyFileDirectory in EnvironmentFiles.PropertyFileDirectories)
                {
                    foreach (string attributeFile in System.IO.Directory.GetFiles(propertyFileDirectory, "*" + componentItem.AttributeFileExtension))
                    {
                        string text = FileManager.GetFileName(attributeFile);
                        if (!string.IsNullOrEmpty(text))
                        {
                            componentAttributeFilesNames.Add(text);
                        }
                    }
                }

                // Moves "(none)" to the front of the list when it is present. Its first copy is
                // what the dedupe keeps.
                if (componentAttributeFilesNames.Count > 0 && componentAttributeFilesNames.Contains("(none)") && !componentAttributeFilesNames[0].Equals("(none)"))
                {
                    componentAttributeFilesNames.Remove("(none)");
                    componentAttributeFilesNames.Insert(0, "(none)");
                }

                Remove(componentAttributeFilesNames);
            }

            return componentAttributeFilesNames;
        }

        /// <summary>
        /// Returns the text between the last slash or backslash and the first dot after it. For
        /// example, "C:\a\b.c.d" gives "b". A path with no separator returns an empty string, and
        /// callers drop such entries.
        /// </summary>
        public static string GetFileName(string path)
        {
            var stringBuilder = new System.Text.StringBuilder();
            for (int i = path.Length - 1; i >= 0; i--)
            {
                switch (path[i])
                {
                    case '/':
                    case '\\':
                        var list = stringBuilder.ToString().Reverse().ToList();
                        stringBuilder.Clear();
                        list.ForEach(delegate(char character)
                            {
                                stringBuilder.Append(character);
                            }
                        );
                        return stringBuilder.ToString();

                    case '.':
                        stringBuilder.Clear();
                        break;

                    default:
                        stringBuilder.Append(path[i]);
                        break;

                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Removes later duplicates by exact, case-sensitive comparison. The first copy of each
        /// name stays in its place.
        /// </summary>
        static private void Remove(List<string> list)
        {
            for (int i = 0; i < (list.Count - 1); i++)
            {
                for (int j = list.Count - 1; j > i; j--)
                {
                    if (list[i].Equals(list[j]))
                        list.RemoveAt(j);
                }
            }
        }
    }
}

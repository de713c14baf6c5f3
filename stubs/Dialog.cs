// Stand-in for the CAD host's API (Tekla Structures): the plug-in dialog's base form and its controls, in
// plain Windows Forms. The host is not served here.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tekla.Structures.Catalogs;

namespace Tekla.Structures.Dialog
{
    /// <summary>
    /// Keeps one attribute store: Apply stores each bound control's value under its attribute name, Modify
    /// only those whose filter check boxes are checked, Get puts the stored values back into the controls.
    /// </summary>
    public class PluginFormBase : Form
    {
        protected StructuresExtender structuresExtender;

        public PluginFormBase()
        {
            structuresExtender = new StructuresExtender();
        }

        public Dictionary<string, object> Attributes { get; } = new Dictionary<string, object>();

        public void Apply()
        {
            Store(false);
        }

        public void Modify()
        {
            Store(true);
        }

        public void Get()
        {
            foreach (StructuresExtender.Binding binding in structuresExtender.Values())
            {
                object value;
                if (Attributes.TryGetValue(binding.AttributeName, out value))
                {
                    PropertyInfo property = binding.Property;
                    property.SetValue(binding.Control, property.PropertyType == typeof(string) ? Convert.ToString(value, CultureInfo.InvariantCulture) : value, null);
                }
            }
        }

        public void ToggleSelection()
        {
            foreach (CheckBox box in structuresExtender.Filters(null))
                box.Checked = !box.Checked;
        }

        private void Store(bool onlyChecked)
        {
            foreach (StructuresExtender.Binding binding in structuresExtender.Values())
            {
                if (onlyChecked && structuresExtender.Filters(binding.AttributeName).Any(box => !box.Checked))
                    continue;
                object value = binding.Property.GetValue(binding.Control, null);
                try
                {
                    if (binding.TypeName != null)
                        value = Convert.ChangeType(value, Type.GetType(binding.TypeName), CultureInfo.InvariantCulture);
                }
                catch (FormatException)
                {
                    // A text that is no number is kept as the user typed it.
                }
                Attributes[binding.AttributeName] = value;
            }
        }
    }

    public class StructuresExtender
    {
        private readonly Dictionary<object, Binding> bindings = new Dictionary<object, Binding>();

        public void SetAttributeName(object control, string attributeName)
        {
            Of(control).AttributeName = attributeName;
        }

        public void SetAttributeTypeName(object control, string typeName)
        {
            Of(control).TypeName = typeName;
        }

        /// <summary>
        /// A combo box bound by its SelectedItem keeps the index of that item.
        /// </summary>
        public void SetBindPropertyName(object control, string propertyName)
        {
            Of(control).Property = propertyName == null ? null : control.GetType().GetProperty(propertyName == "SelectedItem" ? "SelectedIndex" : propertyName);
        }

        public void SetIsFilter(object control, bool isFilter)
        {
            Of(control).IsFilter = isFilter;
        }

        internal IEnumerable<Binding> Values()
        {
            return bindings.Values.Where(b => b.AttributeName != null && b.Property != null && !b.IsFilter).ToList();
        }

        internal IEnumerable<CheckBox> Filters(string attributeName)
        {
            return bindings.Values.Where(b => b.IsFilter && (attributeName == null || b.AttributeName == attributeName)).Select(b => (CheckBox)b.Control).ToList();
        }

        private Binding Of(object control)
        {
            Binding binding;
            if (!bindings.TryGetValue(control, out binding))
                bindings[control] = binding = new Binding { Control = control };
            return binding;
        }

        internal class Binding
        {
            internal object Control;
            internal string AttributeName;
            internal string TypeName;
            internal PropertyInfo Property;
            internal bool IsFilter;
        }
    }

    public static class HelpViewer
    {
        public static void DisplayHelpTopic(string topic)
        {
            // Only writes the topic to the console in this stub, unlike Tekla Structures, which
            // opens the help for that topic.
            Console.WriteLine("Help topic: " + topic);
        }
    }
}

namespace Tekla.Structures.Dialog.UIControls
{
    public static class EnvironmentFiles
    {
        /// <summary>
        /// The current folder, then the project, firm and system folders that the advanced options name.
        /// </summary>
        public static List<string> PropertyFileDirectories
        {
            get
            {
                List<string> directories = new List<string> { Directory.GetCurrentDirectory() };
                foreach (string option in new[] { "XS_PROJECT", "XS_FIRM", "XS_SYSTEM" })
                {
                    string directory = string.Empty;
                    if (Tekla.Structures.Model.Misc.GetTeklaAdvancedOption(option, ref directory) && Directory.Exists(directory))
                        directories.Add(directory);
                }
                return directories;
            }
        }
    }

    public class OkApplyModifyGetOnOffCancel : UserControl
    {
        public OkApplyModifyGetOnOffCancel()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
            Controls.Add(panel);
            AddButton(panel, "OK", e => OkClicked?.Invoke(this, e));
            AddButton(panel, "Apply", e => ApplyClicked?.Invoke(this, e));
            AddButton(panel, "Modify", e => ModifyClicked?.Invoke(this, e));
            AddButton(panel, "Get", e => GetClicked?.Invoke(this, e));
            AddButton(panel, "On/Off", e => OnOffClicked?.Invoke(this, e));
            AddButton(panel, "Cancel", e => CancelClicked?.Invoke(this, e));
        }

        public event EventHandler OkClicked;
        public event EventHandler ApplyClicked;
        public event EventHandler ModifyClicked;
        public event EventHandler GetClicked;
        public event EventHandler OnOffClicked;
        public event EventHandler CancelClicked;

        private static void AddButton(Control panel, string text, Action<EventArgs> raise)
        {
            Button button = new Button { Name = text, Text = text };
            button.Click += (sender, e) => raise(e);
            panel.Controls.Add(button);
        }
    }

    /// <summary>
    /// Its items are the images of its ImageList; a SelectedIndex set before the images arrive is kept.
    /// </summary>
    public class ImageListComboBox : UserControl
    {
        private readonly ComboBox box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, DrawMode = DrawMode.OwnerDrawFixed };
        private int selectedIndex = -1;

        public ImageListComboBox()
        {
            Controls.Add(box);
            box.DropDown += (sender, e) => Fill();
            box.SelectedIndexChanged += (sender, e) => SelectedIndex = box.SelectedIndex;
            box.DrawItem += (sender, e) =>
            {
                e.DrawBackground();
                if (e.Index >= 0)
                    e.Graphics.DrawImage((Image)box.Items[e.Index], e.Bounds.Location);
            };
        }

        public event EventHandler ImageListComboBoxSelectedIndexChanged;

        public ImageList ImageList { get; set; }

        public string DefaultValue { get; set; }

        public Color HoverColor { get; set; }

        public string ToolTipText { get; set; }

        public int SelectedIndex
        {
            get
            {
                return selectedIndex;
            }
            set
            {
                if (value == selectedIndex)
                    return;
                selectedIndex = value;
                Fill();
                ImageListComboBoxSelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Setting an image that is none of the items leaves the selection as it is.
        /// </summary>
        public object SelectedItem
        {
            get
            {
                Fill();
                return selectedIndex >= 0 && selectedIndex < box.Items.Count ? box.Items[selectedIndex] : null;
            }
            set
            {
                Fill();
                if (value != null && box.Items.Contains(value))
                    SelectedIndex = box.Items.IndexOf(value);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            Fill();
            base.OnLoad(e);
        }

        private void Fill()
        {
            int count = ImageList == null ? 0 : ImageList.Images.Count;
            if (box.Items.Count != count)
            {
                box.Items.Clear();
                for (int i = 0; i < count; i++)
                    box.Items.Add(ImageList.Images[i]);
            }
            if (selectedIndex < count)
                box.SelectedIndex = selectedIndex;
        }
    }

    /// <summary>
    /// A small button: it raises SelectClicked, then lists the catalog's items to choose from; a choice sets
    /// SelectedName and SelectedNumber and raises SelectionDone.
    /// </summary>
    public class ComponentCatalog : UserControl
    {
        public ComponentCatalog()
        {
            Button button = new Button { Text = "...", Dock = DockStyle.Fill };
            button.Click += (sender, e) => Choose();
            Controls.Add(button);
        }

        public event EventHandler SelectClicked;
        public event EventHandler SelectionDone;

        public string SelectedName { get; set; }

        public int SelectedNumber { get; set; }

        private void Choose()
        {
            SelectClicked?.Invoke(this, EventArgs.Empty);
            ListBox list = new ListBox { Dock = DockStyle.Fill, DisplayMember = "Name" };
            ComponentItemEnumerator items = new CatalogHandler().GetComponentItems();
            while (items.MoveNext())
            {
                list.Items.Add(items.Current);
                if (items.Current.Name == SelectedName)
                    list.SelectedItem = items.Current;
            }
            using (Form chooser = new Form { Text = "Component catalog" })
            {
                chooser.Controls.Add(list);
                list.DoubleClick += (sender, e) => chooser.DialogResult = DialogResult.OK;
                ComponentItem chosen = chooser.ShowDialog(this) == DialogResult.OK ? list.SelectedItem as ComponentItem : null;
                if (chosen == null)
                    return;
                SelectedName = chosen.Name;
                SelectedNumber = chosen.Number;
                SelectionDone?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>
    /// A plain panel with the properties that the designer sets; its help button raises HelpOpenClicked.
    /// </summary>
    public class SaveLoad : Panel
    {
        public SaveLoad()
        {
            Button help = new Button { Text = "?", Dock = DockStyle.Right, Width = 30 };
            help.Click += (sender, e) => HelpOpenClicked?.Invoke(this, e);
            Controls.Add(help);
        }

        public enum HelpFileTypeEnum
        {
            General
        }

        public event EventHandler HelpOpenClicked;

        public HelpFileTypeEnum HelpFileType { get; set; }

        public string HelpKeyword { get; set; }

        public string HelpUrl { get; set; }

        public string SaveAsText { get; set; }

        public string UserDefinedHelpFilePath { get; set; }
    }
}

/*
 * Drives the plug-in dialog through its controls, found by name, and checks what its buttons,
 * check boxes and file lookups do. Each form is shown before its controls are used. Property
 * folders written inside using blocks supply the catalog, the attribute files and the help file
 * that the dialog looks for. The file-name helpers of FileManager are also checked directly.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using pelnovel;
using Tekla.Structures.Catalogs;
using Tekla.Structures.Dialog.UIControls;
using Xunit;

namespace RaldaFen.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Searches nested controls too and takes the first match; a missing name throws instead of
        /// returning null.
        /// </summary>
        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void Click(Control form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        [Fact]
        public void AppliedValuesComeBackAndModifyTakesOnlyTheCheckedOnes()
        {
            using (RaldaFenForm form = new RaldaFenForm())
            {
                form.Show();
                TextBox weldSize = Find<TextBox>(form, "tB_WeldSize");
                TextBox prefix = Find<TextBox>(form, "textBox_Prefix");
                weldSize.Text = "12.5";
                // Apply stores the value, and Get later brings it back into the emptied box.
                Click(form, "Apply");
                weldSize.Text = string.Empty;
                Click(form, "Get");
                Assert.Equal("12.5", weldSize.Text);

                // With its box unchecked, the weld size keeps 12.5 on Modify, while the checked
                // prefix takes the new text as the number 4.
                Find<CheckBox>(form, "chk_WeldSize").Checked = false;
                weldSize.Text = "7";
                prefix.Text = "4";
                Click(form, "Modify");
                Assert.Equal(12.5, form.Attributes["UC_weldSize"]);
                Assert.Equal(4.0, form.Attributes["UC_Prefix"]);

                // After On/Off the weld size box is checked and the catalog box is unchecked.
                // Editing the catalog text or choosing a class index then checks the matching box
                // by itself, and Apply stores index 3.
                Click(form, "On/Off");
                Assert.True(Find<CheckBox>(form, "chk_WeldSize").Checked);
                Assert.False(Find<CheckBox>(form, "chk_query_c11S").Checked);
                Find<TextBox>(form, "tB_catalogfile11").Text = "5";
                Assert.True(Find<CheckBox>(form, "chk_query_c11S").Checked);
                Find<ImageListComboBox>(form, "comboBox_class12").SelectedIndex = 3;
                Assert.True(Find<CheckBox>(form, "chk_query_c12C").Checked);
                Click(form, "Apply");
                Assert.Equal(3, form.Attributes["UC_c12C"]);
            }
        }

        [Fact]
        public void ACustomComponentNameListsItsAttributeFilesAndTheChosenOneIsStored()
        {
            using (PropertyFolder folder = new PropertyFolder())
            using (RaldaFenForm form = new RaldaFenForm())
            {
                // Each catalog line holds a number, a type, an extension and a name. Typing Seam
                // anchor selects the .anchor line, so only the two .anchor files may appear and
                // the .j1008 files stay out.
                folder.Write("ComponentCatalog.txt", "-1 COMPONENT .anchor Seam anchor\n1008 DETAIL .j1008 Stiffener\n");
                folder.Write("standard.anchor");
                folder.Write("heavy.anchor");
                folder.Write("standard.j1008");
                folder.Write("light.j1008");
                form.Show();
                Find<TextBox>(form, "tB_CatName2").Text = "Seam anchor";
                ComboBox list = Find<ComboBox>(form, "comboBox_CatList2");
                // The items are sorted before comparing, so their order is not checked.
                Assert.Equal(new[] { "heavy", "standard" }, list.Items.Cast<string>().OrderBy(n => n));
                list.SelectedItem = "heavy";
                Assert.Equal("heavy", Find<TextBox>(form, "tB_CatStored2").Text);
            }
        }

        [Fact]
        public void AttributeFileNamesComeFromEveryPropertyFolderOnceWithNoneFirst()
        {
            using (PropertyFolder project = new PropertyFolder("XS_PROJECT"))
            using (PropertyFolder folder = new PropertyFolder())
            {
                // The DETAIL line for 1008 uses .j1008, so c.j1008s belongs to the SEAM line and
                // must not be listed.
                folder.Write("ComponentCatalog.txt", "1008 DETAIL .j1008 Stiffener\n1008 SEAM .j1008s Seam\n");
                folder.Write("b.j1008");
                folder.Write("(none).j1008");
                folder.Write("c.j1008s");
                project.Write("a.j1008");
                project.Write("b.j1008");
                List<string> names = FileManager.GetComponentAttributeFileNames(1008, ComponentItem.ComponentTypeEnum.DETAIL);
                // (none) has to come first, and b, present in both folders, must appear only once;
                // a number with no catalog line gives an empty list.
                Assert.Equal("(none)", names[0]);
                Assert.Equal(new[] { "(none)", "a", "b" }, names.OrderBy(n => n));
                Assert.Empty(FileManager.GetComponentAttributeFileNames(1009, ComponentItem.ComponentTypeEnum.DETAIL));
            }
            // In these cases the name is cut at the first dot after the last separator, and a name
            // with no directory part gives an empty string.
            Assert.Equal("b", FileManager.GetFileName(@"C:\a\b.c.d"));
            Assert.Equal("attr", FileManager.GetFileName("/x/y/attr.j1"));
            Assert.Equal(string.Empty, FileManager.GetFileName("attr.j1"));
        }

        [Fact]
        public void TheHelpKeywordIsSetWhereTheHelpFileIsFound()
        {
            using (PropertyFolder macros = new PropertyFolder("XS_PROFILE_MACRO_PATH"))
            {
                using (RaldaFenForm form = new RaldaFenForm())
                {
                    form.Show();
                    // With no help file in the macro folder, the keyword stays empty.
                    Assert.Equal(string.Empty, Find<SaveLoad>(form, "groupBox1").HelpKeyword);
                }
                macros.Write("cs_net_32.chm");
                using (RaldaFenForm form = new RaldaFenForm())
                {
                    form.Show();
                    // Once cs_net_32.chm exists in that folder, the keyword is set and HelpUrl
                    // points at the file.
                    Assert.Equal("h.{M031h.{M031}", Find<SaveLoad>(form, "groupBox1").HelpKeyword);
                    Assert.Equal(Path.Combine(macros.Path, "cs_net_32.chm"), Find<SaveLoad>(form, "groupBox1").HelpUrl);
                }
            }
        }

        [Fact]
        public void TheDialogOpensWhereItWasClosed()
        {
            using (RaldaFenForm form = new RaldaFenForm())
            {
                form.Show();
                form.Location = new System.Drawing.Point(120, 90);
                // The location set before closing is expected on the next form when it is shown.
                form.Close();
            }
            using (RaldaFenForm form = new RaldaFenForm())
            {
                form.Show();
                Assert.Equal(new System.Drawing.Point(120, 90), form.Location);
            }
        }
    }
}

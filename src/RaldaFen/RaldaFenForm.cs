/*
 * Runs the plug-in's dialog. The button handlers pass OK, Apply, Modify, Get, On/Off and Cancel to
 * the PluginFormBase base class, and the change handlers tick the filter box tied to the control
 * that changed. Each of the four catalog rows links its controls in a chain. The catalog picker
 * and the name box copy the component name back and forth, a change of the name refills the row's
 * list of attribute files, and a pick in that list is copied to the row's stored-file box. The
 * four query rows tick their class and catalog-file filter boxes in the same way.
 */
using System;
using System.Windows.Forms;
using Tekla.Structures.Catalogs;
using Tekla.Structures.Dialog;

namespace RaldaFen
{
    /// <summary>
    /// The plug-in's dialog. A value changed in a control checks the filter box bound to the same attribute,
    /// since checked filter boxes decide which values Modify applies.
    /// </summary>
    public partial class RaldaFenForm : PluginFormBase
    {
        /// <summary>
        /// Container for components the designer creates that need disposing. It stays null when
        /// there are none, so Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel GroupBoxMainLayoutpanel;
        /// <summary>
        /// Button row from the Tekla dialog library. The click handlers further down map OK, Apply,
        /// Modify, Get, On/Off and Cancel to calls on the base class.
        /// </summary>
        private Tekla.Structures.Dialog.UIControls.OkApplyModifyGetOnOffCancel okApplyModifyGetOnOffCancel1;
        private System.Windows.Forms.TabControl MethodsTabControl;
        private System.Windows.Forms.TabPage PluginTabPage;
        private System.Windows.Forms.TextBox tB_WeldSize;
        private System.Windows.Forms.CheckBox chk_WeldSize;
        private System.Windows.Forms.CheckBox chk_ZigZag;
        private System.Windows.Forms.Label lbl_ZigZag;
        private System.Windows.Forms.ComboBox comboBox_ZigZag;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chk_SeamPlateMake;
        private System.Windows.Forms.CheckBox chk_UEmbedmentUse;
        private System.Windows.Forms.TextBox tb_UseEmbedmentSize;
        private System.Windows.Forms.CheckBox chk_FluffyPileUse;
        private System.Windows.Forms.ComboBox comboBox_FluffyPile;
        private System.Windows.Forms.CheckBox chk_SeamType;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_SeamType;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TextBox textBox_Prefix;
        private System.Windows.Forms.TabPage IconsMethodsTabPage;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.CheckBox chk_text_v7;
        private System.Windows.Forms.CheckBox chk_text_v8;
        private System.Windows.Forms.CheckBox chk_text_v9;
        private System.Windows.Forms.PictureBox picture_v9;
        private System.Windows.Forms.TabPage QueriesTabPage;
        private System.Windows.Forms.ComboBox comboBox_cat14T;
        private System.Windows.Forms.ComboBox comboBox_cat13T;
        private System.Windows.Forms.ComboBox comboBox_cat12T;
        private System.Windows.Forms.ComboBox comboBox_cat11T;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Filter boxes of query row 14, one for each letter. The handlers below tick C when
        /// comboBox_class14 changes and S when tB_catalogfile14 changes, and rows 11 to 13 are
        /// paired the same way.
        /// </summary>
        private System.Windows.Forms.CheckBox chk_query_c14A;
        private System.Windows.Forms.CheckBox chk_query_c14P;
        private System.Windows.Forms.CheckBox chk_query_c14S;
        private System.Windows.Forms.CheckBox chk_query_c14T;
        private System.Windows.Forms.ComboBox comboBox_cat14A;
        private System.Windows.Forms.ComboBox comboBox_cat14P;
        /// <summary>
        /// Catalog file text of query row 14. Any change to this text, including one made by code,
        /// ticks chk_query_c14S.
        /// </summary>
        private System.Windows.Forms.TextBox tB_catalogfile14;
        private System.Windows.Forms.CheckBox chk_query_c13A;
        private System.Windows.Forms.CheckBox chk_query_c13P;
        private System.Windows.Forms.CheckBox chk_query_c13S;
        private System.Windows.Forms.CheckBox chk_query_c13T;
        private System.Windows.Forms.ComboBox comboBox_cat13A;
        private System.Windows.Forms.ComboBox comboBox_cat13P;
        private System.Windows.Forms.TextBox tB_catalogfile13;
        private System.Windows.Forms.CheckBox chk_query_c12A;
        private System.Windows.Forms.CheckBox chk_query_c12P;
        private System.Windows.Forms.CheckBox chk_query_c12S;
        private System.Windows.Forms.CheckBox chk_query_c12T;
        private System.Windows.Forms.ComboBox comboBox_cat12A;
        private System.Windows.Forms.ComboBox comboBox_cat12P;
        private System.Windows.Forms.TextBox tB_catalogfile12;
        private System.Windows.Forms.CheckBox chk_query_c11A;
        private System.Windows.Forms.CheckBox chk_query_c11P;
        private System.Windows.Forms.CheckBox chk_query_c11S;
        private System.Windows.Forms.CheckBox chk_query_c11T;
        private System.Windows.Forms.ComboBox comboBox_cat11A;
        private System.Windows.Forms.ComboBox comboBox_cat11P;
        private System.Windows.Forms.TextBox tB_catalogfile11;
        private System.Windows.Forms.CheckBox chk_query_c14C;
        private System.Windows.Forms.CheckBox chk_query_c13C;
        private System.Windows.Forms.CheckBox chk_query_c12C;
        private System.Windows.Forms.CheckBox chk_query_c11C;
        private System.Windows.Forms.CheckBox chk_query_c17G;
        private System.Windows.Forms.ComboBox comboBox_c17G;
        /// <summary>
        /// A change of its selection ticks chk_query_c11C. The class boxes of rows 12 to 14 below
        /// tick their own C boxes in the same way.
        /// </summary>
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_class11;
        private System.Windows.Forms.ImageList imageList_Class;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_class14;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_class12;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_class13;
        private System.Windows.Forms.TabPage splitPlateMethodsPage;
        private System.Windows.Forms.TextBox tB_CatStored4;
        private System.Windows.Forms.TextBox tB_CatStored3;
        private System.Windows.Forms.TextBox tB_CatStored2;
        /// <summary>
        /// Receives the text of the entry picked in comboBox_CatList1. Rows 2 to 4 copy their picks
        /// into tB_CatStored2 to tB_CatStored4.
        /// </summary>
        private System.Windows.Forms.TextBox tB_CatStored1;
        private System.Windows.Forms.ComboBox comboBox_CatList4;
        private System.Windows.Forms.ComboBox comboBox_CatList3;
        private System.Windows.Forms.ComboBox comboBox_CatList2;
        /// <summary>
        /// Cleared and refilled with attribute file names each time tB_CatName1_TextChanged runs,
        /// so its entries belong to the name in tB_CatName1 at that moment.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_CatList1;
        private System.Windows.Forms.Label lbl_CatList4;
        private System.Windows.Forms.Label lbl_CatList3;
        private System.Windows.Forms.Label lbl_CatList2;
        private System.Windows.Forms.Label lbl_CatList1;
        private System.Windows.Forms.Label lbl_CatName4;
        private System.Windows.Forms.Label lbl_CatName3;
        private System.Windows.Forms.Label lbl_CatName2;
        private System.Windows.Forms.Label lbl_CatName1;
        private System.Windows.Forms.Label lbl_CatRow4;
        /// <summary>
        /// Catalog picker of row 4. Its handlers copy the name to and from tB_CatName4, as the
        /// pickers of rows 1 to 3 do with their own name boxes.
        /// </summary>
        private Tekla.Structures.Dialog.UIControls.ComponentCatalog componentCatalog4;
        private System.Windows.Forms.CheckBox chk_CatMode4;
        private System.Windows.Forms.CheckBox chk_CatSide4;
        private System.Windows.Forms.CheckBox chk_CatClass4;
        private System.Windows.Forms.CheckBox chk_CatMerge4;
        private System.Windows.Forms.CheckBox chk_CatName4;
        private System.Windows.Forms.CheckBox chk_CatStored4;
        private System.Windows.Forms.TextBox tB_CatName4;
        private System.Windows.Forms.ComboBox comboBox_CatMode4;
        private System.Windows.Forms.ComboBox comboBox_CatSide4;
        private System.Windows.Forms.ComboBox comboBox_CatMerge4;
        private System.Windows.Forms.ComboBox comboBox_CatClass4;
        private System.Windows.Forms.Label lbl_CatRow3;
        private Tekla.Structures.Dialog.UIControls.ComponentCatalog componentCatalog3;
        private System.Windows.Forms.CheckBox chk_CatMode3;
        private System.Windows.Forms.CheckBox chk_CatSide3;
        private System.Windows.Forms.CheckBox chk_CatClass3;
        private System.Windows.Forms.CheckBox chk_CatMerge3;
        private System.Windows.Forms.CheckBox chk_CatName3;
        private System.Windows.Forms.CheckBox chk_CatStored3;
        private System.Windows.Forms.TextBox tB_CatName3;
        private System.Windows.Forms.ComboBox comboBox_CatMode3;
        private System.Windows.Forms.ComboBox comboBox_CatSide3;
        private System.Windows.Forms.ComboBox comboBox_CatMerge3;
        private System.Windows.Forms.ComboBox comboBox_CatClass3;
        private System.Windows.Forms.Label lbl_CatRow2;
        private Tekla.Structures.Dialog.UIControls.ComponentCatalog componentCatalog2;
        private System.Windows.Forms.CheckBox chk_CatMode2;
        private System.Windows.Forms.CheckBox chk_CatSide2;
        private System.Windows.Forms.CheckBox chk_CatClass2;
        private System.Windows.Forms.CheckBox chk_CatMerge2;
        private System.Windows.Forms.CheckBox chk_CatName2;
        private System.Windows.Forms.CheckBox chk_CatStored2;
        private System.Windows.Forms.TextBox tB_CatName2;
        private System.Windows.Forms.ComboBox comboBox_CatMode2;
        private System.Windows.Forms.ComboBox comboBox_CatSide2;
        private System.Windows.Forms.ComboBox comboBox_CatMerge2;
        private System.Windows.Forms.ComboBox comboBox_CatClass2;
        private System.Windows.Forms.Label lbl_CatNameHeader;
        private System.Windows.Forms.Label lbl_CatFileHeader;
        private System.Windows.Forms.Label lbl_CatMergeHeader;
        private System.Windows.Forms.Label lbl_CatClassHeader;
        private System.Windows.Forms.Label lbl_CatRow1;
        /// <summary>
        /// Catalog picker of row 1. Before it opens it is given the name in tB_CatName1, and the
        /// name picked in it is written back there.
        /// </summary>
        private Tekla.Structures.Dialog.UIControls.ComponentCatalog componentCatalog1;
        private System.Windows.Forms.CheckBox chk_CatMode1;
        private System.Windows.Forms.CheckBox chk_CatSide1;
        private System.Windows.Forms.CheckBox chk_CatClass1;
        private System.Windows.Forms.CheckBox chk_CatMerge1;
        private System.Windows.Forms.CheckBox chk_CatName1;
        private System.Windows.Forms.CheckBox chk_CatStored1;
        /// <summary>
        /// Name of the custom component in row 1. Its text decides which attribute files
        /// comboBox_CatList1 offers.
        /// </summary>
        private System.Windows.Forms.TextBox tB_CatName1;
        /// <summary>
        /// A change of its selection ticks chk_CatMode1, so Modify takes the mode of row 1.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_CatMode1;
        private System.Windows.Forms.ComboBox comboBox_CatSide1;
        private System.Windows.Forms.ComboBox comboBox_CatMerge1;
        private System.Windows.Forms.ComboBox comboBox_CatClass1;
        private System.Windows.Forms.TabPage detailsTabPage;
        private System.Windows.Forms.Label lbl_Bottom7;
        private System.Windows.Forms.Label lbl_Bottom6;
        private System.Windows.Forms.Label lbl_Bottom5;
        private System.Windows.Forms.Label lbl_Bottom3;
        private System.Windows.Forms.Label lbl_ColumnG;
        private System.Windows.Forms.Label lbl_ColumnF;
        private System.Windows.Forms.Label lbl_ColumnE;
        private System.Windows.Forms.Label lbl_ColumnD;
        private System.Windows.Forms.Label lbl_ColumnC;
        private System.Windows.Forms.Label lbl_ColumnB;
        private System.Windows.Forms.CheckBox chk_Bottom7;
        private System.Windows.Forms.TextBox tB_Bottom7;
        private System.Windows.Forms.CheckBox chk_Bottom6;
        private System.Windows.Forms.TextBox tB_Bottom6;
        private System.Windows.Forms.CheckBox chk_Bottom5;
        private System.Windows.Forms.TextBox tB_Bottom5;
        private System.Windows.Forms.CheckBox chk_Bottom4;
        private System.Windows.Forms.ComboBox comboBox_Bottom4;
        private System.Windows.Forms.CheckBox chk_Bottom3;
        private System.Windows.Forms.CheckBox chk_Bottom1;
        private System.Windows.Forms.TextBox tB_Bottom3;
        private System.Windows.Forms.CheckBox chk_Bottom2;
        private System.Windows.Forms.CheckBox chk_ValueG2;
        private System.Windows.Forms.TextBox tB_ValueG2;
        private System.Windows.Forms.CheckBox chk_ValueG1;
        private System.Windows.Forms.TextBox tB_ValueG1;
        private System.Windows.Forms.CheckBox chk_ValueF2;
        private System.Windows.Forms.TextBox tB_ValueF2;
        private System.Windows.Forms.CheckBox chk_ValueF1;
        private System.Windows.Forms.TextBox tB_ValueF1;
        private System.Windows.Forms.CheckBox chk_ValueE2;
        private System.Windows.Forms.CheckBox chk_ValueE1;
        private System.Windows.Forms.CheckBox chk_ValueD2;
        private System.Windows.Forms.CheckBox chk_ValueD1;
        private System.Windows.Forms.CheckBox chk_ValueC2;
        private System.Windows.Forms.TextBox tB_ValueC2;
        private System.Windows.Forms.CheckBox chk_ValueC1;
        private System.Windows.Forms.TextBox tB_ValueC1;
        private System.Windows.Forms.CheckBox chk_ValueB2;
        private System.Windows.Forms.CheckBox chk_ValueB1;
        private System.Windows.Forms.CheckBox chk_ValueA2;
        private System.Windows.Forms.TextBox tB_ValueA2;
        private System.Windows.Forms.CheckBox chk_ValueA1;
        private System.Windows.Forms.Label lbl_ColumnA;
        private System.Windows.Forms.TextBox tB_ValueA1;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_ValueD1;
        private System.Windows.Forms.ImageList imageList2;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_Bottom2;
        private System.Windows.Forms.ImageList imageList_Bottom2;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_ValueB1;
        private System.Windows.Forms.ImageList imageList_ValueB;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_ValueE1;
        private System.Windows.Forms.ImageList imageList_ValueE;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_ValueE2;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_ValueD2;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_ValueB2;
        private Tekla.Structures.Dialog.UIControls.ImageListComboBox comboBox_Bottom1;
        private System.Windows.Forms.ImageList imageList_Bottom1;
        private System.Windows.Forms.TabPage defaultAttributesMethodsTabPage;
        private System.Windows.Forms.Label lbl_PictureValue;
        private System.Windows.Forms.Label lbl_PictureCaption;
        private System.Windows.Forms.Label lbl_PictureTitle;
        private System.Windows.Forms.PictureBox pictureBox_Default;
        /// <summary>
        /// Save/load control from the Tekla dialog library. It is handed to UIHelp in the
        /// constructor together with helpProvider1.
        /// </summary>
        private Tekla.Structures.Dialog.UIControls.SaveLoad groupBox1;
        private System.Windows.Forms.TableLayoutPanel attributesLayoutPanel;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.Label lbl_QueryCriterion;

        /// <summary>
        /// Order matters here: the controls must exist before they are handed on.
        /// </summary>
        public RaldaFenForm()
        {
            // Must run first. It creates the controls, and helpProvider1 and groupBox1 stay null
            // until it has run.
            InitializeComponent();
            // The new object is stored in no field, so the form keeps no reference to it. It
            // receives the form, the help provider, the save/load control and a code string.
            new pelnovel.UIHelp(this, this.helpProvider1, this.groupBox1, "M031");
            // Also made after InitializeComponent and likewise not stored. It receives only the
            // form.
            new pelnovel.UIPosition(this);
        }

        /// <summary>
        /// When disposing is true, the components container is released before the base form frees
        /// its own resources. When it is false, only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lists the attribute files of the custom component named in the text box.
        /// </summary>
        private static void FillAttributeFileList(TextBox name, ComboBox list)
        {
            // Clearing first leaves only the files of the current name in the list. For example,
            // typing "AB" after an empty box raises two text changes and refills the list twice:
            // once for "A", then for "AB".
            list.Items.Clear();
            // Passes the name exactly as typed, with the COMPONENT definition type, and adds
            // whatever names come back as items. An empty name is passed on unchanged.
            list.Items.AddRange(pelnovel.FileManager.GetComponentAttributeFileNames(name.Text, ComponentDefinitionTypeEnum.COMPONENT).ToArray());
        }

        /// <summary>
        /// Apply comes before Close, so the values are taken while the form is still open. Cancel
        /// and Escape close without applying.
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            this.Apply();
            this.Close();
        }

        /// <summary>
        /// Applies without closing, so the dialog stays open for more edits.
        /// </summary>
        private void ApplyButton_Click(object sender, EventArgs e)
        {
            this.Apply();
        }

        /// <summary>
        /// Modify uses the filter boxes as they stand. Boxes ticked earlier by the change handlers,
        /// and any left ticked from before, all take part.
        /// </summary>
        private void ModifyButton_Click(object sender, EventArgs e)
        {
            this.Modify();
        }

        /// <summary>
        /// Get reads values back into the controls. TextChanged and SelectedIndexChanged also fire
        /// for changes made by code, so the change handlers below may tick filter boxes while Get
        /// runs.
        /// </summary>
        private void GetValuesButton_Click(object sender, EventArgs e)
        {
            this.Get();
        }

        /// <summary>
        /// Toggles the filter boxes through the base class, which can undo the ticks set by the
        /// change handlers.
        /// </summary>
        private void OnOffButton_Click(object sender, EventArgs e)
        {
            this.ToggleSelection();
        }

        /// <summary>
        /// Closes without calling Apply, so edited values are not applied.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Escape does the same as Cancel. (char)Keys.Escape is character 27, the code the Esc key
        /// sends.
        /// </summary>
        private void OnFormKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Escape)
                this.Close();
        }

        /// <summary>
        /// Runs before the catalog opens, so the picker starts from the name already in row 1.
        /// </summary>
        private void componentCatalog1_SelectClicked(object sender, EventArgs e)
        {
            this.componentCatalog1.SelectedName = this.tB_CatName1.Text;
        }

        /// <summary>
        /// Writing the picked name raises tB_CatName1_TextChanged, which refills comboBox_CatList1.
        /// One pick therefore updates both the name and its file list.
        /// </summary>
        private void componentCatalog1_SelectionDone(object sender, EventArgs e)
        {
            this.tB_CatName1.Text = this.componentCatalog1.SelectedName;
        }

        /// <summary>
        /// Runs on every change of the text, whether typed or set by
        /// componentCatalog1_SelectionDone, so the list follows each keystroke.
        /// </summary>
        private void tB_CatName1_TextChanged(object sender, EventArgs e)
        {
            FillAttributeFileList(this.tB_CatName1, this.comboBox_CatList1);
        }

        /// <summary>
        /// Copies the entry's text, not its index, so tB_CatStored1 holds the file name as it
        /// appears in the list.
        /// </summary>
        private void comboBox_CatList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tB_CatStored1.Text = this.comboBox_CatList1.Text;
        }

        /// <summary>
        /// Ticks the mode filter box of row 1 even when the change comes from code, since
        /// SelectedIndexChanged does not tell the two apart.
        /// </summary>
        private void comboBox_CatMode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chk_CatMode1.Checked = true;
        }

        /// <summary>
        /// Same as row 1: seeds the picker of row 2 with the current name.
        /// </summary>
        private void componentCatalog2_SelectClicked(object sender, EventArgs e)
        {
            this.componentCatalog2.SelectedName = this.tB_CatName2.Text;
        }

        /// <summary>
        /// Raises tB_CatName2_TextChanged, which refills comboBox_CatList2.
        /// </summary>
        private void componentCatalog2_SelectionDone(object sender, EventArgs e)
        {
            this.tB_CatName2.Text = this.componentCatalog2.SelectedName;
        }

        /// <summary>
        /// Runs on each change of row 2's name, typed or picked.
        /// </summary>
        private void tB_CatName2_TextChanged(object sender, EventArgs e)
        {
            FillAttributeFileList(this.tB_CatName2, this.comboBox_CatList2);
        }

        /// <summary>
        /// Copies the picked file name of row 2 as text.
        /// </summary>
        private void comboBox_CatList2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tB_CatStored2.Text = this.comboBox_CatList2.Text;
        }

        /// <summary>
        /// Ticks row 2's mode filter box, including for changes made by code.
        /// </summary>
        private void comboBox_CatMode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chk_CatMode2.Checked = true;
        }

        /// <summary>
        /// Seeds the picker of row 3 with the current name.
        /// </summary>
        private void componentCatalog3_SelectClicked(object sender, EventArgs e)
        {
            this.componentCatalog3.SelectedName = this.tB_CatName3.Text;
        }

        /// <summary>
        /// Raises tB_CatName3_TextChanged, which refills comboBox_CatList3.
        /// </summary>
        private void componentCatalog3_SelectionDone(object sender, EventArgs e)
        {
            this.tB_CatName3.Text = this.componentCatalog3.SelectedName;
        }

        /// <summary>
        /// Runs on each change of row 3's name, typed or picked.
        /// </summary>
        private void tB_CatName3_TextChanged(object sender, EventArgs e)
        {
            FillAttributeFileList(this.tB_CatName3, this.comboBox_CatList3);
        }

        /// <summary>
        /// Copies the picked file name of row 3 as text.
        /// </summary>
        private void comboBox_CatList3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tB_CatStored3.Text = this.comboBox_CatList3.Text;
        }

        /// <summary>
        /// Ticks row 3's mode filter box, including for changes made by code.
        /// </summary>
        private void comboBox_CatMode3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chk_CatMode3.Checked = true;
        }

        /// <summary>
        /// Seeds the picker of row 4 with the current name.
        /// </summary>
        private void componentCatalog4_SelectClicked(object sender, EventArgs e)
        {
            this.componentCatalog4.SelectedName = this.tB_CatName4.Text;
        }

        /// <summary>
        /// Raises tB_CatName4_TextChanged, which refills comboBox_CatList4.
        /// </summary>
        private void componentCatalog4_SelectionDone(object sender, EventArgs e)
        {
            this.tB_CatName4.Text = this.componentCatalog4.SelectedName;
        }

        /// <summary>
        /// Runs on each change of row 4's name, typed or picked.
        /// </summary>
        private void tB_CatName4_TextChanged(object sender, EventArgs e)
        {
            FillAttributeFileList(this.tB_CatName4, this.comboBox_CatList4);
        }

        /// <summary>
        /// Copies the picked file name of row 4 as text.
        /// </summary>
        private void comboBox_CatList4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tB_CatStored4.Text = this.comboBox_CatList4.Text;
        }

        /// <summary>
        /// Ticks row 4's mode filter box, including for changes made by code.
        /// </summary>
        private void comboBox_CatMode4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chk_CatMode4.Checked = true;
        }

        /// <summary>
        /// A class chosen in query row 11 ticks its C filter box, so Modify takes the new class.
        /// </summary>
        private void comboBox_class11_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chk_query_c11C.Checked = true;
        }

        /// <summary>
        /// Same rule for row 12: a class change ticks its C box.
        /// </summary>
        private void comboBox_class12_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chk_query_c12C.Checked = true;
        }

        /// <summary>
        /// Same rule for row 13: a class change ticks its C box.
        /// </summary>
        private void comboBox_class13_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chk_query_c13C.Checked = true;
        }

        /// <summary>
        /// Same rule for row 14: a class change ticks its C box.
        /// </summary>
        private void comboBox_class14_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.chk_query_c14C.Checked = true;
        }

        /// <summary>
        /// The catalog file box is paired with the S filter box, not C. Any change of its text,
        /// including one set by code, ticks that box.
        /// </summary>
        private void tB_catalogfile11_TextChanged(object sender, EventArgs e)
        {
            this.chk_query_c11S.Checked = true;
        }

        /// <summary>
        /// Same pairing for row 14: a text change ticks its S box.
        /// </summary>
        private void tB_catalogfile14_TextChanged(object sender, EventArgs e)
        {
            this.chk_query_c14S.Checked = true;
        }

        /// <summary>
        /// Same pairing for row 13: a text change ticks its S box.
        /// </summary>
        private void tB_catalogfile13_TextChanged(object sender, EventArgs e)
        {
            this.chk_query_c13S.Checked = true;
        }

        /// <summary>
        /// Same pairing for row 12: a text change ticks its S box.
        /// </summary>
        private void tB_catalogfile12_TextChanged(object sender, EventArgs e)
        {
            this.chk_query_c12S.Checked = true;
        }
    }
}

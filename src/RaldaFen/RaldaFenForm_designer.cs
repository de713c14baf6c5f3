/*
 * Builds the tabbed dialog, binding most inputs to named plugin attributes, each with a paired
 * filter checkbox.
 */
using System;

using Tekla.Structures.Dialog;

namespace RaldaFen
{
    public partial class RaldaFenForm : PluginFormBase
    {
        /// <summary>
        /// Layout is suspended until every control is attached, then resumed once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaldaFenForm));
            this.GroupBoxMainLayoutpanel = new System.Windows.Forms.TableLayoutPanel();
            this.okApplyModifyGetOnOffCancel1 = new Tekla.Structures.Dialog.UIControls.OkApplyModifyGetOnOffCancel();
            this.MethodsTabControl = new System.Windows.Forms.TabControl();
            this.PluginTabPage = new System.Windows.Forms.TabPage();
            this.tB_WeldSize = new System.Windows.Forms.TextBox();
            this.chk_WeldSize = new System.Windows.Forms.CheckBox();
            this.chk_ZigZag = new System.Windows.Forms.CheckBox();
            this.lbl_ZigZag = new System.Windows.Forms.Label();
            this.comboBox_ZigZag = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.chk_SeamPlateMake = new System.Windows.Forms.CheckBox();
            this.chk_UEmbedmentUse = new System.Windows.Forms.CheckBox();
            this.tb_UseEmbedmentSize = new System.Windows.Forms.TextBox();
            this.chk_FluffyPileUse = new System.Windows.Forms.CheckBox();
            this.comboBox_FluffyPile = new System.Windows.Forms.ComboBox();
            this.chk_SeamType = new System.Windows.Forms.CheckBox();
            this.comboBox_SeamType = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.textBox_Prefix = new System.Windows.Forms.TextBox();
            this.IconsMethodsTabPage = new System.Windows.Forms.TabPage();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.chk_text_v7 = new System.Windows.Forms.CheckBox();
            this.chk_text_v8 = new System.Windows.Forms.CheckBox();
            this.chk_text_v9 = new System.Windows.Forms.CheckBox();
            this.picture_v9 = new System.Windows.Forms.PictureBox();
            this.QueriesTabPage = new System.Windows.Forms.TabPage();
            this.comboBox_cat14T = new System.Windows.Forms.ComboBox();
            this.comboBox_cat13T = new System.Windows.Forms.ComboBox();
            this.comboBox_cat12T = new System.Windows.Forms.ComboBox();
            this.comboBox_cat11T = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.chk_query_c14A = new System.Windows.Forms.CheckBox();
            this.chk_query_c14P = new System.Windows.Forms.CheckBox();
            this.chk_query_c14S = new System.Windows.Forms.CheckBox();
            this.chk_query_c14T = new System.Windows.Forms.CheckBox();
            this.comboBox_cat14A = new System.Windows.Forms.ComboBox();
            this.comboBox_cat14P = new System.Windows.Forms.ComboBox();
            this.tB_catalogfile14 = new System.Windows.Forms.TextBox();
            this.chk_query_c13A = new System.Windows.Forms.CheckBox();
            this.chk_query_c13P = new System.Windows.Forms.CheckBox();
            this.chk_query_c13S = new System.Windows.Forms.CheckBox();
            this.chk_query_c13T = new System.Windows.Forms.CheckBox();
            this.comboBox_cat13A = new System.Windows.Forms.ComboBox();
            this.comboBox_cat13P = new System.Windows.Forms.ComboBox();
            this.tB_catalogfile13 = new System.Windows.Forms.TextBox();
            this.chk_query_c12A = new System.Windows.Forms.CheckBox();
            this.chk_query_c12P = new System.Windows.Forms.CheckBox();
            this.chk_query_c12S = new System.Windows.Forms.CheckBox();
            this.chk_query_c12T = new System.Windows.Forms.CheckBox();
            this.comboBox_cat12A = new System.Windows.Forms.ComboBox();
            this.comboBox_cat12P = new System.Windows.Forms.ComboBox();
            this.tB_catalogfile12 = new System.Windows.Forms.TextBox();
            this.chk_query_c11A = new System.Windows.Forms.CheckBox();
            this.chk_query_c11P = new System.Windows.Forms.CheckBox();
            this.chk_query_c11S = new System.Windows.Forms.CheckBox();
            this.chk_query_c11T = new System.Windows.Forms.CheckBox();
            this.comboBox_cat11A = new System.Windows.Forms.ComboBox();
            this.comboBox_cat11P = new System.Windows.Forms.ComboBox();
            this.tB_catalogfile11 = new System.Windows.Forms.TextBox();
            this.chk_query_c14C = new System.Windows.Forms.CheckBox();
            this.chk_query_c13C = new System.Windows.Forms.CheckBox();
            this.chk_query_c12C = new System.Windows.Forms.CheckBox();
            this.chk_query_c11C = new System.Windows.Forms.CheckBox();
            this.chk_query_c17G = new System.Windows.Forms.CheckBox();
            this.comboBox_c17G = new System.Windows.Forms.ComboBox();
            this.comboBox_class11 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.imageList_Class = new System.Windows.Forms.ImageList(this.components);
            this.comboBox_class14 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.comboBox_class12 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.comboBox_class13 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.splitPlateMethodsPage = new System.Windows.Forms.TabPage();
            this.tB_CatStored4 = new System.Windows.Forms.TextBox();
            this.tB_CatStored3 = new System.Windows.Forms.TextBox();
            this.tB_CatStored2 = new System.Windows.Forms.TextBox();
            this.tB_CatStored1 = new System.Windows.Forms.TextBox();
            this.comboBox_CatList4 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatList3 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatList2 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatList1 = new System.Windows.Forms.ComboBox();
            this.lbl_CatList4 = new System.Windows.Forms.Label();
            this.lbl_CatList3 = new System.Windows.Forms.Label();
            this.lbl_CatList2 = new System.Windows.Forms.Label();
            this.lbl_CatList1 = new System.Windows.Forms.Label();
            this.lbl_CatName4 = new System.Windows.Forms.Label();
            this.lbl_CatName3 = new System.Windows.Forms.Label();
            this.lbl_CatName2 = new System.Windows.Forms.Label();
            this.lbl_CatName1 = new System.Windows.Forms.Label();
            this.lbl_CatRow4 = new System.Windows.Forms.Label();
            this.componentCatalog4 = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            this.chk_CatMode4 = new System.Windows.Forms.CheckBox();
            this.chk_CatSide4 = new System.Windows.Forms.CheckBox();
            this.chk_CatClass4 = new System.Windows.Forms.CheckBox();
            this.chk_CatMerge4 = new System.Windows.Forms.CheckBox();
            this.chk_CatName4 = new System.Windows.Forms.CheckBox();
            this.chk_CatStored4 = new System.Windows.Forms.CheckBox();
            this.tB_CatName4 = new System.Windows.Forms.TextBox();
            this.comboBox_CatMode4 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatSide4 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatMerge4 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatClass4 = new System.Windows.Forms.ComboBox();
            this.lbl_CatRow3 = new System.Windows.Forms.Label();
            this.componentCatalog3 = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            this.chk_CatMode3 = new System.Windows.Forms.CheckBox();
            this.chk_CatSide3 = new System.Windows.Forms.CheckBox();
            this.chk_CatClass3 = new System.Windows.Forms.CheckBox();
            this.chk_CatMerge3 = new System.Windows.Forms.CheckBox();
            this.chk_CatName3 = new System.Windows.Forms.CheckBox();
            this.chk_CatStored3 = new System.Windows.Forms.CheckBox();
            this.tB_CatName3 = new System.Windows.Forms.TextBox();
            this.comboBox_CatMode3 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatSide3 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatMerge3 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatClass3 = new System.Windows.Forms.ComboBox();
            this.lbl_CatRow2 = new System.Windows.Forms.Label();
            this.componentCatalog2 = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            this.chk_CatMode2 = new System.Windows.Forms.CheckBox();
            this.chk_CatSide2 = new System.Windows.Forms.CheckBox();
            this.chk_CatClass2 = new System.Windows.Forms.CheckBox();
            this.chk_CatMerge2 = new System.Windows.Forms.CheckBox();
            this.chk_CatName2 = new System.Windows.Forms.CheckBox();
            this.chk_CatStored2 = new System.Windows.Forms.CheckBox();
            this.tB_CatName2 = new System.Windows.Forms.TextBox();
            this.comboBox_CatMode2 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatSide2 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatMerge2 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatClass2 = new System.Windows.Forms.ComboBox();
            this.lbl_CatNameHeader = new System.Windows.Forms.Label();
            this.lbl_CatFileHeader = new System.Windows.Forms.Label();
            this.lbl_CatMergeHeader = new System.Windows.Forms.Label();
            this.lbl_CatClassHeader = new System.Windows.Forms.Label();
            this.lbl_CatRow1 = new System.Windows.Forms.Label();
            this.componentCatalog1 = new Tekla.Structures.Dialog.UIControls.ComponentCatalog();
            this.chk_CatMode1 = new System.Windows.Forms.CheckBox();
            this.chk_CatSide1 = new System.Windows.Forms.CheckBox();
            this.chk_CatClass1 = new System.Windows.Forms.CheckBox();
            this.chk_CatMerge1 = new System.Windows.Forms.CheckBox();
            this.chk_CatName1 = new System.Windows.Forms.CheckBox();
            this.chk_CatStored1 = new System.Windows.Forms.CheckBox();
            this.tB_CatName1 = new System.Windows.Forms.TextBox();
            this.comboBox_CatMode1 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatSide1 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatMerge1 = new System.Windows.Forms.ComboBox();
            this.comboBox_CatClass1 = new System.Windows.Forms.ComboBox();
            this.detailsTabPage = new System.Windows.Forms.TabPage();
            this.lbl_Bottom7 = new System.Windows.Forms.Label();
            this.lbl_Bottom6 = new System.Windows.Forms.Label();
            this.lbl_Bottom5 = new System.Windows.Forms.Label();
            this.lbl_Bottom3 = new System.Windows.Forms.Label();
            this.lbl_ColumnG = new System.Windows.Forms.Label();
            this.lbl_ColumnF = new System.Windows.Forms.Label();
            this.lbl_ColumnE = new System.Windows.Forms.Label();
            this.lbl_ColumnD = new System.Windows.Forms.Label();
            this.lbl_ColumnC = new System.Windows.Forms.Label();
            this.lbl_ColumnB = new System.Windows.Forms.Label();
            this.chk_Bottom7 = new System.Windows.Forms.CheckBox();
            this.tB_Bottom7 = new System.Windows.Forms.TextBox();
            this.chk_Bottom6 = new System.Windows.Forms.CheckBox();
            this.tB_Bottom6 = new System.Windows.Forms.TextBox();
            this.chk_Bottom5 = new System.Windows.Forms.CheckBox();
            this.tB_Bottom5 = new System.Windows.Forms.TextBox();
            this.chk_Bottom4 = new System.Windows.Forms.CheckBox();
            this.comboBox_Bottom4 = new System.Windows.Forms.ComboBox();
            this.chk_Bottom3 = new System.Windows.Forms.CheckBox();
            this.chk_Bottom1 = new System.Windows.Forms.CheckBox();
            this.tB_Bottom3 = new System.Windows.Forms.TextBox();
            this.chk_Bottom2 = new System.Windows.Forms.CheckBox();
            this.chk_ValueG2 = new System.Windows.Forms.CheckBox();
            this.tB_ValueG2 = new System.Windows.Forms.TextBox();
            this.chk_ValueG1 = new System.Windows.Forms.CheckBox();
            this.tB_ValueG1 = new System.Windows.Forms.TextBox();
            this.chk_ValueF2 = new System.Windows.Forms.CheckBox();
            this.tB_ValueF2 = new System.Windows.Forms.TextBox();
            this.chk_ValueF1 = new System.Windows.Forms.CheckBox();
            this.tB_ValueF1 = new System.Windows.Forms.TextBox();
            this.chk_ValueE2 = new System.Windows.Forms.CheckBox();
            this.chk_ValueE1 = new System.Windows.Forms.CheckBox();
            this.chk_ValueD2 = new System.Windows.Forms.CheckBox();
            this.chk_ValueD1 = new System.Windows.Forms.CheckBox();
            this.chk_ValueC2 = new System.Windows.Forms.CheckBox();
            this.tB_ValueC2 = new System.Windows.Forms.TextBox();
            this.chk_ValueC1 = new System.Windows.Forms.CheckBox();
            this.tB_ValueC1 = new System.Windows.Forms.TextBox();
            this.chk_ValueB2 = new System.Windows.Forms.CheckBox();
            this.chk_ValueB1 = new System.Windows.Forms.CheckBox();
            this.chk_ValueA2 = new System.Windows.Forms.CheckBox();
            this.tB_ValueA2 = new System.Windows.Forms.TextBox();
            this.chk_ValueA1 = new System.Windows.Forms.CheckBox();
            this.lbl_ColumnA = new System.Windows.Forms.Label();
            this.tB_ValueA1 = new System.Windows.Forms.TextBox();
            this.comboBox_ValueD1 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.comboBox_Bottom2 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.imageList_Bottom2 = new System.Windows.Forms.ImageList(this.components);
            this.comboBox_ValueB1 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.imageList_ValueB = new System.Windows.Forms.ImageList(this.components);
            this.comboBox_ValueE1 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.imageList_ValueE = new System.Windows.Forms.ImageList(this.components);
            this.comboBox_ValueE2 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.comboBox_ValueD2 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.comboBox_ValueB2 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.comboBox_Bottom1 = new Tekla.Structures.Dialog.UIControls.ImageListComboBox();
            this.imageList_Bottom1 = new System.Windows.Forms.ImageList(this.components);
            this.defaultAttributesMethodsTabPage = new System.Windows.Forms.TabPage();
            this.lbl_PictureValue = new System.Windows.Forms.Label();
            this.lbl_PictureCaption = new System.Windows.Forms.Label();
            this.lbl_PictureTitle = new System.Windows.Forms.Label();
            this.pictureBox_Default = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new Tekla.Structures.Dialog.UIControls.SaveLoad();
            this.attributesLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.lbl_QueryCriterion = new System.Windows.Forms.Label();
            this.GroupBoxMainLayoutpanel.SuspendLayout();
            this.MethodsTabControl.SuspendLayout();
            this.PluginTabPage.SuspendLayout();
            this.IconsMethodsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_v9)).BeginInit();
            this.QueriesTabPage.SuspendLayout();
            this.splitPlateMethodsPage.SuspendLayout();
            this.detailsTabPage.SuspendLayout();
            this.defaultAttributesMethodsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Default)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBoxMainLayoutpanel
            // 
            this.structuresExtender.SetAttributeName(this.GroupBoxMainLayoutpanel, null);
            this.structuresExtender.SetAttributeTypeName(this.GroupBoxMainLayoutpanel, null);
            this.structuresExtender.SetBindPropertyName(this.GroupBoxMainLayoutpanel, null);
            this.GroupBoxMainLayoutpanel.ColumnCount = 1;
            this.GroupBoxMainLayoutpanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.GroupBoxMainLayoutpanel.Controls.Add(this.okApplyModifyGetOnOffCancel1, 0, 2);
            this.GroupBoxMainLayoutpanel.Controls.Add(this.MethodsTabControl, 0, 1);
            this.GroupBoxMainLayoutpanel.Controls.Add(this.groupBox1, 0, 0);
            this.GroupBoxMainLayoutpanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBoxMainLayoutpanel.Location = new System.Drawing.Point(0, 0);
            this.GroupBoxMainLayoutpanel.Name = "GroupBoxMainLayoutpanel";
            this.GroupBoxMainLayoutpanel.RowCount = 3;
            this.GroupBoxMainLayoutpanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.GroupBoxMainLayoutpanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.GroupBoxMainLayoutpanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.GroupBoxMainLayoutpanel.Size = new System.Drawing.Size(803, 400);
            this.GroupBoxMainLayoutpanel.TabIndex = 0;
            // 
            // okApplyModifyGetOnOffCancel1
            // 
            this.structuresExtender.SetAttributeName(this.okApplyModifyGetOnOffCancel1, null);
            this.structuresExtender.SetAttributeTypeName(this.okApplyModifyGetOnOffCancel1, null);
            this.structuresExtender.SetBindPropertyName(this.okApplyModifyGetOnOffCancel1, null);
            this.okApplyModifyGetOnOffCancel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.okApplyModifyGetOnOffCancel1.Location = new System.Drawing.Point(3, 368);
            this.okApplyModifyGetOnOffCancel1.Name = "okApplyModifyGetOnOffCancel1";
            this.okApplyModifyGetOnOffCancel1.Size = new System.Drawing.Size(797, 29);
            this.okApplyModifyGetOnOffCancel1.TabIndex = 19;
            this.okApplyModifyGetOnOffCancel1.OkClicked += new System.EventHandler(this.OkButton_Click);
            this.okApplyModifyGetOnOffCancel1.ApplyClicked += new System.EventHandler(this.ApplyButton_Click);
            this.okApplyModifyGetOnOffCancel1.ModifyClicked += new System.EventHandler(this.ModifyButton_Click);
            this.okApplyModifyGetOnOffCancel1.GetClicked += new System.EventHandler(this.GetValuesButton_Click);
            this.okApplyModifyGetOnOffCancel1.OnOffClicked += new System.EventHandler(this.OnOffButton_Click);
            this.okApplyModifyGetOnOffCancel1.CancelClicked += new System.EventHandler(this.CancelButton_Click);
            // 
            // MethodsTabControl
            // 
            this.structuresExtender.SetAttributeName(this.MethodsTabControl, null);
            this.structuresExtender.SetAttributeTypeName(this.MethodsTabControl, null);
            this.structuresExtender.SetBindPropertyName(this.MethodsTabControl, null);
            this.MethodsTabControl.Controls.Add(this.PluginTabPage);
            this.MethodsTabControl.Controls.Add(this.IconsMethodsTabPage);
            this.MethodsTabControl.Controls.Add(this.QueriesTabPage);
            this.MethodsTabControl.Controls.Add(this.splitPlateMethodsPage);
            this.MethodsTabControl.Controls.Add(this.detailsTabPage);
            this.MethodsTabControl.Controls.Add(this.defaultAttributesMethodsTabPage);
            this.MethodsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MethodsTabControl.Location = new System.Drawing.Point(3, 52);
            this.MethodsTabControl.Name = "MethodsTabControl";
            this.MethodsTabControl.SelectedIndex = 0;
            this.MethodsTabControl.Size = new System.Drawing.Size(797, 310);
            this.MethodsTabControl.TabIndex = 18;
            // 
            // PluginTabPage
            // 
            this.structuresExtender.SetAttributeName(this.PluginTabPage, null);
            this.structuresExtender.SetAttributeTypeName(this.PluginTabPage, null);
            this.structuresExtender.SetBindPropertyName(this.PluginTabPage, null);
            this.PluginTabPage.Controls.Add(this.tB_WeldSize);
            this.PluginTabPage.Controls.Add(this.chk_WeldSize);
            this.PluginTabPage.Controls.Add(this.chk_ZigZag);
            this.PluginTabPage.Controls.Add(this.lbl_ZigZag);
            this.PluginTabPage.Controls.Add(this.comboBox_ZigZag);
            this.PluginTabPage.Controls.Add(this.label40);
            this.PluginTabPage.Controls.Add(this.label37);
            this.PluginTabPage.Controls.Add(this.chk_SeamPlateMake);
            this.PluginTabPage.Controls.Add(this.chk_UEmbedmentUse);
            this.PluginTabPage.Controls.Add(this.tb_UseEmbedmentSize);
            this.PluginTabPage.Controls.Add(this.chk_FluffyPileUse);
            this.PluginTabPage.Controls.Add(this.comboBox_FluffyPile);
            this.PluginTabPage.Controls.Add(this.chk_SeamType);
            this.PluginTabPage.Controls.Add(this.comboBox_SeamType);
            this.PluginTabPage.Controls.Add(this.textBox_Prefix);
            this.PluginTabPage.Location = new System.Drawing.Point(4, 22);
            this.PluginTabPage.Name = "PluginTabPage";
            this.PluginTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.PluginTabPage.Size = new System.Drawing.Size(789, 284);
            this.PluginTabPage.TabIndex = 2;
            this.PluginTabPage.Text = "PluginProps";
            this.PluginTabPage.UseVisualStyleBackColor = true;
            // 
            // tB_WeldSize
            // 
            this.structuresExtender.SetAttributeName(this.tB_WeldSize, "UC_weldSize");
            this.structuresExtender.SetAttributeTypeName(this.tB_WeldSize, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tB_WeldSize, "Text");
            this.tB_WeldSize.Location = new System.Drawing.Point(388, 147);
            this.tB_WeldSize.Name = "tB_WeldSize";
            this.tB_WeldSize.Size = new System.Drawing.Size(100, 20);
            this.tB_WeldSize.TabIndex = 14;
            // 
            // chk_WeldSize
            // 
            this.structuresExtender.SetAttributeName(this.chk_WeldSize, "UC_weldSize");
            this.structuresExtender.SetAttributeTypeName(this.chk_WeldSize, null);
            this.chk_WeldSize.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_WeldSize, null);
            this.chk_WeldSize.Checked = true;
            this.chk_WeldSize.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_WeldSize, true);
            this.chk_WeldSize.Location = new System.Drawing.Point(367, 150);
            this.chk_WeldSize.Name = "chk_WeldSize";
            this.chk_WeldSize.Size = new System.Drawing.Size(15, 14);
            this.chk_WeldSize.TabIndex = 13;
            this.chk_WeldSize.UseVisualStyleBackColor = true;
            // 
            // chk_ZigZag
            // 
            this.structuresExtender.SetAttributeName(this.chk_ZigZag, "UC_ZigZag");
            this.structuresExtender.SetAttributeTypeName(this.chk_ZigZag, null);
            this.chk_ZigZag.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ZigZag, null);
            this.chk_ZigZag.Checked = true;
            this.chk_ZigZag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ZigZag, true);
            this.chk_ZigZag.Location = new System.Drawing.Point(181, 150);
            this.chk_ZigZag.Name = "chk_ZigZag";
            this.chk_ZigZag.Size = new System.Drawing.Size(15, 14);
            this.chk_ZigZag.TabIndex = 12;
            this.chk_ZigZag.UseVisualStyleBackColor = true;
            // 
            // lbl_ZigZag
            // 
            this.structuresExtender.SetAttributeName(this.lbl_ZigZag, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_ZigZag, null);
            this.lbl_ZigZag.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_ZigZag, null);
            this.lbl_ZigZag.Location = new System.Drawing.Point(30, 150);
            this.lbl_ZigZag.Name = "lbl_ZigZag";
            this.lbl_ZigZag.Size = new System.Drawing.Size(83, 13);
            this.lbl_ZigZag.TabIndex = 11;
            this.lbl_ZigZag.Text = "UseByEmbedment";
            // 
            // comboBox_ZigZag
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_ZigZag, "UC_ZigZag");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_ZigZag, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_ZigZag, "SelectedItem");
            this.comboBox_ZigZag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ZigZag.FormattingEnabled = true;
            this.comboBox_ZigZag.Items.AddRange(new object[] {
            "AsPossible",
            "DoCleverOrNot",
            "Off",
            "On",
            "Smart",
            "StrictlyToeSlack"});
            this.comboBox_ZigZag.Location = new System.Drawing.Point(202, 147);
            this.comboBox_ZigZag.Name = "comboBox_ZigZag";
            this.comboBox_ZigZag.Size = new System.Drawing.Size(150, 21);
            this.comboBox_ZigZag.TabIndex = 10;
            // 
            // label40
            // 
            this.structuresExtender.SetAttributeName(this.label40, null);
            this.structuresExtender.SetAttributeTypeName(this.label40, null);
            this.label40.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label40, null);
            this.label40.Location = new System.Drawing.Point(326, 39);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 13);
            this.label40.TabIndex = 9;
            this.label40.Text = "Prefix:";
            // 
            // label37
            // 
            this.structuresExtender.SetAttributeName(this.label37, null);
            this.structuresExtender.SetAttributeTypeName(this.label37, null);
            this.label37.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label37, null);
            this.label37.Location = new System.Drawing.Point(326, 13);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 13);
            this.label37.TabIndex = 8;
            this.label37.Text = "Shape:";
            // 
            // chk_SeamPlateMake
            // 
            this.structuresExtender.SetAttributeName(this.chk_SeamPlateMake, "UC_Prefix");
            this.structuresExtender.SetAttributeTypeName(this.chk_SeamPlateMake, null);
            this.chk_SeamPlateMake.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_SeamPlateMake, null);
            this.chk_SeamPlateMake.Checked = true;
            this.chk_SeamPlateMake.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_SeamPlateMake, true);
            this.chk_SeamPlateMake.Location = new System.Drawing.Point(367, 39);
            this.chk_SeamPlateMake.Name = "chk_SeamPlateMake";
            this.chk_SeamPlateMake.Size = new System.Drawing.Size(15, 14);
            this.chk_SeamPlateMake.TabIndex = 7;
            this.chk_SeamPlateMake.UseVisualStyleBackColor = true;
            // 
            // chk_UEmbedmentUse
            // 
            this.structuresExtender.SetAttributeName(this.chk_UEmbedmentUse, "UC_UEmbedmentUse");
            this.structuresExtender.SetAttributeTypeName(this.chk_UEmbedmentUse, null);
            this.chk_UEmbedmentUse.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_UEmbedmentUse, null);
            this.chk_UEmbedmentUse.Checked = true;
            this.chk_UEmbedmentUse.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_UEmbedmentUse, true);
            this.chk_UEmbedmentUse.Location = new System.Drawing.Point(367, 13);
            this.chk_UEmbedmentUse.Name = "chk_UEmbedmentUse";
            this.chk_UEmbedmentUse.Size = new System.Drawing.Size(15, 14);
            this.chk_UEmbedmentUse.TabIndex = 6;
            this.chk_UEmbedmentUse.UseVisualStyleBackColor = true;
            // 
            // tb_UseEmbedmentSize
            // 
            this.structuresExtender.SetAttributeName(this.tb_UseEmbedmentSize, "UC_UEmbedmentUse");
            this.structuresExtender.SetAttributeTypeName(this.tb_UseEmbedmentSize, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tb_UseEmbedmentSize, "Text");
            this.tb_UseEmbedmentSize.Location = new System.Drawing.Point(388, 10);
            this.tb_UseEmbedmentSize.Name = "tb_UseEmbedmentSize";
            this.tb_UseEmbedmentSize.Size = new System.Drawing.Size(100, 20);
            this.tb_UseEmbedmentSize.TabIndex = 5;
            // 
            // chk_FluffyPileUse
            // 
            this.structuresExtender.SetAttributeName(this.chk_FluffyPileUse, "UC_FluffyPile");
            this.structuresExtender.SetAttributeTypeName(this.chk_FluffyPileUse, null);
            this.chk_FluffyPileUse.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_FluffyPileUse, null);
            this.chk_FluffyPileUse.Checked = true;
            this.chk_FluffyPileUse.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_FluffyPileUse, true);
            this.chk_FluffyPileUse.Location = new System.Drawing.Point(331, 68);
            this.chk_FluffyPileUse.Name = "chk_FluffyPileUse";
            this.chk_FluffyPileUse.Size = new System.Drawing.Size(15, 14);
            this.chk_FluffyPileUse.TabIndex = 4;
            this.chk_FluffyPileUse.UseVisualStyleBackColor = true;
            // 
            // comboBox_FluffyPile
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_FluffyPile, "UC_FluffyPile");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_FluffyPile, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_FluffyPile, "SelectedItem");
            this.comboBox_FluffyPile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FluffyPile.FormattingEnabled = true;
            this.comboBox_FluffyPile.Items.AddRange(new object[] {
            "Flat",
            "Raised",
            "Auto"});
            this.comboBox_FluffyPile.Location = new System.Drawing.Point(352, 65);
            this.comboBox_FluffyPile.Name = "comboBox_FluffyPile";
            this.comboBox_FluffyPile.Size = new System.Drawing.Size(136, 21);
            this.comboBox_FluffyPile.TabIndex = 3;
            // 
            // chk_SeamType
            // 
            this.structuresExtender.SetAttributeName(this.chk_SeamType, "UC_Seamtype");
            this.structuresExtender.SetAttributeTypeName(this.chk_SeamType, null);
            this.chk_SeamType.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_SeamType, null);
            this.chk_SeamType.Checked = true;
            this.chk_SeamType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_SeamType, true);
            this.chk_SeamType.Location = new System.Drawing.Point(30, 10);
            this.chk_SeamType.Name = "chk_SeamType";
            this.chk_SeamType.Size = new System.Drawing.Size(15, 14);
            this.chk_SeamType.TabIndex = 2;
            this.chk_SeamType.UseVisualStyleBackColor = true;
            // 
            // comboBox_SeamType
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_SeamType, "UC_Seamtype");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_SeamType, "System.Int32");
            this.comboBox_SeamType.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_SeamType.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_SeamType.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_SeamType, "SelectedItem");
            this.comboBox_SeamType.DefaultValue = "";
            this.comboBox_SeamType.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_SeamType.ImageList = this.imageList1;
            this.comboBox_SeamType.Location = new System.Drawing.Point(50, 10);
            this.comboBox_SeamType.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_SeamType.MinimumSize = new System.Drawing.Size(275, 116);
            this.comboBox_SeamType.Name = "comboBox_SeamType";
            this.comboBox_SeamType.SelectedIndex = 0;
            this.comboBox_SeamType.SelectedItem = ((object)(resources.GetObject("comboBox_SeamType.SelectedItem")));
            this.comboBox_SeamType.Size = new System.Drawing.Size(275, 116);
            this.comboBox_SeamType.TabIndex = 1;
            this.comboBox_SeamType.ToolTipText = "";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "hukido-STD_4point");
            this.imageList1.Images.SetKeyName(1, "01");
            this.imageList1.Images.SetKeyName(2, "hukido-STD_two-sidedCut");
            this.imageList1.Images.SetKeyName(3, "hobby-CesD2");
            this.imageList1.Images.SetKeyName(4, "circuit-orange-arrow-point-big");
            this.imageList1.Images.SetKeyName(5, "question_1");
            this.imageList1.Images.SetKeyName(6, "question_5");
            // 
            // textBox_Prefix
            // 
            this.structuresExtender.SetAttributeName(this.textBox_Prefix, "UC_Prefix");
            this.structuresExtender.SetAttributeTypeName(this.textBox_Prefix, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.textBox_Prefix, "Text");
            this.textBox_Prefix.Location = new System.Drawing.Point(388, 36);
            this.textBox_Prefix.Name = "textBox_Prefix";
            this.textBox_Prefix.Size = new System.Drawing.Size(100, 20);
            this.textBox_Prefix.TabIndex = 0;
            // 
            // IconsMethodsTabPage
            // 
            this.structuresExtender.SetAttributeName(this.IconsMethodsTabPage, null);
            this.structuresExtender.SetAttributeTypeName(this.IconsMethodsTabPage, null);
            this.structuresExtender.SetBindPropertyName(this.IconsMethodsTabPage, null);
            this.IconsMethodsTabPage.Controls.Add(this.textBox15);
            this.IconsMethodsTabPage.Controls.Add(this.textBox9);
            this.IconsMethodsTabPage.Controls.Add(this.textBox13);
            this.IconsMethodsTabPage.Controls.Add(this.chk_text_v7);
            this.IconsMethodsTabPage.Controls.Add(this.chk_text_v8);
            this.IconsMethodsTabPage.Controls.Add(this.chk_text_v9);
            this.IconsMethodsTabPage.Controls.Add(this.picture_v9);
            this.IconsMethodsTabPage.Location = new System.Drawing.Point(4, 22);
            this.IconsMethodsTabPage.Name = "IconsMethodsTabPage";
            this.IconsMethodsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.IconsMethodsTabPage.Size = new System.Drawing.Size(789, 284);
            this.IconsMethodsTabPage.TabIndex = 4;
            this.IconsMethodsTabPage.Text = "Graphics";
            this.IconsMethodsTabPage.UseVisualStyleBackColor = true;
            // 
            // textBox15
            // 
            this.structuresExtender.SetAttributeName(this.textBox15, "UC_FileNameOfIcon1");
            this.structuresExtender.SetAttributeTypeName(this.textBox15, "System.String");
            this.structuresExtender.SetBindPropertyName(this.textBox15, "Text");
            this.textBox15.Location = new System.Drawing.Point(357, 136);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(150, 20);
            this.textBox15.TabIndex = 6;
            // 
            // textBox9
            // 
            this.structuresExtender.SetAttributeName(this.textBox9, "UC_PaWi");
            this.structuresExtender.SetAttributeTypeName(this.textBox9, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.textBox9, "Text");
            this.textBox9.Location = new System.Drawing.Point(254, 136);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(60, 20);
            this.textBox9.TabIndex = 5;
            // 
            // textBox13
            // 
            this.structuresExtender.SetAttributeName(this.textBox13, "UC_Hatenka");
            this.structuresExtender.SetAttributeTypeName(this.textBox13, "System.String");
            this.structuresExtender.SetBindPropertyName(this.textBox13, "Text");
            this.textBox13.Location = new System.Drawing.Point(61, 136);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(150, 20);
            this.textBox13.TabIndex = 4;
            // 
            // chk_text_v7
            // 
            this.structuresExtender.SetAttributeName(this.chk_text_v7, "UC_FileNameOfIcon1");
            this.structuresExtender.SetAttributeTypeName(this.chk_text_v7, null);
            this.chk_text_v7.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_text_v7, null);
            this.chk_text_v7.Checked = true;
            this.chk_text_v7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_text_v7, true);
            this.chk_text_v7.Location = new System.Drawing.Point(336, 139);
            this.chk_text_v7.Name = "chk_text_v7";
            this.chk_text_v7.Size = new System.Drawing.Size(15, 14);
            this.chk_text_v7.TabIndex = 3;
            this.chk_text_v7.UseVisualStyleBackColor = true;
            // 
            // chk_text_v8
            // 
            this.structuresExtender.SetAttributeName(this.chk_text_v8, "UC_PaWi");
            this.structuresExtender.SetAttributeTypeName(this.chk_text_v8, null);
            this.chk_text_v8.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_text_v8, null);
            this.chk_text_v8.Checked = true;
            this.chk_text_v8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_text_v8, true);
            this.chk_text_v8.Location = new System.Drawing.Point(233, 139);
            this.chk_text_v8.Name = "chk_text_v8";
            this.chk_text_v8.Size = new System.Drawing.Size(15, 14);
            this.chk_text_v8.TabIndex = 2;
            this.chk_text_v8.UseVisualStyleBackColor = true;
            // 
            // chk_text_v9
            // 
            this.structuresExtender.SetAttributeName(this.chk_text_v9, "UC_Hatenka");
            this.structuresExtender.SetAttributeTypeName(this.chk_text_v9, null);
            this.chk_text_v9.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_text_v9, null);
            this.chk_text_v9.Checked = true;
            this.chk_text_v9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_text_v9, true);
            this.chk_text_v9.Location = new System.Drawing.Point(40, 139);
            this.chk_text_v9.Name = "chk_text_v9";
            this.chk_text_v9.Size = new System.Drawing.Size(15, 14);
            this.chk_text_v9.TabIndex = 1;
            this.chk_text_v9.UseVisualStyleBackColor = true;
            // 
            // picture_v9
            // 
            this.structuresExtender.SetAttributeName(this.picture_v9, null);
            this.structuresExtender.SetAttributeTypeName(this.picture_v9, null);
            this.structuresExtender.SetBindPropertyName(this.picture_v9, null);
            this.picture_v9.Image = ((System.Drawing.Image)(resources.GetObject("picture_v9.Image")));
            this.picture_v9.Location = new System.Drawing.Point(50, 10);
            this.picture_v9.Name = "picture_v9";
            this.picture_v9.Size = new System.Drawing.Size(486, 120);
            this.picture_v9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picture_v9.TabIndex = 0;
            this.picture_v9.TabStop = false;
            // 
            // QueriesTabPage
            // 
            this.structuresExtender.SetAttributeName(this.QueriesTabPage, null);
            this.structuresExtender.SetAttributeTypeName(this.QueriesTabPage, null);
            this.structuresExtender.SetBindPropertyName(this.QueriesTabPage, null);
            this.QueriesTabPage.Controls.Add(this.lbl_QueryCriterion);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat14T);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat13T);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat12T);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat11T);
            this.QueriesTabPage.Controls.Add(this.label25);
            this.QueriesTabPage.Controls.Add(this.label26);
            this.QueriesTabPage.Controls.Add(this.label27);
            this.QueriesTabPage.Controls.Add(this.label28);
            this.QueriesTabPage.Controls.Add(this.label29);
            this.QueriesTabPage.Controls.Add(this.label30);
            this.QueriesTabPage.Controls.Add(this.label31);
            this.QueriesTabPage.Controls.Add(this.label24);
            this.QueriesTabPage.Controls.Add(this.chk_query_c14A);
            this.QueriesTabPage.Controls.Add(this.chk_query_c14P);
            this.QueriesTabPage.Controls.Add(this.chk_query_c14S);
            this.QueriesTabPage.Controls.Add(this.chk_query_c14T);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat14A);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat14P);
            this.QueriesTabPage.Controls.Add(this.tB_catalogfile14);
            this.QueriesTabPage.Controls.Add(this.chk_query_c13A);
            this.QueriesTabPage.Controls.Add(this.chk_query_c13P);
            this.QueriesTabPage.Controls.Add(this.chk_query_c13S);
            this.QueriesTabPage.Controls.Add(this.chk_query_c13T);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat13A);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat13P);
            this.QueriesTabPage.Controls.Add(this.tB_catalogfile13);
            this.QueriesTabPage.Controls.Add(this.chk_query_c12A);
            this.QueriesTabPage.Controls.Add(this.chk_query_c12P);
            this.QueriesTabPage.Controls.Add(this.chk_query_c12S);
            this.QueriesTabPage.Controls.Add(this.chk_query_c12T);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat12A);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat12P);
            this.QueriesTabPage.Controls.Add(this.tB_catalogfile12);
            this.QueriesTabPage.Controls.Add(this.chk_query_c11A);
            this.QueriesTabPage.Controls.Add(this.chk_query_c11P);
            this.QueriesTabPage.Controls.Add(this.chk_query_c11S);
            this.QueriesTabPage.Controls.Add(this.chk_query_c11T);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat11A);
            this.QueriesTabPage.Controls.Add(this.comboBox_cat11P);
            this.QueriesTabPage.Controls.Add(this.tB_catalogfile11);
            this.QueriesTabPage.Controls.Add(this.chk_query_c14C);
            this.QueriesTabPage.Controls.Add(this.chk_query_c13C);
            this.QueriesTabPage.Controls.Add(this.chk_query_c12C);
            this.QueriesTabPage.Controls.Add(this.chk_query_c11C);
            this.QueriesTabPage.Controls.Add(this.chk_query_c17G);
            this.QueriesTabPage.Controls.Add(this.comboBox_c17G);
            this.QueriesTabPage.Controls.Add(this.comboBox_class11);
            this.QueriesTabPage.Controls.Add(this.comboBox_class14);
            this.QueriesTabPage.Controls.Add(this.comboBox_class12);
            this.QueriesTabPage.Controls.Add(this.comboBox_class13);
            this.QueriesTabPage.Location = new System.Drawing.Point(4, 22);
            this.QueriesTabPage.Name = "QueriesTabPage";
            this.QueriesTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.QueriesTabPage.Size = new System.Drawing.Size(789, 284);
            this.QueriesTabPage.TabIndex = 5;
            this.QueriesTabPage.Text = "Characteritestic";
            this.QueriesTabPage.UseVisualStyleBackColor = true;
            // 
            // comboBox_cat14T
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat14T, "UC_c14T");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat14T, "System.String");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat14T, "Text");
            this.comboBox_cat14T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat14T.FormattingEnabled = true;
            this.comboBox_cat14T.Location = new System.Drawing.Point(251, 234);
            this.comboBox_cat14T.Name = "comboBox_cat14T";
            this.comboBox_cat14T.Size = new System.Drawing.Size(150, 21);
            this.comboBox_cat14T.TabIndex = 53;
            // 
            // comboBox_cat13T
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat13T, "UC_c13T");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat13T, "System.String");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat13T, "Text");
            this.comboBox_cat13T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat13T.FormattingEnabled = true;
            this.comboBox_cat13T.Location = new System.Drawing.Point(251, 190);
            this.comboBox_cat13T.Name = "comboBox_cat13T";
            this.comboBox_cat13T.Size = new System.Drawing.Size(150, 21);
            this.comboBox_cat13T.TabIndex = 52;
            // 
            // comboBox_cat12T
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat12T, "UC_c12T");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat12T, "System.String");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat12T, "Text");
            this.comboBox_cat12T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat12T.FormattingEnabled = true;
            this.comboBox_cat12T.Location = new System.Drawing.Point(251, 126);
            this.comboBox_cat12T.Name = "comboBox_cat12T";
            this.comboBox_cat12T.Size = new System.Drawing.Size(150, 21);
            this.comboBox_cat12T.TabIndex = 51;
            // 
            // comboBox_cat11T
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat11T, "UC_c11T");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat11T, "System.String");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat11T, "Text");
            this.comboBox_cat11T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat11T.FormattingEnabled = true;
            this.comboBox_cat11T.Location = new System.Drawing.Point(251, 79);
            this.comboBox_cat11T.Name = "comboBox_cat11T";
            this.comboBox_cat11T.Size = new System.Drawing.Size(150, 21);
            this.comboBox_cat11T.TabIndex = 50;
            // 
            // label25
            // 
            this.structuresExtender.SetAttributeName(this.label25, null);
            this.structuresExtender.SetAttributeTypeName(this.label25, null);
            this.label25.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label25, null);
            this.label25.Location = new System.Drawing.Point(10, 234);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(130, 13);
            this.label25.TabIndex = 49;
            this.label25.Text = "Class Of Affordable Slope";
            // 
            // label26
            // 
            this.structuresExtender.SetAttributeName(this.label26, null);
            this.structuresExtender.SetAttributeTypeName(this.label26, null);
            this.label26.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label26, null);
            this.label26.Location = new System.Drawing.Point(10, 190);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(130, 13);
            this.label26.TabIndex = 48;
            this.label26.Text = "Class Of Stint Distance";
            // 
            // label27
            // 
            this.structuresExtender.SetAttributeName(this.label27, null);
            this.structuresExtender.SetAttributeTypeName(this.label27, null);
            this.label27.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label27, null);
            this.label27.Location = new System.Drawing.Point(10, 126);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(113, 13);
            this.label27.TabIndex = 47;
            this.label27.Text = "Class Of R";
            // 
            // label28
            // 
            this.structuresExtender.SetAttributeName(this.label28, null);
            this.structuresExtender.SetAttributeTypeName(this.label28, null);
            this.label28.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label28, null);
            this.label28.Location = new System.Drawing.Point(10, 82);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(113, 13);
            this.label28.TabIndex = 46;
            this.label28.Text = "Sort By R bolt";
            // 
            // label29
            // 
            this.structuresExtender.SetAttributeName(this.label29, null);
            this.structuresExtender.SetAttributeTypeName(this.label29, null);
            this.label29.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label29, null);
            this.label29.Location = new System.Drawing.Point(10, 13);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(105, 13);
            this.label29.TabIndex = 45;
            this.label29.Text = "Sort By C17";
            // 
            // label30
            // 
            this.structuresExtender.SetAttributeName(this.label30, null);
            this.structuresExtender.SetAttributeTypeName(this.label30, null);
            this.label30.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label30, null);
            this.label30.Location = new System.Drawing.Point(414, 57);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(89, 13);
            this.label30.TabIndex = 44;
            this.label30.Text = "Criterion";
            // 
            // label31
            // 
            this.structuresExtender.SetAttributeName(this.label31, null);
            this.structuresExtender.SetAttributeTypeName(this.label31, null);
            this.label31.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label31, null);
            this.label31.Location = new System.Drawing.Point(251, 57);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(110, 13);
            this.label31.TabIndex = 43;
            this.label31.Text = "CatalogFile";
            // 
            // label24
            // 
            this.structuresExtender.SetAttributeName(this.label24, null);
            this.structuresExtender.SetAttributeTypeName(this.label24, null);
            this.label24.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.label24, null);
            this.label24.Location = new System.Drawing.Point(160, 57);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 13);
            this.label24.TabIndex = 42;
            this.label24.Text = "Tang";
            // 
            // chk_query_c14A
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c14A, "UC_c14A");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c14A, null);
            this.chk_query_c14A.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c14A, null);
            this.chk_query_c14A.Checked = true;
            this.chk_query_c14A.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c14A, true);
            this.chk_query_c14A.Location = new System.Drawing.Point(591, 237);
            this.chk_query_c14A.Name = "chk_query_c14A";
            this.chk_query_c14A.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c14A.TabIndex = 41;
            this.chk_query_c14A.UseVisualStyleBackColor = true;
            // 
            // chk_query_c14P
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c14P, "UC_c14P");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c14P, null);
            this.chk_query_c14P.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c14P, null);
            this.chk_query_c14P.Checked = true;
            this.chk_query_c14P.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c14P, true);
            this.chk_query_c14P.Location = new System.Drawing.Point(494, 237);
            this.chk_query_c14P.Name = "chk_query_c14P";
            this.chk_query_c14P.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c14P.TabIndex = 40;
            this.chk_query_c14P.UseVisualStyleBackColor = true;
            // 
            // chk_query_c14S
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c14S, "UC_c14S");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c14S, null);
            this.chk_query_c14S.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c14S, null);
            this.chk_query_c14S.Checked = true;
            this.chk_query_c14S.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c14S, true);
            this.chk_query_c14S.Location = new System.Drawing.Point(407, 237);
            this.chk_query_c14S.Name = "chk_query_c14S";
            this.chk_query_c14S.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c14S.TabIndex = 39;
            this.chk_query_c14S.UseVisualStyleBackColor = true;
            // 
            // chk_query_c14T
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c14T, "UC_c14T");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c14T, null);
            this.chk_query_c14T.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c14T, null);
            this.chk_query_c14T.Checked = true;
            this.chk_query_c14T.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c14T, true);
            this.chk_query_c14T.Location = new System.Drawing.Point(230, 237);
            this.chk_query_c14T.Name = "chk_query_c14T";
            this.chk_query_c14T.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c14T.TabIndex = 38;
            this.chk_query_c14T.UseVisualStyleBackColor = true;
            // 
            // comboBox_cat14A
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat14A, "UC_c14A");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat14A, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat14A, "SelectedItem");
            this.comboBox_cat14A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat14A.FormattingEnabled = true;
            this.comboBox_cat14A.Items.AddRange(new object[] {
            "None",
            "Ascending",
            "Descending",
            "Nearest"});
            this.comboBox_cat14A.Location = new System.Drawing.Point(612, 234);
            this.comboBox_cat14A.Name = "comboBox_cat14A";
            this.comboBox_cat14A.Size = new System.Drawing.Size(70, 21);
            this.comboBox_cat14A.TabIndex = 37;
            // 
            // comboBox_cat14P
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat14P, "UC_c14P");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat14P, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat14P, "SelectedItem");
            this.comboBox_cat14P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat14P.FormattingEnabled = true;
            this.comboBox_cat14P.Items.AddRange(new object[] {
            "Maximum",
            "Minimum",
            "EvenNumber",
            "ClearlyMagnification",
            "DirectionalMagnification",
            "LowerSet",
            "HubsSilk"});
            this.comboBox_cat14P.Location = new System.Drawing.Point(515, 234);
            this.comboBox_cat14P.Name = "comboBox_cat14P";
            this.comboBox_cat14P.Size = new System.Drawing.Size(70, 21);
            this.comboBox_cat14P.TabIndex = 36;
            // 
            // tB_catalogfile14
            // 
            this.structuresExtender.SetAttributeName(this.tB_catalogfile14, "UC_c14S");
            this.structuresExtender.SetAttributeTypeName(this.tB_catalogfile14, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.tB_catalogfile14, "Text");
            this.tB_catalogfile14.Location = new System.Drawing.Point(428, 234);
            this.tB_catalogfile14.Name = "tB_catalogfile14";
            this.tB_catalogfile14.Size = new System.Drawing.Size(60, 20);
            this.tB_catalogfile14.TabIndex = 35;
            this.tB_catalogfile14.TextChanged += new System.EventHandler(this.tB_catalogfile14_TextChanged);
            // 
            // chk_query_c13A
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c13A, "UC_c13A");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c13A, null);
            this.chk_query_c13A.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c13A, null);
            this.chk_query_c13A.Checked = true;
            this.chk_query_c13A.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c13A, true);
            this.chk_query_c13A.Location = new System.Drawing.Point(591, 193);
            this.chk_query_c13A.Name = "chk_query_c13A";
            this.chk_query_c13A.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c13A.TabIndex = 33;
            this.chk_query_c13A.UseVisualStyleBackColor = true;
            // 
            // chk_query_c13P
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c13P, "UC_c13P");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c13P, null);
            this.chk_query_c13P.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c13P, null);
            this.chk_query_c13P.Checked = true;
            this.chk_query_c13P.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c13P, true);
            this.chk_query_c13P.Location = new System.Drawing.Point(494, 193);
            this.chk_query_c13P.Name = "chk_query_c13P";
            this.chk_query_c13P.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c13P.TabIndex = 32;
            this.chk_query_c13P.UseVisualStyleBackColor = true;
            // 
            // chk_query_c13S
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c13S, "UC_c13S");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c13S, null);
            this.chk_query_c13S.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c13S, null);
            this.chk_query_c13S.Checked = true;
            this.chk_query_c13S.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c13S, true);
            this.chk_query_c13S.Location = new System.Drawing.Point(407, 193);
            this.chk_query_c13S.Name = "chk_query_c13S";
            this.chk_query_c13S.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c13S.TabIndex = 31;
            this.chk_query_c13S.UseVisualStyleBackColor = true;
            // 
            // chk_query_c13T
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c13T, "UC_c13T");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c13T, null);
            this.chk_query_c13T.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c13T, null);
            this.chk_query_c13T.Checked = true;
            this.chk_query_c13T.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c13T, true);
            this.chk_query_c13T.Location = new System.Drawing.Point(230, 193);
            this.chk_query_c13T.Name = "chk_query_c13T";
            this.chk_query_c13T.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c13T.TabIndex = 30;
            this.chk_query_c13T.UseVisualStyleBackColor = true;
            // 
            // comboBox_cat13A
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat13A, "UC_c13A");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat13A, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat13A, "SelectedItem");
            this.comboBox_cat13A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat13A.FormattingEnabled = true;
            this.comboBox_cat13A.Items.AddRange(new object[] {
            "None",
            "Ascending",
            "Descending",
            "Nearest"});
            this.comboBox_cat13A.Location = new System.Drawing.Point(612, 190);
            this.comboBox_cat13A.Name = "comboBox_cat13A";
            this.comboBox_cat13A.Size = new System.Drawing.Size(70, 21);
            this.comboBox_cat13A.TabIndex = 29;
            // 
            // comboBox_cat13P
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat13P, "UC_c13P");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat13P, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat13P, "SelectedItem");
            this.comboBox_cat13P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat13P.FormattingEnabled = true;
            this.comboBox_cat13P.Items.AddRange(new object[] {
            "Maximum",
            "Minimum",
            "EvenNumber",
            "ClearlyMagnification",
            "DirectionalMagnification",
            "LowerSet",
            "HubsSilk"});
            this.comboBox_cat13P.Location = new System.Drawing.Point(515, 190);
            this.comboBox_cat13P.Name = "comboBox_cat13P";
            this.comboBox_cat13P.Size = new System.Drawing.Size(70, 21);
            this.comboBox_cat13P.TabIndex = 28;
            // 
            // tB_catalogfile13
            // 
            this.structuresExtender.SetAttributeName(this.tB_catalogfile13, "UC_c13S");
            this.structuresExtender.SetAttributeTypeName(this.tB_catalogfile13, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.tB_catalogfile13, "Text");
            this.tB_catalogfile13.Location = new System.Drawing.Point(428, 190);
            this.tB_catalogfile13.Name = "tB_catalogfile13";
            this.tB_catalogfile13.Size = new System.Drawing.Size(60, 20);
            this.tB_catalogfile13.TabIndex = 27;
            this.tB_catalogfile13.TextChanged += new System.EventHandler(this.tB_catalogfile13_TextChanged);
            // 
            // chk_query_c12A
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c12A, "UC_c12A");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c12A, null);
            this.chk_query_c12A.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c12A, null);
            this.chk_query_c12A.Checked = true;
            this.chk_query_c12A.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c12A, true);
            this.chk_query_c12A.Location = new System.Drawing.Point(591, 129);
            this.chk_query_c12A.Name = "chk_query_c12A";
            this.chk_query_c12A.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c12A.TabIndex = 25;
            this.chk_query_c12A.UseVisualStyleBackColor = true;
            // 
            // chk_query_c12P
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c12P, "UC_c12P");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c12P, null);
            this.chk_query_c12P.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c12P, null);
            this.chk_query_c12P.Checked = true;
            this.chk_query_c12P.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c12P, true);
            this.chk_query_c12P.Location = new System.Drawing.Point(494, 129);
            this.chk_query_c12P.Name = "chk_query_c12P";
            this.chk_query_c12P.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c12P.TabIndex = 24;
            this.chk_query_c12P.UseVisualStyleBackColor = true;
            // 
            // chk_query_c12S
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c12S, "UC_c12S");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c12S, null);
            this.chk_query_c12S.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c12S, null);
            this.chk_query_c12S.Checked = true;
            this.chk_query_c12S.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c12S, true);
            this.chk_query_c12S.Location = new System.Drawing.Point(407, 129);
            this.chk_query_c12S.Name = "chk_query_c12S";
            this.chk_query_c12S.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c12S.TabIndex = 23;
            this.chk_query_c12S.UseVisualStyleBackColor = true;
            // 
            // chk_query_c12T
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c12T, "UC_c12T");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c12T, null);
            this.chk_query_c12T.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c12T, null);
            this.chk_query_c12T.Checked = true;
            this.chk_query_c12T.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c12T, true);
            this.chk_query_c12T.Location = new System.Drawing.Point(230, 129);
            this.chk_query_c12T.Name = "chk_query_c12T";
            this.chk_query_c12T.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c12T.TabIndex = 22;
            this.chk_query_c12T.UseVisualStyleBackColor = true;
            // 
            // comboBox_cat12A
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat12A, "UC_c12A");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat12A, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat12A, "SelectedItem");
            this.comboBox_cat12A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat12A.FormattingEnabled = true;
            this.comboBox_cat12A.Items.AddRange(new object[] {
            "None",
            "Ascending",
            "Descending",
            "Nearest"});
            this.comboBox_cat12A.Location = new System.Drawing.Point(612, 126);
            this.comboBox_cat12A.Name = "comboBox_cat12A";
            this.comboBox_cat12A.Size = new System.Drawing.Size(70, 21);
            this.comboBox_cat12A.TabIndex = 21;
            // 
            // comboBox_cat12P
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat12P, "UC_c12P");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat12P, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat12P, "SelectedItem");
            this.comboBox_cat12P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat12P.FormattingEnabled = true;
            this.comboBox_cat12P.Items.AddRange(new object[] {
            "Maximum",
            "Minimum",
            "EvenNumber",
            "ClearlyMagnification",
            "DirectionalMagnification",
            "LowerSet",
            "HubsSilk"});
            this.comboBox_cat12P.Location = new System.Drawing.Point(515, 126);
            this.comboBox_cat12P.Name = "comboBox_cat12P";
            this.comboBox_cat12P.Size = new System.Drawing.Size(70, 21);
            this.comboBox_cat12P.TabIndex = 20;
            // 
            // tB_catalogfile12
            // 
            this.structuresExtender.SetAttributeName(this.tB_catalogfile12, "UC_c12S");
            this.structuresExtender.SetAttributeTypeName(this.tB_catalogfile12, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.tB_catalogfile12, "Text");
            this.tB_catalogfile12.Location = new System.Drawing.Point(428, 126);
            this.tB_catalogfile12.Name = "tB_catalogfile12";
            this.tB_catalogfile12.Size = new System.Drawing.Size(60, 20);
            this.tB_catalogfile12.TabIndex = 19;
            this.tB_catalogfile12.TextChanged += new System.EventHandler(this.tB_catalogfile12_TextChanged);
            // 
            // chk_query_c11A
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c11A, "UC_c11A");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c11A, null);
            this.chk_query_c11A.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c11A, null);
            this.chk_query_c11A.Checked = true;
            this.chk_query_c11A.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c11A, true);
            this.chk_query_c11A.Location = new System.Drawing.Point(591, 85);
            this.chk_query_c11A.Name = "chk_query_c11A";
            this.chk_query_c11A.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c11A.TabIndex = 17;
            this.chk_query_c11A.UseVisualStyleBackColor = true;
            // 
            // chk_query_c11P
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c11P, "UC_c11P");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c11P, null);
            this.chk_query_c11P.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c11P, null);
            this.chk_query_c11P.Checked = true;
            this.chk_query_c11P.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c11P, true);
            this.chk_query_c11P.Location = new System.Drawing.Point(494, 85);
            this.chk_query_c11P.Name = "chk_query_c11P";
            this.chk_query_c11P.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c11P.TabIndex = 16;
            this.chk_query_c11P.UseVisualStyleBackColor = true;
            // 
            // chk_query_c11S
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c11S, "UC_c11S");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c11S, null);
            this.chk_query_c11S.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c11S, null);
            this.chk_query_c11S.Checked = true;
            this.chk_query_c11S.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c11S, true);
            this.chk_query_c11S.Location = new System.Drawing.Point(407, 85);
            this.chk_query_c11S.Name = "chk_query_c11S";
            this.chk_query_c11S.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c11S.TabIndex = 15;
            this.chk_query_c11S.UseVisualStyleBackColor = true;
            // 
            // chk_query_c11T
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c11T, "UC_c11T");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c11T, null);
            this.chk_query_c11T.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c11T, null);
            this.chk_query_c11T.Checked = true;
            this.chk_query_c11T.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c11T, true);
            this.chk_query_c11T.Location = new System.Drawing.Point(230, 85);
            this.chk_query_c11T.Name = "chk_query_c11T";
            this.chk_query_c11T.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c11T.TabIndex = 14;
            this.chk_query_c11T.UseVisualStyleBackColor = true;
            // 
            // comboBox_cat11A
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat11A, "UC_c11A");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat11A, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat11A, "SelectedItem");
            this.comboBox_cat11A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat11A.FormattingEnabled = true;
            this.comboBox_cat11A.Items.AddRange(new object[] {
            "None",
            "Ascending",
            "Descending",
            "Nearest"});
            this.comboBox_cat11A.Location = new System.Drawing.Point(612, 82);
            this.comboBox_cat11A.Name = "comboBox_cat11A";
            this.comboBox_cat11A.Size = new System.Drawing.Size(70, 21);
            this.comboBox_cat11A.TabIndex = 13;
            // 
            // comboBox_cat11P
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_cat11P, "UC_c11P");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_cat11P, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_cat11P, "SelectedItem");
            this.comboBox_cat11P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_cat11P.FormattingEnabled = true;
            this.comboBox_cat11P.Items.AddRange(new object[] {
            "Maximum",
            "Minimum",
            "EvenNumber",
            "ClearlyMagnification",
            "DirectionalMagnification",
            "LowerSet",
            "HubsSilk"});
            this.comboBox_cat11P.Location = new System.Drawing.Point(515, 82);
            this.comboBox_cat11P.Name = "comboBox_cat11P";
            this.comboBox_cat11P.Size = new System.Drawing.Size(70, 21);
            this.comboBox_cat11P.TabIndex = 12;
            // 
            // tB_catalogfile11
            // 
            this.structuresExtender.SetAttributeName(this.tB_catalogfile11, "UC_c11S");
            this.structuresExtender.SetAttributeTypeName(this.tB_catalogfile11, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.tB_catalogfile11, "Text");
            this.tB_catalogfile11.Location = new System.Drawing.Point(428, 82);
            this.tB_catalogfile11.Name = "tB_catalogfile11";
            this.tB_catalogfile11.Size = new System.Drawing.Size(60, 20);
            this.tB_catalogfile11.TabIndex = 11;
            this.tB_catalogfile11.TextChanged += new System.EventHandler(this.tB_catalogfile11_TextChanged);
            // 
            // chk_query_c14C
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c14C, "UC_c14C");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c14C, null);
            this.chk_query_c14C.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c14C, null);
            this.chk_query_c14C.Checked = true;
            this.chk_query_c14C.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c14C, true);
            this.chk_query_c14C.Location = new System.Drawing.Point(139, 234);
            this.chk_query_c14C.Name = "chk_query_c14C";
            this.chk_query_c14C.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c14C.TabIndex = 9;
            this.chk_query_c14C.UseVisualStyleBackColor = true;
            // 
            // chk_query_c13C
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c13C, "UC_c13C");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c13C, null);
            this.chk_query_c13C.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c13C, null);
            this.chk_query_c13C.Checked = true;
            this.chk_query_c13C.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c13C, true);
            this.chk_query_c13C.Location = new System.Drawing.Point(139, 190);
            this.chk_query_c13C.Name = "chk_query_c13C";
            this.chk_query_c13C.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c13C.TabIndex = 8;
            this.chk_query_c13C.UseVisualStyleBackColor = true;
            // 
            // chk_query_c12C
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c12C, "UC_c12C");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c12C, null);
            this.chk_query_c12C.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c12C, null);
            this.chk_query_c12C.Checked = true;
            this.chk_query_c12C.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c12C, true);
            this.chk_query_c12C.Location = new System.Drawing.Point(139, 126);
            this.chk_query_c12C.Name = "chk_query_c12C";
            this.chk_query_c12C.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c12C.TabIndex = 7;
            this.chk_query_c12C.UseVisualStyleBackColor = true;
            // 
            // chk_query_c11C
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c11C, "UC_c11C");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c11C, null);
            this.chk_query_c11C.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c11C, null);
            this.chk_query_c11C.Checked = true;
            this.chk_query_c11C.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c11C, true);
            this.chk_query_c11C.Location = new System.Drawing.Point(139, 82);
            this.chk_query_c11C.Name = "chk_query_c11C";
            this.chk_query_c11C.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c11C.TabIndex = 6;
            this.chk_query_c11C.UseVisualStyleBackColor = true;
            // 
            // chk_query_c17G
            // 
            this.structuresExtender.SetAttributeName(this.chk_query_c17G, "UC_c17G");
            this.structuresExtender.SetAttributeTypeName(this.chk_query_c17G, null);
            this.chk_query_c17G.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_query_c17G, null);
            this.chk_query_c17G.Checked = true;
            this.chk_query_c17G.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_query_c17G, true);
            this.chk_query_c17G.Location = new System.Drawing.Point(139, 13);
            this.chk_query_c17G.Name = "chk_query_c17G";
            this.chk_query_c17G.Size = new System.Drawing.Size(15, 14);
            this.chk_query_c17G.TabIndex = 5;
            this.chk_query_c17G.UseVisualStyleBackColor = true;
            // 
            // comboBox_c17G
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_c17G, "UC_c17G");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_c17G, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_c17G, "SelectedItem");
            this.comboBox_c17G.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c17G.FormattingEnabled = true;
            this.comboBox_c17G.Items.AddRange(new object[] {
            "ClearlyMagnification",
            "DirectionalMagnification",
            "LowerSet",
            "HubsSilk"});
            this.comboBox_c17G.Location = new System.Drawing.Point(160, 10);
            this.comboBox_c17G.Name = "comboBox_c17G";
            this.comboBox_c17G.Size = new System.Drawing.Size(90, 21);
            this.comboBox_c17G.TabIndex = 4;
            // 
            // comboBox_class11
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_class11, "UC_c11C");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_class11, "System.Int32");
            this.comboBox_class11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_class11.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_class11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_class11, "SelectedItem");
            this.comboBox_class11.DefaultValue = "";
            this.comboBox_class11.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_class11.ImageList = this.imageList_Class;
            this.comboBox_class11.Location = new System.Drawing.Point(160, 82);
            this.comboBox_class11.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_class11.MinimumSize = new System.Drawing.Size(52, 38);
            this.comboBox_class11.Name = "comboBox_class11";
            this.comboBox_class11.SelectedIndex = 0;
            this.comboBox_class11.SelectedItem = ((object)(resources.GetObject("comboBox_class11.SelectedItem")));
            this.comboBox_class11.Size = new System.Drawing.Size(52, 38);
            this.comboBox_class11.TabIndex = 3;
            this.comboBox_class11.ToolTipText = "";
            this.comboBox_class11.ImageListComboBoxSelectedIndexChanged += new System.EventHandler(this.comboBox_class11_SelectedIndexChanged);
            // 
            // imageList_Class
            // 
            this.imageList_Class.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_Class.ImageStream")));
            this.imageList_Class.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Class.Images.SetKeyName(0, "class_0");
            this.imageList_Class.Images.SetKeyName(1, "class_1");
            this.imageList_Class.Images.SetKeyName(2, "class_2");
            this.imageList_Class.Images.SetKeyName(3, "class_3");
            this.imageList_Class.Images.SetKeyName(4, "class_4");
            // 
            // comboBox_class14
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_class14, "UC_c14C");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_class14, "System.Int32");
            this.comboBox_class14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_class14.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_class14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_class14, "SelectedItem");
            this.comboBox_class14.DefaultValue = "";
            this.comboBox_class14.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_class14.ImageList = this.imageList_Class;
            this.comboBox_class14.Location = new System.Drawing.Point(160, 234);
            this.comboBox_class14.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_class14.MinimumSize = new System.Drawing.Size(52, 38);
            this.comboBox_class14.Name = "comboBox_class14";
            this.comboBox_class14.SelectedIndex = 0;
            this.comboBox_class14.SelectedItem = ((object)(resources.GetObject("comboBox_class14.SelectedItem")));
            this.comboBox_class14.Size = new System.Drawing.Size(52, 38);
            this.comboBox_class14.TabIndex = 2;
            this.comboBox_class14.ToolTipText = "";
            this.comboBox_class14.ImageListComboBoxSelectedIndexChanged += new System.EventHandler(this.comboBox_class14_SelectedIndexChanged);
            // 
            // comboBox_class12
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_class12, "UC_c12C");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_class12, "System.Int32");
            this.comboBox_class12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_class12.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_class12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_class12, "SelectedItem");
            this.comboBox_class12.DefaultValue = "";
            this.comboBox_class12.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_class12.ImageList = this.imageList_Class;
            this.comboBox_class12.Location = new System.Drawing.Point(160, 126);
            this.comboBox_class12.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_class12.MinimumSize = new System.Drawing.Size(52, 38);
            this.comboBox_class12.Name = "comboBox_class12";
            this.comboBox_class12.SelectedIndex = 0;
            this.comboBox_class12.SelectedItem = ((object)(resources.GetObject("comboBox_class12.SelectedItem")));
            this.comboBox_class12.Size = new System.Drawing.Size(52, 38);
            this.comboBox_class12.TabIndex = 1;
            this.comboBox_class12.ToolTipText = "";
            this.comboBox_class12.ImageListComboBoxSelectedIndexChanged += new System.EventHandler(this.comboBox_class12_SelectedIndexChanged);
            // 
            // comboBox_class13
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_class13, "UC_c13C");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_class13, "System.Int32");
            this.comboBox_class13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_class13.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_class13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_class13, "SelectedItem");
            this.comboBox_class13.DefaultValue = "";
            this.comboBox_class13.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_class13.ImageList = this.imageList_Class;
            this.comboBox_class13.Location = new System.Drawing.Point(160, 190);
            this.comboBox_class13.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_class13.MinimumSize = new System.Drawing.Size(52, 38);
            this.comboBox_class13.Name = "comboBox_class13";
            this.comboBox_class13.SelectedIndex = 0;
            this.comboBox_class13.SelectedItem = ((object)(resources.GetObject("comboBox_class13.SelectedItem")));
            this.comboBox_class13.Size = new System.Drawing.Size(52, 38);
            this.comboBox_class13.TabIndex = 0;
            this.comboBox_class13.ToolTipText = "";
            this.comboBox_class13.ImageListComboBoxSelectedIndexChanged += new System.EventHandler(this.comboBox_class13_SelectedIndexChanged);
            // 
            // splitPlateMethodsPage
            // 
            this.structuresExtender.SetAttributeName(this.splitPlateMethodsPage, null);
            this.structuresExtender.SetAttributeTypeName(this.splitPlateMethodsPage, null);
            this.structuresExtender.SetBindPropertyName(this.splitPlateMethodsPage, null);
            this.splitPlateMethodsPage.Controls.Add(this.tB_CatStored4);
            this.splitPlateMethodsPage.Controls.Add(this.tB_CatStored3);
            this.splitPlateMethodsPage.Controls.Add(this.tB_CatStored2);
            this.splitPlateMethodsPage.Controls.Add(this.tB_CatStored1);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatList4);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatList3);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatList2);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatList1);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatList4);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatList3);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatList2);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatList1);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatName4);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatName3);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatName2);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatName1);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatRow4);
            this.splitPlateMethodsPage.Controls.Add(this.componentCatalog4);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatMode4);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatSide4);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatClass4);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatMerge4);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatName4);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatStored4);
            this.splitPlateMethodsPage.Controls.Add(this.tB_CatName4);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatMode4);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatSide4);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatMerge4);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatClass4);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatRow3);
            this.splitPlateMethodsPage.Controls.Add(this.componentCatalog3);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatMode3);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatSide3);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatClass3);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatMerge3);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatName3);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatStored3);
            this.splitPlateMethodsPage.Controls.Add(this.tB_CatName3);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatMode3);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatSide3);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatMerge3);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatClass3);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatRow2);
            this.splitPlateMethodsPage.Controls.Add(this.componentCatalog2);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatMode2);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatSide2);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatClass2);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatMerge2);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatName2);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatStored2);
            this.splitPlateMethodsPage.Controls.Add(this.tB_CatName2);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatMode2);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatSide2);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatMerge2);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatClass2);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatNameHeader);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatFileHeader);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatMergeHeader);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatClassHeader);
            this.splitPlateMethodsPage.Controls.Add(this.lbl_CatRow1);
            this.splitPlateMethodsPage.Controls.Add(this.componentCatalog1);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatMode1);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatSide1);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatClass1);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatMerge1);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatName1);
            this.splitPlateMethodsPage.Controls.Add(this.chk_CatStored1);
            this.splitPlateMethodsPage.Controls.Add(this.tB_CatName1);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatMode1);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatSide1);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatMerge1);
            this.splitPlateMethodsPage.Controls.Add(this.comboBox_CatClass1);
            this.splitPlateMethodsPage.Location = new System.Drawing.Point(4, 22);
            this.splitPlateMethodsPage.Name = "splitPlateMethodsPage";
            this.splitPlateMethodsPage.Padding = new System.Windows.Forms.Padding(3);
            this.splitPlateMethodsPage.Size = new System.Drawing.Size(789, 284);
            this.splitPlateMethodsPage.TabIndex = 6;
            this.splitPlateMethodsPage.Text = "SplitPlate";
            this.splitPlateMethodsPage.UseVisualStyleBackColor = true;
            // 
            // tB_CatStored4
            // 
            this.structuresExtender.SetAttributeName(this.tB_CatStored4, "UC_Cat4Stored");
            this.structuresExtender.SetAttributeTypeName(this.tB_CatStored4, "System.String");
            this.structuresExtender.SetBindPropertyName(this.tB_CatStored4, "Text");
            this.tB_CatStored4.Location = new System.Drawing.Point(535, 248);
            this.tB_CatStored4.Name = "tB_CatStored4";
            this.tB_CatStored4.Size = new System.Drawing.Size(32, 20);
            this.tB_CatStored4.TabIndex = 78;
            this.tB_CatStored4.Visible = false;
            // 
            // tB_CatStored3
            // 
            this.structuresExtender.SetAttributeName(this.tB_CatStored3, "UC_Cat3Stored");
            this.structuresExtender.SetAttributeTypeName(this.tB_CatStored3, "System.String");
            this.structuresExtender.SetBindPropertyName(this.tB_CatStored3, "Text");
            this.tB_CatStored3.Location = new System.Drawing.Point(535, 193);
            this.tB_CatStored3.Name = "tB_CatStored3";
            this.tB_CatStored3.Size = new System.Drawing.Size(32, 20);
            this.tB_CatStored3.TabIndex = 77;
            this.tB_CatStored3.Visible = false;
            // 
            // tB_CatStored2
            // 
            this.structuresExtender.SetAttributeName(this.tB_CatStored2, "UC_Cat2Stored");
            this.structuresExtender.SetAttributeTypeName(this.tB_CatStored2, "System.String");
            this.structuresExtender.SetBindPropertyName(this.tB_CatStored2, "Text");
            this.tB_CatStored2.Location = new System.Drawing.Point(535, 116);
            this.tB_CatStored2.Name = "tB_CatStored2";
            this.tB_CatStored2.Size = new System.Drawing.Size(32, 20);
            this.tB_CatStored2.TabIndex = 76;
            this.tB_CatStored2.Visible = false;
            // 
            // tB_CatStored1
            // 
            this.structuresExtender.SetAttributeName(this.tB_CatStored1, "UC_Cat1Stored");
            this.structuresExtender.SetAttributeTypeName(this.tB_CatStored1, "System.String");
            this.structuresExtender.SetBindPropertyName(this.tB_CatStored1, "Text");
            this.tB_CatStored1.Location = new System.Drawing.Point(535, 61);
            this.tB_CatStored1.Name = "tB_CatStored1";
            this.tB_CatStored1.Size = new System.Drawing.Size(32, 20);
            this.tB_CatStored1.TabIndex = 75;
            this.tB_CatStored1.Visible = false;
            // 
            // comboBox_CatList4
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatList4, null);
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatList4, null);
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatList4, null);
            this.comboBox_CatList4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatList4.FormattingEnabled = true;
            this.comboBox_CatList4.Location = new System.Drawing.Point(360, 220);
            this.comboBox_CatList4.Name = "comboBox_CatList4";
            this.comboBox_CatList4.Size = new System.Drawing.Size(135, 21);
            this.comboBox_CatList4.TabIndex = 74;
            this.comboBox_CatList4.SelectedIndexChanged += new System.EventHandler(this.comboBox_CatList4_SelectedIndexChanged);
            // 
            // comboBox_CatList3
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatList3, null);
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatList3, null);
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatList3, null);
            this.comboBox_CatList3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatList3.FormattingEnabled = true;
            this.comboBox_CatList3.Location = new System.Drawing.Point(360, 166);
            this.comboBox_CatList3.Name = "comboBox_CatList3";
            this.comboBox_CatList3.Size = new System.Drawing.Size(135, 21);
            this.comboBox_CatList3.TabIndex = 73;
            this.comboBox_CatList3.SelectedIndexChanged += new System.EventHandler(this.comboBox_CatList3_SelectedIndexChanged);
            // 
            // comboBox_CatList2
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatList2, null);
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatList2, null);
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatList2, null);
            this.comboBox_CatList2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatList2.FormattingEnabled = true;
            this.comboBox_CatList2.Location = new System.Drawing.Point(360, 88);
            this.comboBox_CatList2.Name = "comboBox_CatList2";
            this.comboBox_CatList2.Size = new System.Drawing.Size(135, 21);
            this.comboBox_CatList2.TabIndex = 72;
            this.comboBox_CatList2.SelectedIndexChanged += new System.EventHandler(this.comboBox_CatList2_SelectedIndexChanged);
            // 
            // comboBox_CatList1
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatList1, null);
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatList1, null);
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatList1, null);
            this.comboBox_CatList1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatList1.FormattingEnabled = true;
            this.comboBox_CatList1.Location = new System.Drawing.Point(360, 34);
            this.comboBox_CatList1.Name = "comboBox_CatList1";
            this.comboBox_CatList1.Size = new System.Drawing.Size(135, 21);
            this.comboBox_CatList1.TabIndex = 71;
            this.comboBox_CatList1.SelectedIndexChanged += new System.EventHandler(this.comboBox_CatList1_SelectedIndexChanged);
            // 
            // lbl_CatList4
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatList4, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatList4, null);
            this.lbl_CatList4.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatList4, null);
            this.lbl_CatList4.Location = new System.Drawing.Point(330, 250);
            this.lbl_CatList4.Name = "lbl_CatList4";
            this.lbl_CatList4.Size = new System.Drawing.Size(41, 13);
            this.lbl_CatList4.TabIndex = 70;
            this.lbl_CatList4.Text = "List:";
            // 
            // lbl_CatList3
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatList3, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatList3, null);
            this.lbl_CatList3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatList3, null);
            this.lbl_CatList3.Location = new System.Drawing.Point(330, 196);
            this.lbl_CatList3.Name = "lbl_CatList3";
            this.lbl_CatList3.Size = new System.Drawing.Size(41, 13);
            this.lbl_CatList3.TabIndex = 69;
            this.lbl_CatList3.Text = "List:";
            // 
            // lbl_CatList2
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatList2, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatList2, null);
            this.lbl_CatList2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatList2, null);
            this.lbl_CatList2.Location = new System.Drawing.Point(330, 118);
            this.lbl_CatList2.Name = "lbl_CatList2";
            this.lbl_CatList2.Size = new System.Drawing.Size(41, 13);
            this.lbl_CatList2.TabIndex = 68;
            this.lbl_CatList2.Text = "List:";
            // 
            // lbl_CatList1
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatList1, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatList1, null);
            this.lbl_CatList1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatList1, null);
            this.lbl_CatList1.Location = new System.Drawing.Point(330, 64);
            this.lbl_CatList1.Name = "lbl_CatList1";
            this.lbl_CatList1.Size = new System.Drawing.Size(41, 13);
            this.lbl_CatList1.TabIndex = 67;
            this.lbl_CatList1.Text = "List:";
            // 
            // lbl_CatName4
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatName4, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatName4, null);
            this.lbl_CatName4.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatName4, null);
            this.lbl_CatName4.Location = new System.Drawing.Point(67, 250);
            this.lbl_CatName4.Name = "lbl_CatName4";
            this.lbl_CatName4.Size = new System.Drawing.Size(60, 13);
            this.lbl_CatName4.TabIndex = 66;
            this.lbl_CatName4.Text = "Name:";
            // 
            // lbl_CatName3
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatName3, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatName3, null);
            this.lbl_CatName3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatName3, null);
            this.lbl_CatName3.Location = new System.Drawing.Point(67, 196);
            this.lbl_CatName3.Name = "lbl_CatName3";
            this.lbl_CatName3.Size = new System.Drawing.Size(60, 13);
            this.lbl_CatName3.TabIndex = 65;
            this.lbl_CatName3.Text = "Name:";
            // 
            // lbl_CatName2
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatName2, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatName2, null);
            this.lbl_CatName2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatName2, null);
            this.lbl_CatName2.Location = new System.Drawing.Point(67, 118);
            this.lbl_CatName2.Name = "lbl_CatName2";
            this.lbl_CatName2.Size = new System.Drawing.Size(60, 13);
            this.lbl_CatName2.TabIndex = 64;
            this.lbl_CatName2.Text = "Name:";
            // 
            // lbl_CatName1
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatName1, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatName1, null);
            this.lbl_CatName1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatName1, null);
            this.lbl_CatName1.Location = new System.Drawing.Point(67, 64);
            this.lbl_CatName1.Name = "lbl_CatName1";
            this.lbl_CatName1.Size = new System.Drawing.Size(60, 13);
            this.lbl_CatName1.TabIndex = 63;
            this.lbl_CatName1.Text = "Name:";
            // 
            // lbl_CatRow4
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatRow4, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatRow4, null);
            this.lbl_CatRow4.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatRow4, null);
            this.lbl_CatRow4.Location = new System.Drawing.Point(10, 224);
            this.lbl_CatRow4.Name = "lbl_CatRow4";
            this.lbl_CatRow4.Size = new System.Drawing.Size(130, 13);
            this.lbl_CatRow4.TabIndex = 62;
            this.lbl_CatRow4.Text = "Class Of Affordable Slope";
            // 
            // componentCatalog4
            // 
            this.structuresExtender.SetAttributeName(this.componentCatalog4, null);
            this.structuresExtender.SetAttributeTypeName(this.componentCatalog4, null);
            this.structuresExtender.SetBindPropertyName(this.componentCatalog4, null);
            this.componentCatalog4.Location = new System.Drawing.Point(300, 220);
            this.componentCatalog4.Name = "componentCatalog4";
            this.componentCatalog4.SelectedName = "";
            this.componentCatalog4.SelectedNumber = int.MinValue;
            this.componentCatalog4.Size = new System.Drawing.Size(24, 21);
            this.componentCatalog4.TabIndex = 61;
            this.componentCatalog4.SelectClicked += new System.EventHandler(this.componentCatalog4_SelectClicked);
            this.componentCatalog4.SelectionDone += new System.EventHandler(this.componentCatalog4_SelectionDone);
            // 
            // chk_CatMode4
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatMode4, "UC_Cat4Mode");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatMode4, null);
            this.chk_CatMode4.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatMode4, null);
            this.chk_CatMode4.Checked = true;
            this.chk_CatMode4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatMode4, true);
            this.chk_CatMode4.Location = new System.Drawing.Point(144, 250);
            this.chk_CatMode4.Name = "chk_CatMode4";
            this.chk_CatMode4.Size = new System.Drawing.Size(15, 14);
            this.chk_CatMode4.TabIndex = 60;
            this.chk_CatMode4.UseVisualStyleBackColor = true;
            // 
            // chk_CatSide4
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatSide4, "UC_Cat4Side");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatSide4, null);
            this.chk_CatSide4.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatSide4, null);
            this.chk_CatSide4.Checked = true;
            this.chk_CatSide4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatSide4, true);
            this.chk_CatSide4.Location = new System.Drawing.Point(376, 250);
            this.chk_CatSide4.Name = "chk_CatSide4";
            this.chk_CatSide4.Size = new System.Drawing.Size(15, 14);
            this.chk_CatSide4.TabIndex = 59;
            this.chk_CatSide4.UseVisualStyleBackColor = true;
            // 
            // chk_CatClass4
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatClass4, "UC_Cat4Class");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatClass4, null);
            this.chk_CatClass4.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatClass4, null);
            this.chk_CatClass4.Checked = true;
            this.chk_CatClass4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatClass4, true);
            this.chk_CatClass4.Location = new System.Drawing.Point(672, 224);
            this.chk_CatClass4.Name = "chk_CatClass4";
            this.chk_CatClass4.Size = new System.Drawing.Size(15, 14);
            this.chk_CatClass4.TabIndex = 58;
            this.chk_CatClass4.UseVisualStyleBackColor = true;
            // 
            // chk_CatMerge4
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatMerge4, "UC_Cat4Merge");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatMerge4, null);
            this.chk_CatMerge4.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatMerge4, null);
            this.chk_CatMerge4.Checked = true;
            this.chk_CatMerge4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatMerge4, true);
            this.chk_CatMerge4.Location = new System.Drawing.Point(514, 224);
            this.chk_CatMerge4.Name = "chk_CatMerge4";
            this.chk_CatMerge4.Size = new System.Drawing.Size(15, 14);
            this.chk_CatMerge4.TabIndex = 57;
            this.chk_CatMerge4.UseVisualStyleBackColor = true;
            // 
            // chk_CatName4
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatName4, "UC_Cat4Name");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatName4, null);
            this.chk_CatName4.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatName4, null);
            this.chk_CatName4.Checked = true;
            this.chk_CatName4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatName4, true);
            this.chk_CatName4.Location = new System.Drawing.Point(144, 224);
            this.chk_CatName4.Name = "chk_CatName4";
            this.chk_CatName4.Size = new System.Drawing.Size(15, 14);
            this.chk_CatName4.TabIndex = 56;
            this.chk_CatName4.UseVisualStyleBackColor = true;
            // 
            // chk_CatStored4
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatStored4, "UC_Cat4Stored");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatStored4, null);
            this.chk_CatStored4.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatStored4, null);
            this.chk_CatStored4.Checked = true;
            this.chk_CatStored4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatStored4, true);
            this.chk_CatStored4.Location = new System.Drawing.Point(339, 224);
            this.chk_CatStored4.Name = "chk_CatStored4";
            this.chk_CatStored4.Size = new System.Drawing.Size(15, 14);
            this.chk_CatStored4.TabIndex = 55;
            this.chk_CatStored4.UseVisualStyleBackColor = true;
            // 
            // tB_CatName4
            // 
            this.structuresExtender.SetAttributeName(this.tB_CatName4, "UC_Cat4Name");
            this.structuresExtender.SetAttributeTypeName(this.tB_CatName4, "System.String");
            this.structuresExtender.SetBindPropertyName(this.tB_CatName4, "Text");
            this.tB_CatName4.Location = new System.Drawing.Point(165, 221);
            this.tB_CatName4.Name = "tB_CatName4";
            this.tB_CatName4.Size = new System.Drawing.Size(135, 20);
            this.tB_CatName4.TabIndex = 53;
            this.tB_CatName4.TextChanged += new System.EventHandler(this.tB_CatName4_TextChanged);
            // 
            // comboBox_CatMode4
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatMode4, "UC_Cat4Mode");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatMode4, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatMode4, "SelectedItem");
            this.comboBox_CatMode4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatMode4.FormattingEnabled = true;
            this.comboBox_CatMode4.Items.AddRange(new object[] {
            "Drain",
            "Bandage",
            "WrongOffDrain",
            "ExcessOptimization",
            "Brute"});
            this.comboBox_CatMode4.Location = new System.Drawing.Point(165, 247);
            this.comboBox_CatMode4.Name = "comboBox_CatMode4";
            this.comboBox_CatMode4.Size = new System.Drawing.Size(159, 21);
            this.comboBox_CatMode4.TabIndex = 52;
            this.comboBox_CatMode4.SelectedIndexChanged += new System.EventHandler(this.comboBox_CatMode4_SelectedIndexChanged);
            // 
            // comboBox_CatSide4
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatSide4, "UC_Cat4Side");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatSide4, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatSide4, "SelectedItem");
            this.comboBox_CatSide4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatSide4.FormattingEnabled = true;
            this.comboBox_CatSide4.Items.AddRange(new object[] {
            "MinOfMaxD",
            "MaxOfMinD"});
            this.comboBox_CatSide4.Location = new System.Drawing.Point(397, 247);
            this.comboBox_CatSide4.Name = "comboBox_CatSide4";
            this.comboBox_CatSide4.Size = new System.Drawing.Size(98, 21);
            this.comboBox_CatSide4.TabIndex = 51;
            // 
            // comboBox_CatMerge4
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatMerge4, "UC_Cat4Merge");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatMerge4, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatMerge4, "SelectedItem");
            this.comboBox_CatMerge4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatMerge4.FormattingEnabled = true;
            this.comboBox_CatMerge4.Items.AddRange(new object[] {
            "CO",
            "C2",
            "L2",
            "L3",
            "C3",
            "L4",
            "C4"});
            this.comboBox_CatMerge4.Location = new System.Drawing.Point(535, 221);
            this.comboBox_CatMerge4.Name = "comboBox_CatMerge4";
            this.comboBox_CatMerge4.Size = new System.Drawing.Size(125, 21);
            this.comboBox_CatMerge4.TabIndex = 50;
            // 
            // comboBox_CatClass4
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatClass4, "UC_Cat4Class");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatClass4, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatClass4, "SelectedItem");
            this.comboBox_CatClass4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatClass4.FormattingEnabled = true;
            this.comboBox_CatClass4.Items.AddRange(new object[] {
            "Default",
            "BaseArea",
            "HubsSilk",
            "MaximumHokan"});
            this.comboBox_CatClass4.Location = new System.Drawing.Point(693, 221);
            this.comboBox_CatClass4.Name = "comboBox_CatClass4";
            this.comboBox_CatClass4.Size = new System.Drawing.Size(80, 21);
            this.comboBox_CatClass4.TabIndex = 49;
            // 
            // lbl_CatRow3
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatRow3, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatRow3, null);
            this.lbl_CatRow3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatRow3, null);
            this.lbl_CatRow3.Location = new System.Drawing.Point(10, 170);
            this.lbl_CatRow3.Name = "lbl_CatRow3";
            this.lbl_CatRow3.Size = new System.Drawing.Size(130, 13);
            this.lbl_CatRow3.TabIndex = 48;
            this.lbl_CatRow3.Text = "Class Of Stint Distance";
            // 
            // componentCatalog3
            // 
            this.structuresExtender.SetAttributeName(this.componentCatalog3, null);
            this.structuresExtender.SetAttributeTypeName(this.componentCatalog3, null);
            this.structuresExtender.SetBindPropertyName(this.componentCatalog3, null);
            this.componentCatalog3.Location = new System.Drawing.Point(300, 166);
            this.componentCatalog3.Name = "componentCatalog3";
            this.componentCatalog3.SelectedName = "";
            this.componentCatalog3.SelectedNumber = int.MinValue;
            this.componentCatalog3.Size = new System.Drawing.Size(24, 21);
            this.componentCatalog3.TabIndex = 47;
            this.componentCatalog3.SelectClicked += new System.EventHandler(this.componentCatalog3_SelectClicked);
            this.componentCatalog3.SelectionDone += new System.EventHandler(this.componentCatalog3_SelectionDone);
            // 
            // chk_CatMode3
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatMode3, "UC_Cat3Mode");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatMode3, null);
            this.chk_CatMode3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatMode3, null);
            this.chk_CatMode3.Checked = true;
            this.chk_CatMode3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatMode3, true);
            this.chk_CatMode3.Location = new System.Drawing.Point(144, 196);
            this.chk_CatMode3.Name = "chk_CatMode3";
            this.chk_CatMode3.Size = new System.Drawing.Size(15, 14);
            this.chk_CatMode3.TabIndex = 46;
            this.chk_CatMode3.UseVisualStyleBackColor = true;
            // 
            // chk_CatSide3
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatSide3, "UC_Cat3Side");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatSide3, null);
            this.chk_CatSide3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatSide3, null);
            this.chk_CatSide3.Checked = true;
            this.chk_CatSide3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatSide3, true);
            this.chk_CatSide3.Location = new System.Drawing.Point(376, 196);
            this.chk_CatSide3.Name = "chk_CatSide3";
            this.chk_CatSide3.Size = new System.Drawing.Size(15, 14);
            this.chk_CatSide3.TabIndex = 45;
            this.chk_CatSide3.UseVisualStyleBackColor = true;
            // 
            // chk_CatClass3
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatClass3, "UC_Cat3Class");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatClass3, null);
            this.chk_CatClass3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatClass3, null);
            this.chk_CatClass3.Checked = true;
            this.chk_CatClass3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatClass3, true);
            this.chk_CatClass3.Location = new System.Drawing.Point(672, 170);
            this.chk_CatClass3.Name = "chk_CatClass3";
            this.chk_CatClass3.Size = new System.Drawing.Size(15, 14);
            this.chk_CatClass3.TabIndex = 44;
            this.chk_CatClass3.UseVisualStyleBackColor = true;
            // 
            // chk_CatMerge3
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatMerge3, "UC_Cat3Merge");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatMerge3, null);
            this.chk_CatMerge3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatMerge3, null);
            this.chk_CatMerge3.Checked = true;
            this.chk_CatMerge3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatMerge3, true);
            this.chk_CatMerge3.Location = new System.Drawing.Point(514, 170);
            this.chk_CatMerge3.Name = "chk_CatMerge3";
            this.chk_CatMerge3.Size = new System.Drawing.Size(15, 14);
            this.chk_CatMerge3.TabIndex = 43;
            this.chk_CatMerge3.UseVisualStyleBackColor = true;
            // 
            // chk_CatName3
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatName3, "UC_Cat3Name");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatName3, null);
            this.chk_CatName3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatName3, null);
            this.chk_CatName3.Checked = true;
            this.chk_CatName3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatName3, true);
            this.chk_CatName3.Location = new System.Drawing.Point(144, 170);
            this.chk_CatName3.Name = "chk_CatName3";
            this.chk_CatName3.Size = new System.Drawing.Size(15, 14);
            this.chk_CatName3.TabIndex = 42;
            this.chk_CatName3.UseVisualStyleBackColor = true;
            // 
            // chk_CatStored3
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatStored3, "UC_Cat3Stored");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatStored3, null);
            this.chk_CatStored3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatStored3, null);
            this.chk_CatStored3.Checked = true;
            this.chk_CatStored3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatStored3, true);
            this.chk_CatStored3.Location = new System.Drawing.Point(339, 170);
            this.chk_CatStored3.Name = "chk_CatStored3";
            this.chk_CatStored3.Size = new System.Drawing.Size(15, 14);
            this.chk_CatStored3.TabIndex = 41;
            this.chk_CatStored3.UseVisualStyleBackColor = true;
            // 
            // tB_CatName3
            // 
            this.structuresExtender.SetAttributeName(this.tB_CatName3, "UC_Cat3Name");
            this.structuresExtender.SetAttributeTypeName(this.tB_CatName3, "System.String");
            this.structuresExtender.SetBindPropertyName(this.tB_CatName3, "Text");
            this.tB_CatName3.Location = new System.Drawing.Point(165, 167);
            this.tB_CatName3.Name = "tB_CatName3";
            this.tB_CatName3.Size = new System.Drawing.Size(135, 20);
            this.tB_CatName3.TabIndex = 39;
            this.tB_CatName3.TextChanged += new System.EventHandler(this.tB_CatName3_TextChanged);
            // 
            // comboBox_CatMode3
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatMode3, "UC_Cat3Mode");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatMode3, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatMode3, "SelectedItem");
            this.comboBox_CatMode3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatMode3.FormattingEnabled = true;
            this.comboBox_CatMode3.Items.AddRange(new object[] {
            "Drain",
            "Bandage",
            "WrongOffDrain",
            "ExcessOptimization",
            "Brute"});
            this.comboBox_CatMode3.Location = new System.Drawing.Point(165, 193);
            this.comboBox_CatMode3.Name = "comboBox_CatMode3";
            this.comboBox_CatMode3.Size = new System.Drawing.Size(159, 21);
            this.comboBox_CatMode3.TabIndex = 38;
            this.comboBox_CatMode3.SelectedIndexChanged += new System.EventHandler(this.comboBox_CatMode3_SelectedIndexChanged);
            // 
            // comboBox_CatSide3
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatSide3, "UC_Cat3Side");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatSide3, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatSide3, "SelectedItem");
            this.comboBox_CatSide3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatSide3.FormattingEnabled = true;
            this.comboBox_CatSide3.Items.AddRange(new object[] {
            "MinOfMaxD",
            "MaxOfMinD"});
            this.comboBox_CatSide3.Location = new System.Drawing.Point(397, 193);
            this.comboBox_CatSide3.Name = "comboBox_CatSide3";
            this.comboBox_CatSide3.Size = new System.Drawing.Size(98, 21);
            this.comboBox_CatSide3.TabIndex = 37;
            // 
            // comboBox_CatMerge3
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatMerge3, "UC_Cat3Merge");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatMerge3, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatMerge3, "SelectedItem");
            this.comboBox_CatMerge3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatMerge3.FormattingEnabled = true;
            this.comboBox_CatMerge3.Items.AddRange(new object[] {
            "CO",
            "C2",
            "L2",
            "L3",
            "C3",
            "L4",
            "C4"});
            this.comboBox_CatMerge3.Location = new System.Drawing.Point(535, 167);
            this.comboBox_CatMerge3.Name = "comboBox_CatMerge3";
            this.comboBox_CatMerge3.Size = new System.Drawing.Size(125, 21);
            this.comboBox_CatMerge3.TabIndex = 36;
            // 
            // comboBox_CatClass3
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatClass3, "UC_Cat3Class");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatClass3, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatClass3, "SelectedItem");
            this.comboBox_CatClass3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatClass3.FormattingEnabled = true;
            this.comboBox_CatClass3.Items.AddRange(new object[] {
            "Default",
            "BaseArea",
            "HubsSilk",
            "MaximumHokan"});
            this.comboBox_CatClass3.Location = new System.Drawing.Point(693, 167);
            this.comboBox_CatClass3.Name = "comboBox_CatClass3";
            this.comboBox_CatClass3.Size = new System.Drawing.Size(80, 21);
            this.comboBox_CatClass3.TabIndex = 35;
            // 
            // lbl_CatRow2
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatRow2, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatRow2, null);
            this.lbl_CatRow2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatRow2, null);
            this.lbl_CatRow2.Location = new System.Drawing.Point(10, 92);
            this.lbl_CatRow2.Name = "lbl_CatRow2";
            this.lbl_CatRow2.Size = new System.Drawing.Size(113, 13);
            this.lbl_CatRow2.TabIndex = 34;
            this.lbl_CatRow2.Text = "Class Of R";
            // 
            // componentCatalog2
            // 
            this.structuresExtender.SetAttributeName(this.componentCatalog2, null);
            this.structuresExtender.SetAttributeTypeName(this.componentCatalog2, null);
            this.structuresExtender.SetBindPropertyName(this.componentCatalog2, null);
            this.componentCatalog2.Location = new System.Drawing.Point(300, 88);
            this.componentCatalog2.Name = "componentCatalog2";
            this.componentCatalog2.SelectedName = "";
            this.componentCatalog2.SelectedNumber = int.MinValue;
            this.componentCatalog2.Size = new System.Drawing.Size(24, 21);
            this.componentCatalog2.TabIndex = 33;
            this.componentCatalog2.SelectClicked += new System.EventHandler(this.componentCatalog2_SelectClicked);
            this.componentCatalog2.SelectionDone += new System.EventHandler(this.componentCatalog2_SelectionDone);
            // 
            // chk_CatMode2
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatMode2, "UC_Cat2Mode");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatMode2, null);
            this.chk_CatMode2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatMode2, null);
            this.chk_CatMode2.Checked = true;
            this.chk_CatMode2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatMode2, true);
            this.chk_CatMode2.Location = new System.Drawing.Point(144, 118);
            this.chk_CatMode2.Name = "chk_CatMode2";
            this.chk_CatMode2.Size = new System.Drawing.Size(15, 14);
            this.chk_CatMode2.TabIndex = 32;
            this.chk_CatMode2.UseVisualStyleBackColor = true;
            // 
            // chk_CatSide2
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatSide2, "UC_Cat2Side");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatSide2, null);
            this.chk_CatSide2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatSide2, null);
            this.chk_CatSide2.Checked = true;
            this.chk_CatSide2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatSide2, true);
            this.chk_CatSide2.Location = new System.Drawing.Point(376, 118);
            this.chk_CatSide2.Name = "chk_CatSide2";
            this.chk_CatSide2.Size = new System.Drawing.Size(15, 14);
            this.chk_CatSide2.TabIndex = 31;
            this.chk_CatSide2.UseVisualStyleBackColor = true;
            // 
            // chk_CatClass2
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatClass2, "UC_Cat2Class");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatClass2, null);
            this.chk_CatClass2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatClass2, null);
            this.chk_CatClass2.Checked = true;
            this.chk_CatClass2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatClass2, true);
            this.chk_CatClass2.Location = new System.Drawing.Point(672, 92);
            this.chk_CatClass2.Name = "chk_CatClass2";
            this.chk_CatClass2.Size = new System.Drawing.Size(15, 14);
            this.chk_CatClass2.TabIndex = 30;
            this.chk_CatClass2.UseVisualStyleBackColor = true;
            // 
            // chk_CatMerge2
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatMerge2, "UC_Cat2Merge");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatMerge2, null);
            this.chk_CatMerge2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatMerge2, null);
            this.chk_CatMerge2.Checked = true;
            this.chk_CatMerge2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatMerge2, true);
            this.chk_CatMerge2.Location = new System.Drawing.Point(514, 92);
            this.chk_CatMerge2.Name = "chk_CatMerge2";
            this.chk_CatMerge2.Size = new System.Drawing.Size(15, 14);
            this.chk_CatMerge2.TabIndex = 29;
            this.chk_CatMerge2.UseVisualStyleBackColor = true;
            // 
            // chk_CatName2
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatName2, "UC_Cat2Name");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatName2, null);
            this.chk_CatName2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatName2, null);
            this.chk_CatName2.Checked = true;
            this.chk_CatName2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatName2, true);
            this.chk_CatName2.Location = new System.Drawing.Point(144, 92);
            this.chk_CatName2.Name = "chk_CatName2";
            this.chk_CatName2.Size = new System.Drawing.Size(15, 14);
            this.chk_CatName2.TabIndex = 28;
            this.chk_CatName2.UseVisualStyleBackColor = true;
            // 
            // chk_CatStored2
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatStored2, "UC_Cat2Stored");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatStored2, null);
            this.chk_CatStored2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatStored2, null);
            this.chk_CatStored2.Checked = true;
            this.chk_CatStored2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatStored2, true);
            this.chk_CatStored2.Location = new System.Drawing.Point(339, 92);
            this.chk_CatStored2.Name = "chk_CatStored2";
            this.chk_CatStored2.Size = new System.Drawing.Size(15, 14);
            this.chk_CatStored2.TabIndex = 27;
            this.chk_CatStored2.UseVisualStyleBackColor = true;
            // 
            // tB_CatName2
            // 
            this.structuresExtender.SetAttributeName(this.tB_CatName2, "UC_Cat2Name");
            this.structuresExtender.SetAttributeTypeName(this.tB_CatName2, "System.String");
            this.structuresExtender.SetBindPropertyName(this.tB_CatName2, "Text");
            this.tB_CatName2.Location = new System.Drawing.Point(165, 89);
            this.tB_CatName2.Name = "tB_CatName2";
            this.tB_CatName2.Size = new System.Drawing.Size(135, 20);
            this.tB_CatName2.TabIndex = 25;
            this.tB_CatName2.TextChanged += new System.EventHandler(this.tB_CatName2_TextChanged);
            // 
            // comboBox_CatMode2
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatMode2, "UC_Cat2Mode");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatMode2, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatMode2, "SelectedItem");
            this.comboBox_CatMode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatMode2.FormattingEnabled = true;
            this.comboBox_CatMode2.Items.AddRange(new object[] {
            "Drain",
            "Bandage",
            "WrongOffDrain",
            "ExcessOptimization",
            "Brute"});
            this.comboBox_CatMode2.Location = new System.Drawing.Point(165, 115);
            this.comboBox_CatMode2.Name = "comboBox_CatMode2";
            this.comboBox_CatMode2.Size = new System.Drawing.Size(159, 21);
            this.comboBox_CatMode2.TabIndex = 24;
            this.comboBox_CatMode2.SelectedIndexChanged += new System.EventHandler(this.comboBox_CatMode2_SelectedIndexChanged);
            // 
            // comboBox_CatSide2
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatSide2, "UC_Cat2Side");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatSide2, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatSide2, "SelectedItem");
            this.comboBox_CatSide2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatSide2.FormattingEnabled = true;
            this.comboBox_CatSide2.Items.AddRange(new object[] {
            "MinOfMaxD",
            "MaxOfMinD"});
            this.comboBox_CatSide2.Location = new System.Drawing.Point(397, 115);
            this.comboBox_CatSide2.Name = "comboBox_CatSide2";
            this.comboBox_CatSide2.Size = new System.Drawing.Size(98, 21);
            this.comboBox_CatSide2.TabIndex = 23;
            // 
            // comboBox_CatMerge2
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatMerge2, "UC_Cat2Merge");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatMerge2, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatMerge2, "SelectedItem");
            this.comboBox_CatMerge2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatMerge2.FormattingEnabled = true;
            this.comboBox_CatMerge2.Items.AddRange(new object[] {
            "CO",
            "C2",
            "L2",
            "L3",
            "C3",
            "L4",
            "C4"});
            this.comboBox_CatMerge2.Location = new System.Drawing.Point(535, 89);
            this.comboBox_CatMerge2.Name = "comboBox_CatMerge2";
            this.comboBox_CatMerge2.Size = new System.Drawing.Size(125, 21);
            this.comboBox_CatMerge2.TabIndex = 22;
            // 
            // comboBox_CatClass2
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatClass2, "UC_Cat2Class");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatClass2, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatClass2, "SelectedItem");
            this.comboBox_CatClass2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatClass2.FormattingEnabled = true;
            this.comboBox_CatClass2.Items.AddRange(new object[] {
            "Default",
            "BaseArea",
            "HubsSilk",
            "MaximumHokan"});
            this.comboBox_CatClass2.Location = new System.Drawing.Point(693, 89);
            this.comboBox_CatClass2.Name = "comboBox_CatClass2";
            this.comboBox_CatClass2.Size = new System.Drawing.Size(80, 21);
            this.comboBox_CatClass2.TabIndex = 21;
            // 
            // lbl_CatNameHeader
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatNameHeader, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatNameHeader, null);
            this.lbl_CatNameHeader.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatNameHeader, null);
            this.lbl_CatNameHeader.Location = new System.Drawing.Point(165, 10);
            this.lbl_CatNameHeader.Name = "lbl_CatNameHeader";
            this.lbl_CatNameHeader.Size = new System.Drawing.Size(133, 13);
            this.lbl_CatNameHeader.TabIndex = 20;
            this.lbl_CatNameHeader.Text = "Component name";
            // 
            // lbl_CatFileHeader
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatFileHeader, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatFileHeader, null);
            this.lbl_CatFileHeader.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatFileHeader, null);
            this.lbl_CatFileHeader.Location = new System.Drawing.Point(360, 10);
            this.lbl_CatFileHeader.Name = "lbl_CatFileHeader";
            this.lbl_CatFileHeader.Size = new System.Drawing.Size(110, 13);
            this.lbl_CatFileHeader.TabIndex = 19;
            this.lbl_CatFileHeader.Text = "CatalogFile";
            // 
            // lbl_CatMergeHeader
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatMergeHeader, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatMergeHeader, null);
            this.lbl_CatMergeHeader.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatMergeHeader, null);
            this.lbl_CatMergeHeader.Location = new System.Drawing.Point(535, 10);
            this.lbl_CatMergeHeader.Name = "lbl_CatMergeHeader";
            this.lbl_CatMergeHeader.Size = new System.Drawing.Size(80, 13);
            this.lbl_CatMergeHeader.TabIndex = 18;
            this.lbl_CatMergeHeader.Text = "Merge";
            // 
            // lbl_CatClassHeader
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatClassHeader, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatClassHeader, null);
            this.lbl_CatClassHeader.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatClassHeader, null);
            this.lbl_CatClassHeader.Location = new System.Drawing.Point(693, 10);
            this.lbl_CatClassHeader.Name = "lbl_CatClassHeader";
            this.lbl_CatClassHeader.Size = new System.Drawing.Size(69, 13);
            this.lbl_CatClassHeader.TabIndex = 17;
            this.lbl_CatClassHeader.Text = "Class";
            // 
            // lbl_CatRow1
            // 
            this.structuresExtender.SetAttributeName(this.lbl_CatRow1, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_CatRow1, null);
            this.lbl_CatRow1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_CatRow1, null);
            this.lbl_CatRow1.Location = new System.Drawing.Point(10, 38);
            this.lbl_CatRow1.Name = "lbl_CatRow1";
            this.lbl_CatRow1.Size = new System.Drawing.Size(113, 13);
            this.lbl_CatRow1.TabIndex = 14;
            this.lbl_CatRow1.Text = "Sort By R bolt";
            // 
            // componentCatalog1
            // 
            this.structuresExtender.SetAttributeName(this.componentCatalog1, null);
            this.structuresExtender.SetAttributeTypeName(this.componentCatalog1, null);
            this.structuresExtender.SetBindPropertyName(this.componentCatalog1, null);
            this.componentCatalog1.Location = new System.Drawing.Point(300, 34);
            this.componentCatalog1.Name = "componentCatalog1";
            this.componentCatalog1.SelectedName = "";
            this.componentCatalog1.SelectedNumber = int.MinValue;
            this.componentCatalog1.Size = new System.Drawing.Size(24, 21);
            this.componentCatalog1.TabIndex = 12;
            this.componentCatalog1.SelectClicked += new System.EventHandler(this.componentCatalog1_SelectClicked);
            this.componentCatalog1.SelectionDone += new System.EventHandler(this.componentCatalog1_SelectionDone);
            // 
            // chk_CatMode1
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatMode1, "UC_Cat1Mode");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatMode1, null);
            this.chk_CatMode1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatMode1, null);
            this.chk_CatMode1.Checked = true;
            this.chk_CatMode1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatMode1, true);
            this.chk_CatMode1.Location = new System.Drawing.Point(144, 64);
            this.chk_CatMode1.Name = "chk_CatMode1";
            this.chk_CatMode1.Size = new System.Drawing.Size(15, 14);
            this.chk_CatMode1.TabIndex = 11;
            this.chk_CatMode1.UseVisualStyleBackColor = true;
            // 
            // chk_CatSide1
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatSide1, "UC_Cat1Side");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatSide1, null);
            this.chk_CatSide1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatSide1, null);
            this.chk_CatSide1.Checked = true;
            this.chk_CatSide1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatSide1, true);
            this.chk_CatSide1.Location = new System.Drawing.Point(376, 64);
            this.chk_CatSide1.Name = "chk_CatSide1";
            this.chk_CatSide1.Size = new System.Drawing.Size(15, 14);
            this.chk_CatSide1.TabIndex = 10;
            this.chk_CatSide1.UseVisualStyleBackColor = true;
            // 
            // chk_CatClass1
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatClass1, "UC_Cat1Class");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatClass1, null);
            this.chk_CatClass1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatClass1, null);
            this.chk_CatClass1.Checked = true;
            this.chk_CatClass1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatClass1, true);
            this.chk_CatClass1.Location = new System.Drawing.Point(672, 38);
            this.chk_CatClass1.Name = "chk_CatClass1";
            this.chk_CatClass1.Size = new System.Drawing.Size(15, 14);
            this.chk_CatClass1.TabIndex = 9;
            this.chk_CatClass1.UseVisualStyleBackColor = true;
            // 
            // chk_CatMerge1
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatMerge1, "UC_Cat1Merge");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatMerge1, null);
            this.chk_CatMerge1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatMerge1, null);
            this.chk_CatMerge1.Checked = true;
            this.chk_CatMerge1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatMerge1, true);
            this.chk_CatMerge1.Location = new System.Drawing.Point(514, 38);
            this.chk_CatMerge1.Name = "chk_CatMerge1";
            this.chk_CatMerge1.Size = new System.Drawing.Size(15, 14);
            this.chk_CatMerge1.TabIndex = 8;
            this.chk_CatMerge1.UseVisualStyleBackColor = true;
            // 
            // chk_CatName1
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatName1, "UC_Cat1Name");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatName1, null);
            this.chk_CatName1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatName1, null);
            this.chk_CatName1.Checked = true;
            this.chk_CatName1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatName1, true);
            this.chk_CatName1.Location = new System.Drawing.Point(144, 38);
            this.chk_CatName1.Name = "chk_CatName1";
            this.chk_CatName1.Size = new System.Drawing.Size(15, 14);
            this.chk_CatName1.TabIndex = 7;
            this.chk_CatName1.UseVisualStyleBackColor = true;
            // 
            // chk_CatStored1
            // 
            this.structuresExtender.SetAttributeName(this.chk_CatStored1, "UC_Cat1Stored");
            this.structuresExtender.SetAttributeTypeName(this.chk_CatStored1, null);
            this.chk_CatStored1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_CatStored1, null);
            this.chk_CatStored1.Checked = true;
            this.chk_CatStored1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_CatStored1, true);
            this.chk_CatStored1.Location = new System.Drawing.Point(339, 38);
            this.chk_CatStored1.Name = "chk_CatStored1";
            this.chk_CatStored1.Size = new System.Drawing.Size(15, 14);
            this.chk_CatStored1.TabIndex = 6;
            this.chk_CatStored1.UseVisualStyleBackColor = true;
            // 
            // tB_CatName1
            // 
            this.structuresExtender.SetAttributeName(this.tB_CatName1, "UC_Cat1Name");
            this.structuresExtender.SetAttributeTypeName(this.tB_CatName1, "System.String");
            this.structuresExtender.SetBindPropertyName(this.tB_CatName1, "Text");
            this.tB_CatName1.Location = new System.Drawing.Point(165, 35);
            this.tB_CatName1.Name = "tB_CatName1";
            this.tB_CatName1.Size = new System.Drawing.Size(135, 20);
            this.tB_CatName1.TabIndex = 4;
            this.tB_CatName1.TextChanged += new System.EventHandler(this.tB_CatName1_TextChanged);
            // 
            // comboBox_CatMode1
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatMode1, "UC_Cat1Mode");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatMode1, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatMode1, "SelectedItem");
            this.comboBox_CatMode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatMode1.FormattingEnabled = true;
            this.comboBox_CatMode1.Items.AddRange(new object[] {
            "Drain",
            "Bandage",
            "WrongOffDrain",
            "ExcessOptimization",
            "Brute"});
            this.comboBox_CatMode1.Location = new System.Drawing.Point(165, 61);
            this.comboBox_CatMode1.Name = "comboBox_CatMode1";
            this.comboBox_CatMode1.Size = new System.Drawing.Size(159, 21);
            this.comboBox_CatMode1.TabIndex = 3;
            this.comboBox_CatMode1.SelectedIndexChanged += new System.EventHandler(this.comboBox_CatMode1_SelectedIndexChanged);
            // 
            // comboBox_CatSide1
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatSide1, "UC_Cat1Side");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatSide1, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatSide1, "SelectedItem");
            this.comboBox_CatSide1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatSide1.FormattingEnabled = true;
            this.comboBox_CatSide1.Items.AddRange(new object[] {
            "MinOfMaxD",
            "MaxOfMinD"});
            this.comboBox_CatSide1.Location = new System.Drawing.Point(397, 61);
            this.comboBox_CatSide1.Name = "comboBox_CatSide1";
            this.comboBox_CatSide1.Size = new System.Drawing.Size(98, 21);
            this.comboBox_CatSide1.TabIndex = 2;
            // 
            // comboBox_CatMerge1
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatMerge1, "UC_Cat1Merge");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatMerge1, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatMerge1, "SelectedItem");
            this.comboBox_CatMerge1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatMerge1.FormattingEnabled = true;
            this.comboBox_CatMerge1.Items.AddRange(new object[] {
            "CO",
            "C2",
            "L2",
            "L3",
            "C3",
            "L4",
            "C4"});
            this.comboBox_CatMerge1.Location = new System.Drawing.Point(535, 35);
            this.comboBox_CatMerge1.Name = "comboBox_CatMerge1";
            this.comboBox_CatMerge1.Size = new System.Drawing.Size(125, 21);
            this.comboBox_CatMerge1.TabIndex = 1;
            // 
            // comboBox_CatClass1
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_CatClass1, "UC_Cat1Class");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_CatClass1, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_CatClass1, "SelectedItem");
            this.comboBox_CatClass1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CatClass1.FormattingEnabled = true;
            this.comboBox_CatClass1.Items.AddRange(new object[] {
            "Default",
            "BaseArea",
            "HubsSilk",
            "MaximumHokan"});
            this.comboBox_CatClass1.Location = new System.Drawing.Point(693, 35);
            this.comboBox_CatClass1.Name = "comboBox_CatClass1";
            this.comboBox_CatClass1.Size = new System.Drawing.Size(80, 21);
            this.comboBox_CatClass1.TabIndex = 0;
            // 
            // detailsTabPage
            // 
            this.structuresExtender.SetAttributeName(this.detailsTabPage, null);
            this.structuresExtender.SetAttributeTypeName(this.detailsTabPage, null);
            this.structuresExtender.SetBindPropertyName(this.detailsTabPage, null);
            this.detailsTabPage.Controls.Add(this.lbl_Bottom7);
            this.detailsTabPage.Controls.Add(this.lbl_Bottom6);
            this.detailsTabPage.Controls.Add(this.lbl_Bottom5);
            this.detailsTabPage.Controls.Add(this.lbl_Bottom3);
            this.detailsTabPage.Controls.Add(this.lbl_ColumnG);
            this.detailsTabPage.Controls.Add(this.lbl_ColumnF);
            this.detailsTabPage.Controls.Add(this.lbl_ColumnE);
            this.detailsTabPage.Controls.Add(this.lbl_ColumnD);
            this.detailsTabPage.Controls.Add(this.lbl_ColumnC);
            this.detailsTabPage.Controls.Add(this.lbl_ColumnB);
            this.detailsTabPage.Controls.Add(this.chk_Bottom7);
            this.detailsTabPage.Controls.Add(this.tB_Bottom7);
            this.detailsTabPage.Controls.Add(this.chk_Bottom6);
            this.detailsTabPage.Controls.Add(this.tB_Bottom6);
            this.detailsTabPage.Controls.Add(this.chk_Bottom5);
            this.detailsTabPage.Controls.Add(this.tB_Bottom5);
            this.detailsTabPage.Controls.Add(this.chk_Bottom4);
            this.detailsTabPage.Controls.Add(this.comboBox_Bottom4);
            this.detailsTabPage.Controls.Add(this.chk_Bottom3);
            this.detailsTabPage.Controls.Add(this.chk_Bottom1);
            this.detailsTabPage.Controls.Add(this.tB_Bottom3);
            this.detailsTabPage.Controls.Add(this.chk_Bottom2);
            this.detailsTabPage.Controls.Add(this.chk_ValueG2);
            this.detailsTabPage.Controls.Add(this.tB_ValueG2);
            this.detailsTabPage.Controls.Add(this.chk_ValueG1);
            this.detailsTabPage.Controls.Add(this.tB_ValueG1);
            this.detailsTabPage.Controls.Add(this.chk_ValueF2);
            this.detailsTabPage.Controls.Add(this.tB_ValueF2);
            this.detailsTabPage.Controls.Add(this.chk_ValueF1);
            this.detailsTabPage.Controls.Add(this.tB_ValueF1);
            this.detailsTabPage.Controls.Add(this.chk_ValueE2);
            this.detailsTabPage.Controls.Add(this.chk_ValueE1);
            this.detailsTabPage.Controls.Add(this.chk_ValueD2);
            this.detailsTabPage.Controls.Add(this.chk_ValueD1);
            this.detailsTabPage.Controls.Add(this.chk_ValueC2);
            this.detailsTabPage.Controls.Add(this.tB_ValueC2);
            this.detailsTabPage.Controls.Add(this.chk_ValueC1);
            this.detailsTabPage.Controls.Add(this.tB_ValueC1);
            this.detailsTabPage.Controls.Add(this.chk_ValueB2);
            this.detailsTabPage.Controls.Add(this.chk_ValueB1);
            this.detailsTabPage.Controls.Add(this.chk_ValueA2);
            this.detailsTabPage.Controls.Add(this.tB_ValueA2);
            this.detailsTabPage.Controls.Add(this.chk_ValueA1);
            this.detailsTabPage.Controls.Add(this.lbl_ColumnA);
            this.detailsTabPage.Controls.Add(this.tB_ValueA1);
            this.detailsTabPage.Controls.Add(this.comboBox_ValueD1);
            this.detailsTabPage.Controls.Add(this.comboBox_Bottom2);
            this.detailsTabPage.Controls.Add(this.comboBox_ValueB1);
            this.detailsTabPage.Controls.Add(this.comboBox_ValueE1);
            this.detailsTabPage.Controls.Add(this.comboBox_ValueE2);
            this.detailsTabPage.Controls.Add(this.comboBox_ValueD2);
            this.detailsTabPage.Controls.Add(this.comboBox_ValueB2);
            this.detailsTabPage.Controls.Add(this.comboBox_Bottom1);
            this.detailsTabPage.Location = new System.Drawing.Point(4, 22);
            this.detailsTabPage.Name = "detailsTabPage";
            this.detailsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.detailsTabPage.Size = new System.Drawing.Size(789, 284);
            this.detailsTabPage.TabIndex = 7;
            this.detailsTabPage.Text = "Details";
            this.detailsTabPage.UseVisualStyleBackColor = true;
            // 
            // lbl_Bottom7
            // 
            this.structuresExtender.SetAttributeName(this.lbl_Bottom7, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_Bottom7, null);
            this.lbl_Bottom7.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_Bottom7, null);
            this.lbl_Bottom7.Location = new System.Drawing.Point(612, 152);
            this.lbl_Bottom7.Name = "lbl_Bottom7";
            this.lbl_Bottom7.Size = new System.Drawing.Size(67, 13);
            this.lbl_Bottom7.TabIndex = 105;
            this.lbl_Bottom7.Text = "Height";
            // 
            // lbl_Bottom6
            // 
            this.structuresExtender.SetAttributeName(this.lbl_Bottom6, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_Bottom6, null);
            this.lbl_Bottom6.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_Bottom6, null);
            this.lbl_Bottom6.Location = new System.Drawing.Point(525, 152);
            this.lbl_Bottom6.Name = "lbl_Bottom6";
            this.lbl_Bottom6.Size = new System.Drawing.Size(60, 13);
            this.lbl_Bottom6.TabIndex = 104;
            this.lbl_Bottom6.Text = "Width";
            // 
            // lbl_Bottom5
            // 
            this.structuresExtender.SetAttributeName(this.lbl_Bottom5, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_Bottom5, null);
            this.lbl_Bottom5.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_Bottom5, null);
            this.lbl_Bottom5.Location = new System.Drawing.Point(419, 152);
            this.lbl_Bottom5.Name = "lbl_Bottom5";
            this.lbl_Bottom5.Size = new System.Drawing.Size(69, 13);
            this.lbl_Bottom5.TabIndex = 103;
            this.lbl_Bottom5.Text = "Material";
            // 
            // lbl_Bottom3
            // 
            this.structuresExtender.SetAttributeName(this.lbl_Bottom3, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_Bottom3, null);
            this.lbl_Bottom3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_Bottom3, null);
            this.lbl_Bottom3.Location = new System.Drawing.Point(246, 152);
            this.lbl_Bottom3.Name = "lbl_Bottom3";
            this.lbl_Bottom3.Size = new System.Drawing.Size(64, 13);
            this.lbl_Bottom3.TabIndex = 102;
            this.lbl_Bottom3.Text = "Spacing";
            // 
            // lbl_ColumnG
            // 
            this.structuresExtender.SetAttributeName(this.lbl_ColumnG, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_ColumnG, null);
            this.lbl_ColumnG.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_ColumnG, null);
            this.lbl_ColumnG.Location = new System.Drawing.Point(637, 37);
            this.lbl_ColumnG.Name = "lbl_ColumnG";
            this.lbl_ColumnG.Size = new System.Drawing.Size(53, 13);
            this.lbl_ColumnG.TabIndex = 101;
            this.lbl_ColumnG.Text = "Offset Y";
            // 
            // lbl_ColumnF
            // 
            this.structuresExtender.SetAttributeName(this.lbl_ColumnF, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_ColumnF, null);
            this.lbl_ColumnF.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_ColumnF, null);
            this.lbl_ColumnF.Location = new System.Drawing.Point(546, 37);
            this.lbl_ColumnF.Name = "lbl_ColumnF";
            this.lbl_ColumnF.Size = new System.Drawing.Size(62, 13);
            this.lbl_ColumnF.TabIndex = 100;
            this.lbl_ColumnF.Text = "Offset X";
            // 
            // lbl_ColumnE
            // 
            this.structuresExtender.SetAttributeName(this.lbl_ColumnE, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_ColumnE, null);
            this.lbl_ColumnE.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_ColumnE, null);
            this.lbl_ColumnE.Location = new System.Drawing.Point(451, 37);
            this.lbl_ColumnE.Name = "lbl_ColumnE";
            this.lbl_ColumnE.Size = new System.Drawing.Size(56, 13);
            this.lbl_ColumnE.TabIndex = 99;
            this.lbl_ColumnE.Text = "Edge";
            // 
            // lbl_ColumnD
            // 
            this.structuresExtender.SetAttributeName(this.lbl_ColumnD, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_ColumnD, null);
            this.lbl_ColumnD.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_ColumnD, null);
            this.lbl_ColumnD.Location = new System.Drawing.Point(356, 37);
            this.lbl_ColumnD.Name = "lbl_ColumnD";
            this.lbl_ColumnD.Size = new System.Drawing.Size(66, 13);
            this.lbl_ColumnD.TabIndex = 98;
            this.lbl_ColumnD.Text = "Type";
            // 
            // lbl_ColumnC
            // 
            this.structuresExtender.SetAttributeName(this.lbl_ColumnC, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_ColumnC, null);
            this.lbl_ColumnC.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_ColumnC, null);
            this.lbl_ColumnC.Location = new System.Drawing.Point(265, 37);
            this.lbl_ColumnC.Name = "lbl_ColumnC";
            this.lbl_ColumnC.Size = new System.Drawing.Size(56, 13);
            this.lbl_ColumnC.TabIndex = 97;
            this.lbl_ColumnC.Text = "Count";
            // 
            // lbl_ColumnB
            // 
            this.structuresExtender.SetAttributeName(this.lbl_ColumnB, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_ColumnB, null);
            this.lbl_ColumnB.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_ColumnB, null);
            this.lbl_ColumnB.Location = new System.Drawing.Point(147, 37);
            this.lbl_ColumnB.Name = "lbl_ColumnB";
            this.lbl_ColumnB.Size = new System.Drawing.Size(53, 13);
            this.lbl_ColumnB.TabIndex = 96;
            this.lbl_ColumnB.Text = "Profile";
            // 
            // chk_Bottom7
            // 
            this.structuresExtender.SetAttributeName(this.chk_Bottom7, "UC_vH7");
            this.structuresExtender.SetAttributeTypeName(this.chk_Bottom7, null);
            this.chk_Bottom7.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_Bottom7, null);
            this.chk_Bottom7.Checked = true;
            this.chk_Bottom7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_Bottom7, true);
            this.chk_Bottom7.Location = new System.Drawing.Point(591, 180);
            this.chk_Bottom7.Name = "chk_Bottom7";
            this.chk_Bottom7.Size = new System.Drawing.Size(15, 14);
            this.chk_Bottom7.TabIndex = 95;
            this.chk_Bottom7.UseVisualStyleBackColor = true;
            // 
            // tB_Bottom7
            // 
            this.structuresExtender.SetAttributeName(this.tB_Bottom7, "UC_vH7");
            this.structuresExtender.SetAttributeTypeName(this.tB_Bottom7, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tB_Bottom7, "Text");
            this.tB_Bottom7.Location = new System.Drawing.Point(612, 177);
            this.tB_Bottom7.Name = "tB_Bottom7";
            this.tB_Bottom7.Size = new System.Drawing.Size(60, 20);
            this.tB_Bottom7.TabIndex = 94;
            // 
            // chk_Bottom6
            // 
            this.structuresExtender.SetAttributeName(this.chk_Bottom6, "UC_vH6");
            this.structuresExtender.SetAttributeTypeName(this.chk_Bottom6, null);
            this.chk_Bottom6.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_Bottom6, null);
            this.chk_Bottom6.Checked = true;
            this.chk_Bottom6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_Bottom6, true);
            this.chk_Bottom6.Location = new System.Drawing.Point(504, 180);
            this.chk_Bottom6.Name = "chk_Bottom6";
            this.chk_Bottom6.Size = new System.Drawing.Size(15, 14);
            this.chk_Bottom6.TabIndex = 93;
            this.chk_Bottom6.UseVisualStyleBackColor = true;
            // 
            // tB_Bottom6
            // 
            this.structuresExtender.SetAttributeName(this.tB_Bottom6, "UC_vH6");
            this.structuresExtender.SetAttributeTypeName(this.tB_Bottom6, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tB_Bottom6, "Text");
            this.tB_Bottom6.Location = new System.Drawing.Point(525, 177);
            this.tB_Bottom6.Name = "tB_Bottom6";
            this.tB_Bottom6.Size = new System.Drawing.Size(60, 20);
            this.tB_Bottom6.TabIndex = 92;
            // 
            // chk_Bottom5
            // 
            this.structuresExtender.SetAttributeName(this.chk_Bottom5, "UC_vH5");
            this.structuresExtender.SetAttributeTypeName(this.chk_Bottom5, null);
            this.chk_Bottom5.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_Bottom5, null);
            this.chk_Bottom5.Checked = true;
            this.chk_Bottom5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_Bottom5, true);
            this.chk_Bottom5.Location = new System.Drawing.Point(398, 180);
            this.chk_Bottom5.Name = "chk_Bottom5";
            this.chk_Bottom5.Size = new System.Drawing.Size(15, 14);
            this.chk_Bottom5.TabIndex = 91;
            this.chk_Bottom5.UseVisualStyleBackColor = true;
            // 
            // tB_Bottom5
            // 
            this.structuresExtender.SetAttributeName(this.tB_Bottom5, "UC_vH5");
            this.structuresExtender.SetAttributeTypeName(this.tB_Bottom5, "System.String");
            this.structuresExtender.SetBindPropertyName(this.tB_Bottom5, "Text");
            this.tB_Bottom5.Location = new System.Drawing.Point(419, 177);
            this.tB_Bottom5.Name = "tB_Bottom5";
            this.tB_Bottom5.Size = new System.Drawing.Size(80, 20);
            this.tB_Bottom5.TabIndex = 90;
            // 
            // chk_Bottom4
            // 
            this.structuresExtender.SetAttributeName(this.chk_Bottom4, "UC_vH4");
            this.structuresExtender.SetAttributeTypeName(this.chk_Bottom4, null);
            this.chk_Bottom4.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_Bottom4, null);
            this.chk_Bottom4.Checked = true;
            this.chk_Bottom4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_Bottom4, true);
            this.chk_Bottom4.Location = new System.Drawing.Point(312, 180);
            this.chk_Bottom4.Name = "chk_Bottom4";
            this.chk_Bottom4.Size = new System.Drawing.Size(15, 14);
            this.chk_Bottom4.TabIndex = 89;
            this.chk_Bottom4.UseVisualStyleBackColor = true;
            // 
            // comboBox_Bottom4
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_Bottom4, "UC_vH4");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_Bottom4, "System.Int32");
            this.structuresExtender.SetBindPropertyName(this.comboBox_Bottom4, "SelectedItem");
            this.comboBox_Bottom4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Bottom4.FormattingEnabled = true;
            this.comboBox_Bottom4.Items.AddRange(new object[] {
            "None",
            "Bandage"});
            this.comboBox_Bottom4.Location = new System.Drawing.Point(333, 177);
            this.comboBox_Bottom4.Name = "comboBox_Bottom4";
            this.comboBox_Bottom4.Size = new System.Drawing.Size(59, 21);
            this.comboBox_Bottom4.TabIndex = 88;
            // 
            // chk_Bottom3
            // 
            this.structuresExtender.SetAttributeName(this.chk_Bottom3, "UC_vH3");
            this.structuresExtender.SetAttributeTypeName(this.chk_Bottom3, null);
            this.chk_Bottom3.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_Bottom3, null);
            this.chk_Bottom3.Checked = true;
            this.chk_Bottom3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_Bottom3, true);
            this.chk_Bottom3.Location = new System.Drawing.Point(225, 180);
            this.chk_Bottom3.Name = "chk_Bottom3";
            this.chk_Bottom3.Size = new System.Drawing.Size(15, 14);
            this.chk_Bottom3.TabIndex = 87;
            this.chk_Bottom3.UseVisualStyleBackColor = true;
            // 
            // chk_Bottom1
            // 
            this.structuresExtender.SetAttributeName(this.chk_Bottom1, "UC_vH1");
            this.structuresExtender.SetAttributeTypeName(this.chk_Bottom1, null);
            this.chk_Bottom1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_Bottom1, null);
            this.chk_Bottom1.Checked = true;
            this.chk_Bottom1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_Bottom1, true);
            this.chk_Bottom1.Location = new System.Drawing.Point(35, 180);
            this.chk_Bottom1.Name = "chk_Bottom1";
            this.chk_Bottom1.Size = new System.Drawing.Size(15, 14);
            this.chk_Bottom1.TabIndex = 86;
            this.chk_Bottom1.UseVisualStyleBackColor = true;
            // 
            // tB_Bottom3
            // 
            this.structuresExtender.SetAttributeName(this.tB_Bottom3, "UC_vH3");
            this.structuresExtender.SetAttributeTypeName(this.tB_Bottom3, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tB_Bottom3, "Text");
            this.tB_Bottom3.Location = new System.Drawing.Point(246, 177);
            this.tB_Bottom3.Name = "tB_Bottom3";
            this.tB_Bottom3.Size = new System.Drawing.Size(60, 20);
            this.tB_Bottom3.TabIndex = 85;
            // 
            // chk_Bottom2
            // 
            this.structuresExtender.SetAttributeName(this.chk_Bottom2, "UC_vH2");
            this.structuresExtender.SetAttributeTypeName(this.chk_Bottom2, null);
            this.chk_Bottom2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_Bottom2, null);
            this.chk_Bottom2.Checked = true;
            this.chk_Bottom2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_Bottom2, true);
            this.chk_Bottom2.Location = new System.Drawing.Point(130, 180);
            this.chk_Bottom2.Name = "chk_Bottom2";
            this.chk_Bottom2.Size = new System.Drawing.Size(15, 14);
            this.chk_Bottom2.TabIndex = 84;
            this.chk_Bottom2.UseVisualStyleBackColor = true;
            // 
            // chk_ValueG2
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueG2, "UC_vG2");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueG2, null);
            this.chk_ValueG2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueG2, null);
            this.chk_ValueG2.Checked = true;
            this.chk_ValueG2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueG2, true);
            this.chk_ValueG2.Location = new System.Drawing.Point(616, 92);
            this.chk_ValueG2.Name = "chk_ValueG2";
            this.chk_ValueG2.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueG2.TabIndex = 83;
            this.chk_ValueG2.UseVisualStyleBackColor = true;
            // 
            // tB_ValueG2
            // 
            this.structuresExtender.SetAttributeName(this.tB_ValueG2, "UC_vG2");
            this.structuresExtender.SetAttributeTypeName(this.tB_ValueG2, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tB_ValueG2, "Text");
            this.tB_ValueG2.Location = new System.Drawing.Point(637, 89);
            this.tB_ValueG2.Name = "tB_ValueG2";
            this.tB_ValueG2.Size = new System.Drawing.Size(64, 20);
            this.tB_ValueG2.TabIndex = 82;
            // 
            // chk_ValueG1
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueG1, "UC_vG1");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueG1, null);
            this.chk_ValueG1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueG1, null);
            this.chk_ValueG1.Checked = true;
            this.chk_ValueG1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueG1, true);
            this.chk_ValueG1.Location = new System.Drawing.Point(616, 66);
            this.chk_ValueG1.Name = "chk_ValueG1";
            this.chk_ValueG1.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueG1.TabIndex = 81;
            this.chk_ValueG1.UseVisualStyleBackColor = true;
            // 
            // tB_ValueG1
            // 
            this.structuresExtender.SetAttributeName(this.tB_ValueG1, "UC_vG1");
            this.structuresExtender.SetAttributeTypeName(this.tB_ValueG1, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tB_ValueG1, "Text");
            this.tB_ValueG1.Location = new System.Drawing.Point(637, 63);
            this.tB_ValueG1.Name = "tB_ValueG1";
            this.tB_ValueG1.Size = new System.Drawing.Size(64, 20);
            this.tB_ValueG1.TabIndex = 80;
            // 
            // chk_ValueF2
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueF2, "UC_vF2");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueF2, null);
            this.chk_ValueF2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueF2, null);
            this.chk_ValueF2.Checked = true;
            this.chk_ValueF2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueF2, true);
            this.chk_ValueF2.Location = new System.Drawing.Point(525, 92);
            this.chk_ValueF2.Name = "chk_ValueF2";
            this.chk_ValueF2.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueF2.TabIndex = 79;
            this.chk_ValueF2.UseVisualStyleBackColor = true;
            // 
            // tB_ValueF2
            // 
            this.structuresExtender.SetAttributeName(this.tB_ValueF2, "UC_vF2");
            this.structuresExtender.SetAttributeTypeName(this.tB_ValueF2, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tB_ValueF2, "Text");
            this.tB_ValueF2.Location = new System.Drawing.Point(546, 89);
            this.tB_ValueF2.Name = "tB_ValueF2";
            this.tB_ValueF2.Size = new System.Drawing.Size(64, 20);
            this.tB_ValueF2.TabIndex = 78;
            // 
            // chk_ValueF1
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueF1, "UC_vF1");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueF1, null);
            this.chk_ValueF1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueF1, null);
            this.chk_ValueF1.Checked = true;
            this.chk_ValueF1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueF1, true);
            this.chk_ValueF1.Location = new System.Drawing.Point(525, 66);
            this.chk_ValueF1.Name = "chk_ValueF1";
            this.chk_ValueF1.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueF1.TabIndex = 77;
            this.chk_ValueF1.UseVisualStyleBackColor = true;
            // 
            // tB_ValueF1
            // 
            this.structuresExtender.SetAttributeName(this.tB_ValueF1, "UC_vF1");
            this.structuresExtender.SetAttributeTypeName(this.tB_ValueF1, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tB_ValueF1, "Text");
            this.tB_ValueF1.Location = new System.Drawing.Point(546, 63);
            this.tB_ValueF1.Name = "tB_ValueF1";
            this.tB_ValueF1.Size = new System.Drawing.Size(64, 20);
            this.tB_ValueF1.TabIndex = 76;
            // 
            // chk_ValueE2
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueE2, "UC_vE2");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueE2, null);
            this.chk_ValueE2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueE2, null);
            this.chk_ValueE2.Checked = true;
            this.chk_ValueE2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueE2, true);
            this.chk_ValueE2.Location = new System.Drawing.Point(430, 92);
            this.chk_ValueE2.Name = "chk_ValueE2";
            this.chk_ValueE2.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueE2.TabIndex = 75;
            this.chk_ValueE2.UseVisualStyleBackColor = true;
            // 
            // chk_ValueE1
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueE1, "UC_vE1");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueE1, null);
            this.chk_ValueE1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueE1, null);
            this.chk_ValueE1.Checked = true;
            this.chk_ValueE1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueE1, true);
            this.chk_ValueE1.Location = new System.Drawing.Point(430, 66);
            this.chk_ValueE1.Name = "chk_ValueE1";
            this.chk_ValueE1.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueE1.TabIndex = 74;
            this.chk_ValueE1.UseVisualStyleBackColor = true;
            // 
            // chk_ValueD2
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueD2, "UC_vD2");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueD2, null);
            this.chk_ValueD2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueD2, null);
            this.chk_ValueD2.Checked = true;
            this.chk_ValueD2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueD2, true);
            this.chk_ValueD2.Location = new System.Drawing.Point(335, 92);
            this.chk_ValueD2.Name = "chk_ValueD2";
            this.chk_ValueD2.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueD2.TabIndex = 73;
            this.chk_ValueD2.UseVisualStyleBackColor = true;
            // 
            // chk_ValueD1
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueD1, "UC_vD1");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueD1, null);
            this.chk_ValueD1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueD1, null);
            this.chk_ValueD1.Checked = true;
            this.chk_ValueD1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueD1, true);
            this.chk_ValueD1.Location = new System.Drawing.Point(335, 66);
            this.chk_ValueD1.Name = "chk_ValueD1";
            this.chk_ValueD1.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueD1.TabIndex = 72;
            this.chk_ValueD1.UseVisualStyleBackColor = true;
            // 
            // chk_ValueC2
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueC2, "UC_vC2Use");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueC2, null);
            this.chk_ValueC2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueC2, null);
            this.chk_ValueC2.Checked = true;
            this.chk_ValueC2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueC2, true);
            this.chk_ValueC2.Location = new System.Drawing.Point(244, 92);
            this.chk_ValueC2.Name = "chk_ValueC2";
            this.chk_ValueC2.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueC2.TabIndex = 71;
            this.chk_ValueC2.UseVisualStyleBackColor = true;
            // 
            // tB_ValueC2
            // 
            this.structuresExtender.SetAttributeName(this.tB_ValueC2, "UC_vC2");
            this.structuresExtender.SetAttributeTypeName(this.tB_ValueC2, "System.Int64");
            this.structuresExtender.SetBindPropertyName(this.tB_ValueC2, "Text");
            this.tB_ValueC2.Location = new System.Drawing.Point(265, 89);
            this.tB_ValueC2.Name = "tB_ValueC2";
            this.tB_ValueC2.Size = new System.Drawing.Size(64, 20);
            this.tB_ValueC2.TabIndex = 70;
            // 
            // chk_ValueC1
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueC1, "UC_vC1Use");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueC1, null);
            this.chk_ValueC1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueC1, null);
            this.chk_ValueC1.Checked = true;
            this.chk_ValueC1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueC1, true);
            this.chk_ValueC1.Location = new System.Drawing.Point(244, 66);
            this.chk_ValueC1.Name = "chk_ValueC1";
            this.chk_ValueC1.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueC1.TabIndex = 69;
            this.chk_ValueC1.UseVisualStyleBackColor = true;
            // 
            // tB_ValueC1
            // 
            this.structuresExtender.SetAttributeName(this.tB_ValueC1, "UC_vC1");
            this.structuresExtender.SetAttributeTypeName(this.tB_ValueC1, "System.Int64");
            this.structuresExtender.SetBindPropertyName(this.tB_ValueC1, "Text");
            this.tB_ValueC1.Location = new System.Drawing.Point(265, 63);
            this.tB_ValueC1.Name = "tB_ValueC1";
            this.tB_ValueC1.Size = new System.Drawing.Size(64, 20);
            this.tB_ValueC1.TabIndex = 68;
            // 
            // chk_ValueB2
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueB2, "UC_vB2");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueB2, null);
            this.chk_ValueB2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueB2, null);
            this.chk_ValueB2.Checked = true;
            this.chk_ValueB2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueB2, true);
            this.chk_ValueB2.Location = new System.Drawing.Point(126, 92);
            this.chk_ValueB2.Name = "chk_ValueB2";
            this.chk_ValueB2.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueB2.TabIndex = 67;
            this.chk_ValueB2.UseVisualStyleBackColor = true;
            // 
            // chk_ValueB1
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueB1, "UC_vB1");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueB1, null);
            this.chk_ValueB1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueB1, null);
            this.chk_ValueB1.Checked = true;
            this.chk_ValueB1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueB1, true);
            this.chk_ValueB1.Location = new System.Drawing.Point(126, 66);
            this.chk_ValueB1.Name = "chk_ValueB1";
            this.chk_ValueB1.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueB1.TabIndex = 66;
            this.chk_ValueB1.UseVisualStyleBackColor = true;
            // 
            // chk_ValueA2
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueA2, "UC_vA2");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueA2, null);
            this.chk_ValueA2.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueA2, null);
            this.chk_ValueA2.Checked = true;
            this.chk_ValueA2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueA2, true);
            this.chk_ValueA2.Location = new System.Drawing.Point(35, 92);
            this.chk_ValueA2.Name = "chk_ValueA2";
            this.chk_ValueA2.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueA2.TabIndex = 65;
            this.chk_ValueA2.UseVisualStyleBackColor = true;
            // 
            // tB_ValueA2
            // 
            this.structuresExtender.SetAttributeName(this.tB_ValueA2, "UC_vA2");
            this.structuresExtender.SetAttributeTypeName(this.tB_ValueA2, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tB_ValueA2, "Text");
            this.tB_ValueA2.Location = new System.Drawing.Point(56, 89);
            this.tB_ValueA2.Name = "tB_ValueA2";
            this.tB_ValueA2.Size = new System.Drawing.Size(64, 20);
            this.tB_ValueA2.TabIndex = 64;
            // 
            // chk_ValueA1
            // 
            this.structuresExtender.SetAttributeName(this.chk_ValueA1, "UC_vA1");
            this.structuresExtender.SetAttributeTypeName(this.chk_ValueA1, null);
            this.chk_ValueA1.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.chk_ValueA1, null);
            this.chk_ValueA1.Checked = true;
            this.chk_ValueA1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.structuresExtender.SetIsFilter(this.chk_ValueA1, true);
            this.chk_ValueA1.Location = new System.Drawing.Point(35, 66);
            this.chk_ValueA1.Name = "chk_ValueA1";
            this.chk_ValueA1.Size = new System.Drawing.Size(15, 14);
            this.chk_ValueA1.TabIndex = 63;
            this.chk_ValueA1.UseVisualStyleBackColor = true;
            // 
            // lbl_ColumnA
            // 
            this.structuresExtender.SetAttributeName(this.lbl_ColumnA, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_ColumnA, null);
            this.lbl_ColumnA.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_ColumnA, null);
            this.lbl_ColumnA.Location = new System.Drawing.Point(56, 37);
            this.lbl_ColumnA.Name = "lbl_ColumnA";
            this.lbl_ColumnA.Size = new System.Drawing.Size(78, 13);
            this.lbl_ColumnA.TabIndex = 62;
            this.lbl_ColumnA.Text = "Length";
            // 
            // tB_ValueA1
            // 
            this.structuresExtender.SetAttributeName(this.tB_ValueA1, "UC_vA1");
            this.structuresExtender.SetAttributeTypeName(this.tB_ValueA1, "System.Double");
            this.structuresExtender.SetBindPropertyName(this.tB_ValueA1, "Text");
            this.tB_ValueA1.Location = new System.Drawing.Point(56, 63);
            this.tB_ValueA1.Name = "tB_ValueA1";
            this.tB_ValueA1.Size = new System.Drawing.Size(64, 20);
            this.tB_ValueA1.TabIndex = 61;
            // 
            // comboBox_ValueD1
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_ValueD1, "UC_vD1");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_ValueD1, "System.Int32");
            this.comboBox_ValueD1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_ValueD1.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_ValueD1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_ValueD1, "SelectedItem");
            this.comboBox_ValueD1.DefaultValue = "";
            this.comboBox_ValueD1.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_ValueD1.ImageList = this.imageList2;
            this.comboBox_ValueD1.Location = new System.Drawing.Point(356, 63);
            this.comboBox_ValueD1.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_ValueD1.MinimumSize = new System.Drawing.Size(68, 19);
            this.comboBox_ValueD1.Name = "comboBox_ValueD1";
            this.comboBox_ValueD1.SelectedIndex = 0;
            this.comboBox_ValueD1.SelectedItem = ((object)(resources.GetObject("comboBox_ValueD1.SelectedItem")));
            this.comboBox_ValueD1.Size = new System.Drawing.Size(68, 19);
            this.comboBox_ValueD1.TabIndex = 60;
            this.comboBox_ValueD1.ToolTipText = "";
            // 
            // imageList2
            // 
            this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList2.Images.SetKeyName(0, "meridian_1");
            this.imageList2.Images.SetKeyName(1, "sadhi_200");
            this.imageList2.Images.SetKeyName(2, "sadhi_206");
            this.imageList2.Images.SetKeyName(3, "sadhi_202");
            // 
            // comboBox_Bottom2
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_Bottom2, "UC_vH2");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_Bottom2, "System.Int32");
            this.comboBox_Bottom2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_Bottom2.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_Bottom2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_Bottom2, "SelectedItem");
            this.comboBox_Bottom2.DefaultValue = "";
            this.comboBox_Bottom2.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_Bottom2.ImageList = this.imageList_Bottom2;
            this.comboBox_Bottom2.Location = new System.Drawing.Point(151, 175);
            this.comboBox_Bottom2.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_Bottom2.MinimumSize = new System.Drawing.Size(68, 24);
            this.comboBox_Bottom2.Name = "comboBox_Bottom2";
            this.comboBox_Bottom2.SelectedIndex = 0;
            this.comboBox_Bottom2.SelectedItem = ((object)(resources.GetObject("comboBox_Bottom2.SelectedItem")));
            this.comboBox_Bottom2.Size = new System.Drawing.Size(68, 24);
            this.comboBox_Bottom2.TabIndex = 59;
            this.comboBox_Bottom2.ToolTipText = "";
            // 
            // imageList_Bottom2
            // 
            this.imageList_Bottom2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_Bottom2.ImageStream")));
            this.imageList_Bottom2.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Bottom2.Images.SetKeyName(0, "side_0");
            this.imageList_Bottom2.Images.SetKeyName(1, "side_1");
            // 
            // comboBox_ValueB1
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_ValueB1, "UC_vB1");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_ValueB1, "System.Int32");
            this.comboBox_ValueB1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_ValueB1.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_ValueB1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_ValueB1, "SelectedItem");
            this.comboBox_ValueB1.DefaultValue = "";
            this.comboBox_ValueB1.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_ValueB1.ImageList = this.imageList_ValueB;
            this.comboBox_ValueB1.Location = new System.Drawing.Point(147, 63);
            this.comboBox_ValueB1.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_ValueB1.MinimumSize = new System.Drawing.Size(91, 22);
            this.comboBox_ValueB1.Name = "comboBox_ValueB1";
            this.comboBox_ValueB1.SelectedIndex = 0;
            this.comboBox_ValueB1.SelectedItem = ((object)(resources.GetObject("comboBox_ValueB1.SelectedItem")));
            this.comboBox_ValueB1.Size = new System.Drawing.Size(91, 22);
            this.comboBox_ValueB1.TabIndex = 58;
            this.comboBox_ValueB1.ToolTipText = "";
            // 
            // imageList_ValueB
            // 
            this.imageList_ValueB.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_ValueB.ImageStream")));
            this.imageList_ValueB.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_ValueB.Images.SetKeyName(0, "profile_00");
            this.imageList_ValueB.Images.SetKeyName(1, "profile_01");
            this.imageList_ValueB.Images.SetKeyName(2, "profile_02");
            this.imageList_ValueB.Images.SetKeyName(3, "profile_03");
            this.imageList_ValueB.Images.SetKeyName(4, "profile_04");
            this.imageList_ValueB.Images.SetKeyName(5, "profile_05");
            this.imageList_ValueB.Images.SetKeyName(6, "profile_06");
            this.imageList_ValueB.Images.SetKeyName(7, "profile_07");
            this.imageList_ValueB.Images.SetKeyName(8, "profile_08");
            this.imageList_ValueB.Images.SetKeyName(9, "profile_09");
            this.imageList_ValueB.Images.SetKeyName(10, "profile_10");
            this.imageList_ValueB.Images.SetKeyName(11, "profile_11");
            this.imageList_ValueB.Images.SetKeyName(12, "profile_12");
            this.imageList_ValueB.Images.SetKeyName(13, "profile_13");
            this.imageList_ValueB.Images.SetKeyName(14, "profile_14");
            this.imageList_ValueB.Images.SetKeyName(15, "profile_15");
            this.imageList_ValueB.Images.SetKeyName(16, "profile_16");
            this.imageList_ValueB.Images.SetKeyName(17, "profile_17");
            this.imageList_ValueB.Images.SetKeyName(18, "profile_18");
            this.imageList_ValueB.Images.SetKeyName(19, "profile_19");
            this.imageList_ValueB.Images.SetKeyName(20, "profile_20");
            this.imageList_ValueB.Images.SetKeyName(21, "profile_21");
            this.imageList_ValueB.Images.SetKeyName(22, "profile_22");
            // 
            // comboBox_ValueE1
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_ValueE1, "UC_vE1");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_ValueE1, "System.Int32");
            this.comboBox_ValueE1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_ValueE1.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_ValueE1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_ValueE1, "SelectedItem");
            this.comboBox_ValueE1.DefaultValue = "";
            this.comboBox_ValueE1.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_ValueE1.ImageList = this.imageList_ValueE;
            this.comboBox_ValueE1.Location = new System.Drawing.Point(451, 63);
            this.comboBox_ValueE1.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_ValueE1.MinimumSize = new System.Drawing.Size(68, 22);
            this.comboBox_ValueE1.Name = "comboBox_ValueE1";
            this.comboBox_ValueE1.SelectedIndex = 0;
            this.comboBox_ValueE1.SelectedItem = ((object)(resources.GetObject("comboBox_ValueE1.SelectedItem")));
            this.comboBox_ValueE1.Size = new System.Drawing.Size(68, 22);
            this.comboBox_ValueE1.TabIndex = 57;
            this.comboBox_ValueE1.ToolTipText = "";
            // 
            // imageList_ValueE
            // 
            this.imageList_ValueE.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_ValueE.ImageStream")));
            this.imageList_ValueE.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_ValueE.Images.SetKeyName(0, "edge_0");
            this.imageList_ValueE.Images.SetKeyName(1, "edge_1");
            this.imageList_ValueE.Images.SetKeyName(2, "edge_2");
            this.imageList_ValueE.Images.SetKeyName(3, "edge_3");
            // 
            // comboBox_ValueE2
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_ValueE2, "UC_vE2");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_ValueE2, "System.Int32");
            this.comboBox_ValueE2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_ValueE2.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_ValueE2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_ValueE2, "SelectedItem");
            this.comboBox_ValueE2.DefaultValue = "";
            this.comboBox_ValueE2.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_ValueE2.ImageList = this.imageList_ValueE;
            this.comboBox_ValueE2.Location = new System.Drawing.Point(451, 87);
            this.comboBox_ValueE2.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_ValueE2.MinimumSize = new System.Drawing.Size(68, 22);
            this.comboBox_ValueE2.Name = "comboBox_ValueE2";
            this.comboBox_ValueE2.SelectedIndex = 0;
            this.comboBox_ValueE2.SelectedItem = ((object)(resources.GetObject("comboBox_ValueE2.SelectedItem")));
            this.comboBox_ValueE2.Size = new System.Drawing.Size(68, 22);
            this.comboBox_ValueE2.TabIndex = 56;
            this.comboBox_ValueE2.ToolTipText = "";
            // 
            // comboBox_ValueD2
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_ValueD2, "UC_vD2");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_ValueD2, "System.Int32");
            this.comboBox_ValueD2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_ValueD2.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_ValueD2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_ValueD2, "SelectedItem");
            this.comboBox_ValueD2.DefaultValue = "";
            this.comboBox_ValueD2.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_ValueD2.ImageList = this.imageList2;
            this.comboBox_ValueD2.Location = new System.Drawing.Point(356, 90);
            this.comboBox_ValueD2.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_ValueD2.MinimumSize = new System.Drawing.Size(68, 19);
            this.comboBox_ValueD2.Name = "comboBox_ValueD2";
            this.comboBox_ValueD2.SelectedIndex = 0;
            this.comboBox_ValueD2.SelectedItem = ((object)(resources.GetObject("comboBox_ValueD2.SelectedItem")));
            this.comboBox_ValueD2.Size = new System.Drawing.Size(68, 19);
            this.comboBox_ValueD2.TabIndex = 55;
            this.comboBox_ValueD2.ToolTipText = "";
            // 
            // comboBox_ValueB2
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_ValueB2, "UC_vB2");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_ValueB2, "System.Int32");
            this.comboBox_ValueB2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_ValueB2.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_ValueB2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_ValueB2, "SelectedItem");
            this.comboBox_ValueB2.DefaultValue = "";
            this.comboBox_ValueB2.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_ValueB2.ImageList = this.imageList_ValueB;
            this.comboBox_ValueB2.Location = new System.Drawing.Point(147, 87);
            this.comboBox_ValueB2.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_ValueB2.MinimumSize = new System.Drawing.Size(91, 22);
            this.comboBox_ValueB2.Name = "comboBox_ValueB2";
            this.comboBox_ValueB2.SelectedIndex = 0;
            this.comboBox_ValueB2.SelectedItem = ((object)(resources.GetObject("comboBox_ValueB2.SelectedItem")));
            this.comboBox_ValueB2.Size = new System.Drawing.Size(91, 22);
            this.comboBox_ValueB2.TabIndex = 54;
            this.comboBox_ValueB2.ToolTipText = "";
            // 
            // comboBox_Bottom1
            // 
            this.structuresExtender.SetAttributeName(this.comboBox_Bottom1, "UC_vH1");
            this.structuresExtender.SetAttributeTypeName(this.comboBox_Bottom1, "System.Int32");
            this.comboBox_Bottom1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.comboBox_Bottom1.BackColor = System.Drawing.Color.Transparent;
            this.comboBox_Bottom1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.structuresExtender.SetBindPropertyName(this.comboBox_Bottom1, "SelectedItem");
            this.comboBox_Bottom1.DefaultValue = "";
            this.comboBox_Bottom1.HoverColor = System.Drawing.Color.DodgerBlue;
            this.comboBox_Bottom1.ImageList = this.imageList_Bottom1;
            this.comboBox_Bottom1.Location = new System.Drawing.Point(56, 175);
            this.comboBox_Bottom1.MaximumSize = new System.Drawing.Size(5000, 5000);
            this.comboBox_Bottom1.MinimumSize = new System.Drawing.Size(68, 22);
            this.comboBox_Bottom1.Name = "comboBox_Bottom1";
            this.comboBox_Bottom1.SelectedIndex = 0;
            this.comboBox_Bottom1.SelectedItem = ((object)(resources.GetObject("comboBox_Bottom1.SelectedItem")));
            this.comboBox_Bottom1.Size = new System.Drawing.Size(68, 22);
            this.comboBox_Bottom1.TabIndex = 53;
            this.comboBox_Bottom1.ToolTipText = "";
            // 
            // imageList_Bottom1
            // 
            this.imageList_Bottom1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_Bottom1.ImageStream")));
            this.imageList_Bottom1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Bottom1.Images.SetKeyName(0, "anchor_0");
            this.imageList_Bottom1.Images.SetKeyName(1, "anchor_1");
            // 
            // defaultAttributesMethodsTabPage
            // 
            this.structuresExtender.SetAttributeName(this.defaultAttributesMethodsTabPage, null);
            this.structuresExtender.SetAttributeTypeName(this.defaultAttributesMethodsTabPage, null);
            this.structuresExtender.SetBindPropertyName(this.defaultAttributesMethodsTabPage, null);
            this.defaultAttributesMethodsTabPage.Controls.Add(this.lbl_PictureValue);
            this.defaultAttributesMethodsTabPage.Controls.Add(this.lbl_PictureCaption);
            this.defaultAttributesMethodsTabPage.Controls.Add(this.lbl_PictureTitle);
            this.defaultAttributesMethodsTabPage.Controls.Add(this.pictureBox_Default);
            this.defaultAttributesMethodsTabPage.Location = new System.Drawing.Point(4, 22);
            this.defaultAttributesMethodsTabPage.Name = "defaultAttributesMethodsTabPage";
            this.defaultAttributesMethodsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.defaultAttributesMethodsTabPage.Size = new System.Drawing.Size(789, 284);
            this.defaultAttributesMethodsTabPage.TabIndex = 3;
            this.defaultAttributesMethodsTabPage.Text = "Picture";
            this.defaultAttributesMethodsTabPage.UseVisualStyleBackColor = true;
            // 
            // lbl_PictureValue
            // 
            this.structuresExtender.SetAttributeName(this.lbl_PictureValue, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_PictureValue, null);
            this.lbl_PictureValue.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_PictureValue, null);
            this.lbl_PictureValue.Location = new System.Drawing.Point(194, 14);
            this.lbl_PictureValue.Name = "lbl_PictureValue";
            this.lbl_PictureValue.Size = new System.Drawing.Size(0, 13);
            this.lbl_PictureValue.TabIndex = 17;
            // 
            // lbl_PictureCaption
            // 
            this.structuresExtender.SetAttributeName(this.lbl_PictureCaption, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_PictureCaption, null);
            this.lbl_PictureCaption.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_PictureCaption, null);
            this.lbl_PictureCaption.Location = new System.Drawing.Point(93, 14);
            this.lbl_PictureCaption.Name = "lbl_PictureCaption";
            this.lbl_PictureCaption.Size = new System.Drawing.Size(61, 13);
            this.lbl_PictureCaption.TabIndex = 16;
            this.lbl_PictureCaption.Text = "Attributes";
            // 
            // lbl_PictureTitle
            // 
            this.structuresExtender.SetAttributeName(this.lbl_PictureTitle, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_PictureTitle, null);
            this.lbl_PictureTitle.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_PictureTitle, null);
            this.lbl_PictureTitle.Location = new System.Drawing.Point(35, 14);
            this.lbl_PictureTitle.Name = "lbl_PictureTitle";
            this.lbl_PictureTitle.Size = new System.Drawing.Size(52, 13);
            this.lbl_PictureTitle.TabIndex = 15;
            this.lbl_PictureTitle.Text = "Default";
            // 
            // pictureBox_Default
            // 
            this.structuresExtender.SetAttributeName(this.pictureBox_Default, null);
            this.structuresExtender.SetAttributeTypeName(this.pictureBox_Default, null);
            this.structuresExtender.SetBindPropertyName(this.pictureBox_Default, null);
            this.pictureBox_Default.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Default.Image")));
            this.pictureBox_Default.Location = new System.Drawing.Point(15, 30);
            this.pictureBox_Default.Name = "pictureBox_Default";
            this.pictureBox_Default.Size = new System.Drawing.Size(155, 155);
            this.pictureBox_Default.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox_Default.TabIndex = 14;
            this.pictureBox_Default.TabStop = false;
            // 
            // groupBox1
            // 
            this.structuresExtender.SetAttributeName(this.groupBox1, null);
            this.structuresExtender.SetAttributeTypeName(this.groupBox1, null);
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.structuresExtender.SetBindPropertyName(this.groupBox1, null);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.HelpFileType = Tekla.Structures.Dialog.UIControls.SaveLoad.HelpFileTypeEnum.General;
            this.groupBox1.HelpKeyword = "";
            this.groupBox1.HelpUrl = "";
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.SaveAsText = "";
            this.groupBox1.Size = new System.Drawing.Size(797, 43);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.UserDefinedHelpFilePath = null;
            // 
            // attributesLayoutPanel
            // 
            this.structuresExtender.SetAttributeName(this.attributesLayoutPanel, null);
            this.structuresExtender.SetAttributeTypeName(this.attributesLayoutPanel, null);
            this.structuresExtender.SetBindPropertyName(this.attributesLayoutPanel, null);
            this.attributesLayoutPanel.ColumnCount = 4;
            this.attributesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.attributesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.attributesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.attributesLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.attributesLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.attributesLayoutPanel.Name = "attributesLayoutPanel";
            this.attributesLayoutPanel.RowCount = 8;
            this.attributesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.attributesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.attributesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.attributesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.attributesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.attributesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.attributesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.attributesLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.attributesLayoutPanel.Size = new System.Drawing.Size(200, 100);
            this.attributesLayoutPanel.TabIndex = 0;
            // 
            // lbl_QueryCriterion
            // 
            this.structuresExtender.SetAttributeName(this.lbl_QueryCriterion, null);
            this.structuresExtender.SetAttributeTypeName(this.lbl_QueryCriterion, null);
            this.lbl_QueryCriterion.AutoSize = true;
            this.structuresExtender.SetBindPropertyName(this.lbl_QueryCriterion, null);
            this.lbl_QueryCriterion.Location = new System.Drawing.Point(401, 33);
            this.lbl_QueryCriterion.Name = "lbl_QueryCriterion";
            this.lbl_QueryCriterion.Size = new System.Drawing.Size(122, 13);
            this.lbl_QueryCriterion.TabIndex = 54;
            this.lbl_QueryCriterion.Text = "Catalog criterion";
            // 
            // RaldaFenForm
            // 
            this.structuresExtender.SetAttributeName(this, null);
            this.structuresExtender.SetAttributeTypeName(this, null);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.structuresExtender.SetBindPropertyName(this, null);
            this.ClientSize = new System.Drawing.Size(803, 400);
            this.Controls.Add(this.GroupBoxMainLayoutpanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "RaldaFenForm";
            this.Text = "Seam anchors (Net) [M031]";
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnFormKeyPress);
            this.GroupBoxMainLayoutpanel.ResumeLayout(false);
            this.MethodsTabControl.ResumeLayout(false);
            this.PluginTabPage.ResumeLayout(false);
            this.PluginTabPage.PerformLayout();
            this.IconsMethodsTabPage.ResumeLayout(false);
            this.IconsMethodsTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_v9)).EndInit();
            this.QueriesTabPage.ResumeLayout(false);
            this.QueriesTabPage.PerformLayout();
            this.splitPlateMethodsPage.ResumeLayout(false);
            this.splitPlateMethodsPage.PerformLayout();
            this.detailsTabPage.ResumeLayout(false);
            this.detailsTabPage.PerformLayout();
            this.defaultAttributesMethodsTabPage.ResumeLayout(false);
            this.defaultAttributesMethodsTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Default)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * Attaches help to a Windows Forms dialog in one of two ways chosen by constructor. With a
 * HelpProvider and a number, the Load handler locates a CHM file and points the provider, and the
 * optional SaveLoad control, at a topic keyword built from the number. With a ready help URL, the
 * Load handler instead routes F1 and the SaveLoad help button to HelpViewer.DisplayHelpTopic.
 * Handlers are attached in the constructor, so an instance must be created before the form loads.
 */
using System;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;

namespace pelnovel
{
    public class UIHelp
    {
        private String chmFile;
        private String helpUrl;
        private System.Windows.Forms.Form form;
        private System.Windows.Forms.HelpProvider helpProvider;
        private Tekla.Structures.Dialog.UIControls.SaveLoad saveLoad;

        public UIHelp(System.Windows.Forms.Form form, System.Windows.Forms.HelpProvider helpProvider, Tekla.Structures.Dialog.UIControls.SaveLoad saveLoad, String number)
        {
            this.form = form;
            // Only the CHM file name is chosen here; Dialog_Load replaces it with a full path
            // through CheckCHMFile.
            if (this.form as Tekla.Structures.Dialog.PluginFormBase != null)
                chmFile = "cs_net_32.chm";
            else
                chmFile = "cs_net_64.chm";

            this.helpProvider = helpProvider;
            this.saveLoad = saveLoad;
            this.helpUrl = "h.{" + number + "h.{" + number + "}";
            this.form.Load += new EventHandler(Dialog_Load);
        }

        public UIHelp(System.Windows.Forms.Form form, String helpUrl, Tekla.Structures.Dialog.UIControls.SaveLoad saveLoad)
        {
            this.form = form;
            this.saveLoad = saveLoad;
            this.helpUrl = helpUrl;
            this.form.Load += new EventHandler(LoadUserPluginForm);
        }

        /// <summary>
        /// Passes a null SaveLoad, which Dialog_Load skips.
        /// </summary>
        public UIHelp(System.Windows.Forms.Form form, System.Windows.Forms.HelpProvider helpProvider, String number)
            : this(form, helpProvider, null, number)
        {
        }

        private void Dialog_Load(object sender, EventArgs e)
        {
            CheckCHMFile();

            // If no candidate path exists, the dialog is left without provider help and SaveLoad
            // is untouched.
            if (System.IO.File.Exists(chmFile))
            {
                this.helpProvider.HelpNamespace = chmFile;
                this.helpProvider.SetHelpNavigator(this.form, System.Windows.Forms.HelpNavigator.Topic);
                this.helpProvider.SetHelpKeyword(this.form, this.helpUrl);

                if (this.saveLoad != null)
                {
                    this.saveLoad.HelpUrl = chmFile;
                    // SaveLoad receives the full CHM path and the keyword read back from the
                    // provider, so both open the same topic.
                    this.saveLoad.HelpKeyword = this.helpProvider.GetHelpKeyword(this.form);
                }
            }
        }

        /// <summary>
        /// Add help to the form.
        /// </summary>
        private void LoadUserPluginForm(object sender, EventArgs e)
        {
            this.form.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.OnHelpRequested);

            if (this.saveLoad != null)
                this.saveLoad.HelpOpenClicked += new EventHandler(this.OnHelpRequested);
        }

        private void OnHelpRequested(object sender, System.Windows.Forms.HelpEventArgs e)
        {
            Tekla.Structures.Dialog.HelpViewer.DisplayHelpTopic(this.helpUrl);
        }

        private void OnHelpRequested(object sender, EventArgs e)
        {
            Tekla.Structures.Dialog.HelpViewer.DisplayHelpTopic(this.helpUrl);
        }

        private void CheckCHMFile()
        {
            // Candidate directories come from Tekla advanced options, tried in order:
            // XS_PROFILE_MACRO_PATH, then XS_MACRO_DIRECTORY, then Environments\modeling\bin two
            // levels up from XS_FIRM.
            String teklaStructuresEnvironmentValue = String.Empty;
            Misc.GetTeklaAdvancedOption("XS_PROFILE_MACRO_PATH", ref teklaStructuresEnvironmentValue);

            String path = System.IO.Path.Combine(teklaStructuresEnvironmentValue, this.chmFile);

            if (!System.IO.File.Exists(path))
            {
                Misc.GetTeklaAdvancedOption("XS_MACRO_DIRECTORY", ref teklaStructuresEnvironmentValue);
                path = System.IO.Path.Combine(teklaStructuresEnvironmentValue, this.chmFile);
            }

            if (!System.IO.File.Exists(path))
            {
                Misc.GetTeklaAdvancedOption("XS_FIRM", ref teklaStructuresEnvironmentValue);
                path = System.IO.Path.Combine(teklaStructuresEnvironmentValue, @"..\..\Environments\modeling\bin");
                path = System.IO.Path.Combine(path, this.chmFile);
            }

            // The last candidate is stored even when it does not exist; Dialog_Load checks
            // existence before using it.
            chmFile = path;
        }
    }
}

/*
 * Settings dialog that moves one ConfidentSendConfig between the per-user config file and the
 * controls on four tabs. On Load the filter tree is filled and pruned, then LoadFrom copies a
 * config into the controls. OK builds a fresh config from the controls through SaveTo and writes
 * it to the same per-user path. Export and Import run the same two methods against a file the user
 * picks. UpdateView enables the controls of the chosen purification mode, and the two metadata
 * preservation lists are held in fields because no control shows them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Drawing2D;

namespace RenvaBex
{
    public partial class ConfidentSendConfigUtil : System.Windows.Forms.Form
    {
        private static String _ConfidentSendAppDataPath;
        private static String _ConfidentSendProgramDataPath;
        /// <summary>
        /// Set once in the constructor. LoadFrom also compares against it to decide whether a load
        /// error is swallowed, so Import must never pass this same path.
        /// </summary>
        private String _ConfigFilePath;
        public static String _ConfidentSendLicenseFile;

        public ConfidentSendConfigUtil()
        {
            InitializeComponent();

            // Resolves under the roaming ApplicationData folder of the current user, so each
            // Windows user reads and writes a separate file.
            _ConfigFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RenvaBex\\ConfidentSend\\ConfidentSend.config");

        }

        private void OptionsDialog_Load(object sender, EventArgs e)
        {
            // The tree is filled and pruned before LoadFrom runs at the end of this handler, so
            // the saved check states are applied to the final set of nodes.
            AFiltersTreeView.Populate(null);

            // remove nodes for features that aren't supported
            List<TreeNode> nodesToRemove = new List<TreeNode>();
            // Nodes are only collected inside these loops and removed afterwards, so the
            // collections being enumerated do not change under the foreach.
            foreach (TreeNode rootNode in AFiltersTreeView.Nodes)
            {
                // Roots are matched by their exact display text. A root whose text differs in any
                // character falls to default and keeps all of its children.
                switch (rootNode.Text)
                {
                    case "JPEG Image (.jpeg;.jpg)":
                        foreach (TreeNode node in rootNode.Nodes)
                        {
                            if (node.Text == "ICC Profile")
                            {
                                nodesToRemove.Add(node);
                            }
                            else if (node.Text == "Adobe APP14 tag")
                            {
                                nodesToRemove.Add(node);
                            }
                            else if (node.Text == "JFIF header")
                            {
                                nodesToRemove.Add(node);
                            }
                        }
                        break;
                    // All three Office roots share one case and lose the same two child nodes.
                    case "Microsoft Word Document (.docx;.docm)":
                    case "Microsoft Excel Workbook (.xlsx;.xlsm)":
                    case "Microsoft PowerPoint Presentation (.pptx;.pptm;.ppsx)":
                        foreach (TreeNode node in rootNode.Nodes)
                        {
                            if (node.Text == "Comments Authors")
                            {
                                nodesToRemove.Add(node);
                            }
                            else if (node.Text == "Tracked Changes Authors")
                            {
                                nodesToRemove.Add(node);
                            }
                        }
                        break;
                    case "ZIP File (.zip)":
                        // The whole ZIP root is removed together with its children, not just some
                        // of its filters.
                        nodesToRemove.Add(rootNode);
                        break;
                    default:
                        break;
                }
            }

            // remove the nodes we decided to remove
            foreach (TreeNode node in nodesToRemove)
            {
                node.Remove();
            }

            // load config file
            LoadFrom(_ConfigFilePath);
        }

        private void LoadFrom(String path)
        {
            ConfidentSendConfig config = new ConfidentSendConfig();
            // A missing or unreadable settings file is ignored at start, and the dialog then shows
            // whatever values the config object holds. An Import that fails reaches its caller
            // before any control changes.
            try
            {
                config.Load(path);
            }
            catch (Exception) when (path == _ConfigFilePath)
            {
            }

            // Only one radio button is set. The other one clears because both sit in the same
            // group box.
            if (config.AutoPurifiy)
            {
                this.AutoRadioButton.Checked = true;
            }
            else
            {
                this.PromptRadioButton.Checked = true;
            }

            // Called explicitly because CheckedChanged does not fire when Prompt is already
            // checked, which is the designer default, and the file also says prompt. The
            // preservation checkboxes are set further down, and their own CheckedChanged handlers
            // run UpdateView again if their values change.
            UpdateView();

            AutoIncludingZippedFilesCheckBox.Checked = config.AutoPurifiyIncludingZippedFiles;

            SelectAllCheckBox.Checked = config.SelectAll;
            ExpandedCheckBox.Checked = config.ExpandAll;
            WarnCheckBox.Checked = config.NoFilterSelectedWarning;
            PromptIncludeZippedFilesByDefaultCheckBox.Checked = config.PromptPurifiyIncludeZippedFiles;

            ShowFailedPurificationWarningCheckBox.Checked = config.ShowFailedPurificationWarning;
            ShowUnsupportedFormatWarningCheckBox.Checked = config.ShowUnsupportedFormatWarning;

            PreserveFunctionalMetadataByDeafaultCheckBox.Checked = config.PromptPreserveFunctionalMetadataByDeafault;
            PreserveFunctionalMetadataCheckBox.Checked = config.AutoPreserveFunctionalMetadata;

            PreserveNonFunctionalMetadataByDeafaultCheckBox.Checked = config.PromptPreserveNonFunctionalMetadataByDeafault;
            PreserveNonFunctionalMetadataCheckBox.Checked = config.AutoPreserveNonFunctionalMetadata;
            // These lists are kept as fields until SaveTo writes them back, and are edited only
            // through the Configure link dialog.
            _FunctionalMetadataPreservationElements = config.FunctionalMetadataPreservationElements;
            _NonFunctionalMetadataPreservationElements = config.NonFunctionalMetadataPreservationElements;

            // set all filter checks			
            AFiltersTreeView.SetChecked(config.AutoPurifiyFilters);

            // load all hidden data removal whitelist items
            HiddenDataRemovalWhiteListView.Items.Clear();
            foreach (String entry in config.HiddenDataRemovalWhiteList)
            {
                HiddenDataRemovalWhiteListView.Items.Add(entry);
            }

            // load all sensitive expression items
            SensitiveExpressionChecksListView.Items.Clear();
            // The key becomes the item text, the expression goes into sub-item 1, and Enabled
            // becomes the item's checkbox. SaveTo and the Edit button read sub-item 1, so this
            // layout must stay.
            foreach (KeyValuePair<String, SensitiveExpression> pair in config.SensitiveExpressions)
            {
                ListViewItem item = SensitiveExpressionChecksListView.Items.Add(pair.Key);
                item.SubItems.Add(pair.Value.Expression);
                item.Checked = pair.Value.Enabled;
            }

            EmailSubjectBodyCheckBox.Checked = config.SensitiveContentWarningBodyCheck;
            AttachmentsCheckBox.Checked = config.SensitiveContentWarningAttachmentsCheck;

            // load all sensitive content warning whitelist items
            SensitiveContentWarningWhiteListView.Items.Clear();
            foreach (String entry in config.SensitiveContentWarningWhiteList)
            {
                SensitiveContentWarningWhiteListView.Items.Add(entry);
            }

            // Changing Checked fires MissingAttachmentWarningCheckBox_CheckedChanged, which
            // enables or disables the expression text box to match.
            MissingAttachmentWarningCheckBox.Checked = config.MissingAttachmentWarningEnabled;
            MissingAttachmentExpressionTextBox.Text = config.MissingAttachmentWarningExpression;

            ProcessRestrictedPDFCheckBox.Checked = config.RestrictedPDF;

            TurnOnMSOfficeAutoMetadataRemovalCheckBox.Checked = config.AutoMSOfficeMetadataRemoval;

        }

        private void SaveTo(String path)
        {
            // A new config is filled only from the controls and the two preservation fields, so
            // nothing read earlier by LoadFrom is reused here.
            ConfidentSendConfig config = new ConfidentSendConfig();

            // save main settings
            config.AutoPurifiy = AutoRadioButton.Checked;
            config.AutoPurifiyIncludingZippedFiles = AutoIncludingZippedFilesCheckBox.Checked;
            config.SelectAll = SelectAllCheckBox.Checked;
            config.ExpandAll = ExpandedCheckBox.Checked;
            config.NoFilterSelectedWarning = WarnCheckBox.Checked;
            config.PromptPurifiyIncludeZippedFiles = PromptIncludeZippedFilesByDefaultCheckBox.Checked;
            config.ShowFailedPurificationWarning = ShowFailedPurificationWarningCheckBox.Checked;
            config.ShowUnsupportedFormatWarning = ShowUnsupportedFormatWarningCheckBox.Checked;
            config.PromptPreserveFunctionalMetadataByDeafault = PreserveFunctionalMetadataByDeafaultCheckBox.Checked;
            config.AutoPreserveFunctionalMetadata = PreserveFunctionalMetadataCheckBox.Checked;
            config.PromptPreserveNonFunctionalMetadataByDeafault = PreserveNonFunctionalMetadataByDeafaultCheckBox.Checked;
            config.AutoPreserveNonFunctionalMetadata = PreserveNonFunctionalMetadataCheckBox.Checked;
            config.FunctionalMetadataPreservationElements = _FunctionalMetadataPreservationElements;
            config.NonFunctionalMetadataPreservationElements = _NonFunctionalMetadataPreservationElements;

            // save all filters
            List<FiltersTreeViewTag> allTags = AFiltersTreeView.GetCheckedNodesTags();
            // Filters come from the checked nodes whatever the mode, so they are saved even while
            // the tree is disabled in Prompt mode.
            foreach (FiltersTreeViewTag tag in allTags)
            {
                config.AutoPurifiyFilters.Add(tag.Type);
                // Extensions are lower-cased before the duplicate check. If two checked tags list
                // ".JPG" and ".jpg", only ".jpg" is stored.
                foreach (String extension in tag.Extentions)
                {
                    if (!config.AutoPurifiyFileExtensions.Contains(extension.ToLowerInvariant()))
                    {
                        config.AutoPurifiyFileExtensions.Add(extension.ToLowerInvariant());
                    }
                }
            }

            // save hidden data removal whitelist
            foreach (ListViewItem item in HiddenDataRemovalWhiteListView.Items)
            {
                // Entries are saved as typed, without validation. An added row still showing the
                // placeholder address is saved as that text.
                config.HiddenDataRemovalWhiteList.Add(item.Text);
            }

            // save sensitive expressions
            foreach (ListViewItem item in SensitiveExpressionChecksListView.Items)
            {
                SensitiveExpression expr = default(SensitiveExpression);
                // Sub-item 1 holds the expression text, as written by LoadFrom and by the Add
                // button.
                expr.Expression = item.SubItems[1].Text;
                expr.Enabled = item.Checked;

                config.SensitiveExpressions.Add(new KeyValuePair<String, SensitiveExpression>(item.Text,expr));
            }

            //save sensitive content warning
            config.SensitiveContentWarningBodyCheck = EmailSubjectBodyCheckBox.Checked;
            config.SensitiveContentWarningAttachmentsCheck = AttachmentsCheckBox.Checked;
            // save sensitive content warning whitelist
            foreach (ListViewItem item in SensitiveContentWarningWhiteListView.Items)
            {
                config.SensitiveContentWarningWhiteList.Add(item.Text);
            }

            // save missing attachment
            config.MissingAttachmentWarningEnabled = MissingAttachmentWarningCheckBox.Checked;
            // The text is saved even when the warning is off and the box is disabled.
            config.MissingAttachmentWarningExpression = MissingAttachmentExpressionTextBox.Text;

            // save restricted PDF option
            config.RestrictedPDF = ProcessRestrictedPDFCheckBox.Checked;

            // save Microsoft Office auto metadata addition removal option
            config.AutoMSOfficeMetadataRemoval = TurnOnMSOfficeAutoMetadataRemovalCheckBox.Checked;

            // Exceptions from Save propagate to the caller. OK and Export show them.
            config.Save(path);
        }

        private void OKBtn_Click(object sender, EventArgs e)
        {
            // A failed save is shown, and the dialog stays open.
            try
            {
                SaveTo(_ConfigFilePath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // DialogResult is set before Close so a caller using ShowDialog sees OK only after a
            // successful save.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void CancelBtn_Click(object sender, EventArgs e)
        {
            // Nothing is written. Edits to the controls and to the preservation fields are dropped
            // with the form.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Only the Prompt button is wired. Switching either radio changes Prompt's state, so this
        /// one handler covers both directions.
        /// </summary>
        private void PromptRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            UpdateView();
        }

        /// <summary>
        /// Prompt-mode options are enabled only when Prompt is checked, and auto-mode options only
        /// when Auto is checked. Disabled controls keep their values, and SaveTo still saves them.
        /// </summary>
        private void UpdateView()
        {
            this.ExpandedCheckBox.Enabled = this.PromptRadioButton.Checked;
            this.SelectAllCheckBox.Enabled = this.PromptRadioButton.Checked;
            this.WarnCheckBox.Enabled = this.PromptRadioButton.Checked;
            this.PromptIncludeZippedFilesByDefaultCheckBox.Enabled = this.PromptRadioButton.Checked;

            this.PreserveFunctionalMetadataByDeafaultCheckBox.Enabled = this.PromptRadioButton.Checked;

			this.PreserveNonFunctionalMetadataByDeafaultCheckBox.Enabled = this.PromptRadioButton.Checked;
            // A Configure link needs both its mode and its preserve checkbox. For example, with
            // Auto checked and PreserveNonFunctionalMetadataCheckBox cleared, the auto link is
            // disabled.
            this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel.Enabled = this.PromptRadioButton.Checked && this.PreserveNonFunctionalMetadataByDeafaultCheckBox.Checked;

            this.AFiltersTreeView.Enabled = AutoRadioButton.Checked;
            this.AutoIncludingZippedFilesCheckBox.Enabled = this.AutoRadioButton.Checked;

            this.PreserveFunctionalMetadataCheckBox.Enabled = this.AutoRadioButton.Checked;

            this.PreserveNonFunctionalMetadataCheckBox.Enabled = this.AutoRadioButton.Checked;
            this.ConfigureNonFunctionalMetadataPreservationLinkLabel.Enabled = this.AutoRadioButton.Checked && this.PreserveNonFunctionalMetadataCheckBox.Checked;

            this.SelectAllBtn.Enabled = this.AutoRadioButton.Checked;
            this.DeselectAllBtn.Enabled = this.AutoRadioButton.Checked;
        }

        private void AddBtn_Click(object sender, EventArgs e)
        {
            // BeginEdit needs LabelEdit, which the designer turns on for this list. If the user
            // leaves the edit unchanged, the placeholder entry stays in the list.
            this.HiddenDataRemovalWhiteListView.Items.Add("example@domain.com").BeginEdit();
        }

        private void RemoveBtn_Click(object sender, EventArgs e)
        {
            // Removes every selected entry. With nothing selected, nothing changes.
            foreach (ListViewItem i in this.HiddenDataRemovalWhiteListView.SelectedItems)
            {
                this.HiddenDataRemovalWhiteListView.Items.Remove(i);
            }
        }

        private void RemoveAllBtn_Click(object sender, EventArgs e)
        {
            this.HiddenDataRemovalWhiteListView.Items.Clear();
        }

        private void ExportBtn_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dialog = new SaveFileDialog();
                // The extension is added when the user types a file name without one.
                dialog.DefaultExt = "csc";
                dialog.Filter = "ConfidentSend Configuration (.csc)|*.csc|All files (*.*)|*.*";

                // Only Cancel stops the export. Any other result writes the file.
                if (dialog.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                else
                {
                    // Writes the current state of the controls, which may not yet be saved. The
                    // per-user config file is not touched.
                    SaveTo(dialog.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ImportBtn_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Filter = "ConfidentSend Configuration (.csc)|*.csc|All files (*.*)|*.*";

                if (dialog.ShowDialog() == DialogResult.Cancel)
                {
                    return;
                }
                else
                {
                    // Import replaces every control, including the two metadata preservation
                    // lists. A file that cannot be loaded changes none of them.
                    LoadFrom(dialog.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void AddSensitiveExpressionButton_Click(object sender, EventArgs e)
        {
            using (ExpressionEditorDialog dialog = new ExpressionEditorDialog())
            {
                // A cancelled editor adds nothing.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // New expressions start enabled, and the expression goes into sub-item 1 to match
                // LoadFrom.
                ListViewItem item = this.SensitiveExpressionChecksListView.Items.Add(dialog.ExpressionName);
                item.Checked = true;
                item.SubItems.Add(dialog.Expression);
            }
        }

        private void RemoveSensitiveExpressionButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem i in this.SensitiveExpressionChecksListView.SelectedItems)
            {
                this.SensitiveExpressionChecksListView.Items.Remove(i);
            }
        }

        private void EditSensitiveExpressionButton_Click(object sender, EventArgs e)
        {
            // Only the first selected item is edited, because of the break below. With no
            // selection the loop body never runs.
            foreach (ListViewItem i in this.SensitiveExpressionChecksListView.SelectedItems)
            {
                using (ExpressionEditorDialog dialog = new ExpressionEditorDialog())
                {
                    dialog.ExpressionName = i.Text;
                    dialog.Expression = i.SubItems[1].Text;
                    if (dialog.ShowDialog() != DialogResult.OK)
                    {
                        // Cancelling leaves the item unchanged.
                        return;
                    }

                    // The checkbox state of the item is kept through an edit.
                    i.Text = dialog.ExpressionName;
                    i.SubItems[1].Text = dialog.Expression;
                }
                break;
            }
        }

        private void SelectAllBtn_Click(object sender, EventArgs e)
        {
            // The button is enabled only in Auto mode, through UpdateView.
            this.AFiltersTreeView.SetCheckedAll(true);
        }

        private void AddSensitiveContentWarningWhiteListButton_Click(object sender, EventArgs e)
        {
            this.SensitiveContentWarningWhiteListView.Items.Add("example@domain.com").BeginEdit();
        }

        private void RemoveSensitiveContentWarningWhiteListButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem i in this.SensitiveContentWarningWhiteListView.SelectedItems)
            {
                this.SensitiveContentWarningWhiteListView.Items.Remove(i);
            }
        }

        private void RemoveAllSensitiveContentWarningWhiteListButton_Click(object sender, EventArgs e)
        {
            this.SensitiveContentWarningWhiteListView.Items.Clear();
        }

        private void DeselectAllBtn_Click(object sender, EventArgs e)
        {
            this.AFiltersTreeView.SetCheckedAll(false);
        }

        private void SelectAllSensitiveExpressionButton_Click(object sender, EventArgs e)
        {
            // Item checkboxes are saved as each expression's Enabled flag.
            foreach (ListViewItem item in this.SensitiveExpressionChecksListView.Items)
            {
                item.Checked = true;
            }
        }

        private void DeselectAllSensitiveExpressionButton_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in this.SensitiveExpressionChecksListView.Items)
            {
                item.Checked = false;
            }
        }

        private void MissingAttachmentWarningCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only the enabled state follows the checkbox. The text stays and is still saved.
            MissingAttachmentExpressionTextBox.Enabled = MissingAttachmentWarningCheckBox.Checked;
        }

		// this is responsible for showing the configuration dialog for the non-functional metadata preservation
        private void ConfigureNonFunctionalMetadataPreservationLinkLabe_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
			// Both Configure links are wired to this handler in InitializeComponent, so the
			// prompt-mode link and the auto-mode link edit the same non-functional list.
			MetadataPreservationConfigurationDialog dialog = new MetadataPreservationConfigurationDialog();
			dialog.MetadataPreservationElements = this._NonFunctionalMetadataPreservationElements;
			if (dialog.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			// The list from the dialog replaces the field only on OK. It reaches the config file
			// only when SaveTo runs on OK or Export.
			this._NonFunctionalMetadataPreservationElements = dialog.MetadataPreservationElements;
        }

        private void PreserveNonFunctionalMetadataByDeafaultCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Re-runs UpdateView so the prompt-mode Configure link follows this checkbox.
			this.UpdateView();
		}

		private void PreserveNonFunctionalMetadataCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Re-runs UpdateView so the auto-mode Configure link follows this checkbox.
			this.UpdateView();
		}
	}
}

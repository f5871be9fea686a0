using System.ComponentModel;
namespace RenvaBex
{
    partial class ConfidentSendConfigUtil
    {
        private IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RenvaBex.ConfidentSendConfigUtil));
            this.ImportBtn = new System.Windows.Forms.Button();
            this.ExportBtn = new System.Windows.Forms.Button();
            this.OKBtn = new System.Windows.Forms.Button();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel = new System.Windows.Forms.LinkLabel();
            this.PreserveNonFunctionalMetadataByDeafaultCheckBox = new System.Windows.Forms.CheckBox();
            this.PreserveFunctionalMetadataByDeafaultCheckBox = new System.Windows.Forms.CheckBox();
            this.ConfigureNonFunctionalMetadataPreservationLinkLabel = new System.Windows.Forms.LinkLabel();
            this.PreserveNonFunctionalMetadataCheckBox = new System.Windows.Forms.CheckBox();
            this.PreserveFunctionalMetadataCheckBox = new System.Windows.Forms.CheckBox();
            this.PromptIncludeZippedFilesByDefaultCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AutoRadioButton = new System.Windows.Forms.RadioButton();
            this.PromptRadioButton = new System.Windows.Forms.RadioButton();
            this.AFiltersTreeView = new FiltersTreeView();
            this.AutoIncludingZippedFilesCheckBox = new System.Windows.Forms.CheckBox();
            this.ExpandedCheckBox = new System.Windows.Forms.CheckBox();
            this.SelectAllCheckBox = new System.Windows.Forms.CheckBox();
            this.DeselectAllBtn = new System.Windows.Forms.Button();
            this.WarnCheckBox = new System.Windows.Forms.CheckBox();
            this.SelectAllBtn = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ShowUnsupportedFormatWarningCheckBox = new System.Windows.Forms.CheckBox();
            this.ShowFailedPurificationWarningCheckBox = new System.Windows.Forms.CheckBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.MissingAttachmentWarningCheckBox = new System.Windows.Forms.CheckBox();
            this.MissingAttachmentExpressionTextBox = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.EmailSubjectBodyCheckBox = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SensitiveExpressionChecksListView = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.SelectAllSensitiveExpressionButton = new System.Windows.Forms.Button();
            this.AttachmentsCheckBox = new System.Windows.Forms.CheckBox();
            this.DeselectAllSensitiveExpressionButton = new System.Windows.Forms.Button();
            this.AddSensitiveExpressionButton = new System.Windows.Forms.Button();
            this.EditSensitiveExpressionButton = new System.Windows.Forms.Button();
            this.RemoveSensitiveExpressionButton = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.SensitiveContentWarningWhiteListView = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.label4 = new System.Windows.Forms.Label();
            this.AddSensitiveContentWarningWhiteListButton = new System.Windows.Forms.Button();
            this.RemoveSensitiveContentWarningWhiteListButton = new System.Windows.Forms.Button();
            this.RemoveAllSensitiveContentWarningWhiteListButton = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RemoveAllBtn = new System.Windows.Forms.Button();
            this.HiddenDataRemovalWhiteListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.AddBtn = new System.Windows.Forms.Button();
            this.RemoveBtn = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.TurnOnMSOfficeAutoMetadataRemovalCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.ProcessRestrictedPDFCheckBox = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel2.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // ImportBtn
            // 
            this.ImportBtn.Location = new System.Drawing.Point(89, 10);
            this.ImportBtn.Name = "ImportBtn";
            this.ImportBtn.Size = new System.Drawing.Size(75, 22);
            this.ImportBtn.TabIndex = 3;
            this.ImportBtn.Text = "Import...";
            this.ImportBtn.UseVisualStyleBackColor = true;
            this.ImportBtn.Click += new System.EventHandler(this.ImportBtn_Click);
            // 
            // ExportBtn
            // 
            this.ExportBtn.Location = new System.Drawing.Point(8, 10);
            this.ExportBtn.Name = "ExportBtn";
            this.ExportBtn.Size = new System.Drawing.Size(75, 22);
            this.ExportBtn.TabIndex = 2;
            this.ExportBtn.Text = "Export...";
            this.ExportBtn.UseVisualStyleBackColor = true;
            this.ExportBtn.Click += new System.EventHandler(this.ExportBtn_Click);
            // 
            // OKBtn
            // 
            this.OKBtn.Location = new System.Drawing.Point(379, 10);
            this.OKBtn.Name = "OKBtn";
            this.OKBtn.Size = new System.Drawing.Size(75, 22);
            this.OKBtn.TabIndex = 1;
            this.OKBtn.Text = "&OK";
            this.OKBtn.UseVisualStyleBackColor = true;
            this.OKBtn.Click += new System.EventHandler(this.OKBtn_Click);
            // 
            // CancelBtn
            // 
            this.CancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(460, 10);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(75, 22);
            this.CancelBtn.TabIndex = 0;
            this.CancelBtn.Text = "&Cancel";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(555, 610);
            this.panel2.TabIndex = 7;
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage6);
            this.tabControl3.Controls.Add(this.tabPage1);
            this.tabControl3.Controls.Add(this.tabPage2);
            this.tabControl3.Controls.Add(this.tabPage3);
            this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl3.Location = new System.Drawing.Point(0, 0);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(555, 610);
            this.tabControl3.TabIndex = 6;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.panel3);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(547, 584);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = "Hidden Data Removal";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.AutoSize = true;
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Controls.Add(this.groupBox4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Margin = new System.Windows.Forms.Padding(2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(541, 578);
            this.panel3.TabIndex = 39;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel);
            this.groupBox1.Controls.Add(this.PreserveNonFunctionalMetadataByDeafaultCheckBox);
            this.groupBox1.Controls.Add(this.PreserveFunctionalMetadataByDeafaultCheckBox);
            this.groupBox1.Controls.Add(this.ConfigureNonFunctionalMetadataPreservationLinkLabel);
            this.groupBox1.Controls.Add(this.PreserveNonFunctionalMetadataCheckBox);
            this.groupBox1.Controls.Add(this.PreserveFunctionalMetadataCheckBox);
            this.groupBox1.Controls.Add(this.PromptIncludeZippedFilesByDefaultCheckBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.AutoRadioButton);
            this.groupBox1.Controls.Add(this.PromptRadioButton);
            this.groupBox1.Controls.Add(this.AFiltersTreeView);
            this.groupBox1.Controls.Add(this.AutoIncludingZippedFilesCheckBox);
            this.groupBox1.Controls.Add(this.ExpandedCheckBox);
            this.groupBox1.Controls.Add(this.SelectAllCheckBox);
            this.groupBox1.Controls.Add(this.DeselectAllBtn);
            this.groupBox1.Controls.Add(this.WarnCheckBox);
            this.groupBox1.Controls.Add(this.SelectAllBtn);
            this.groupBox1.Location = new System.Drawing.Point(9, 16);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(527, 454);
            this.groupBox1.TabIndex = 36;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Purification";
            // 
            // ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel
            // 
            this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel.AutoSize = true;
            this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel.Location = new System.Drawing.Point(289, 186);
            this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel.Name = "ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel";
            this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel.Size = new System.Drawing.Size(52, 13);
            this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel.TabIndex = 45;
            this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel.TabStop = true;
            this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel.Text = "Configure";
            this.ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigureNonFunctionalMetadataPreservationLinkLabe_LinkClicked);
            // 
            // PreserveNonFunctionalMetadataByDeafaultCheckBox
            // 
            this.PreserveNonFunctionalMetadataByDeafaultCheckBox.AutoSize = true;
            this.PreserveNonFunctionalMetadataByDeafaultCheckBox.Location = new System.Drawing.Point(40, 185);
            this.PreserveNonFunctionalMetadataByDeafaultCheckBox.Name = "PreserveNonFunctionalMetadataByDeafaultCheckBox";
            this.PreserveNonFunctionalMetadataByDeafaultCheckBox.Size = new System.Drawing.Size(243, 17);
            this.PreserveNonFunctionalMetadataByDeafaultCheckBox.TabIndex = 44;
            this.PreserveNonFunctionalMetadataByDeafaultCheckBox.Text = "Preserve Non-Functional Metadata by default ";
            this.PreserveNonFunctionalMetadataByDeafaultCheckBox.UseVisualStyleBackColor = true;
            this.PreserveNonFunctionalMetadataByDeafaultCheckBox.CheckedChanged += new System.EventHandler(this.PreserveNonFunctionalMetadataByDeafaultCheckBox_CheckedChanged);
            // 
            // PreserveFunctionalMetadataByDeafaultCheckBox
            // 
            this.PreserveFunctionalMetadataByDeafaultCheckBox.AutoSize = true;
            this.PreserveFunctionalMetadataByDeafaultCheckBox.Checked = true;
            this.PreserveFunctionalMetadataByDeafaultCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PreserveFunctionalMetadataByDeafaultCheckBox.Location = new System.Drawing.Point(40, 162);
            this.PreserveFunctionalMetadataByDeafaultCheckBox.Name = "PreserveFunctionalMetadataByDeafaultCheckBox";
            this.PreserveFunctionalMetadataByDeafaultCheckBox.Size = new System.Drawing.Size(424, 17);
            this.PreserveFunctionalMetadataByDeafaultCheckBox.TabIndex = 43;
            this.PreserveFunctionalMetadataByDeafaultCheckBox.Text = "Preserve Reletive Hyperlink Base in Microsoft Office files by default (may affect " +
    "links)";
            this.PreserveFunctionalMetadataByDeafaultCheckBox.UseVisualStyleBackColor = true;
            // 
            // ConfigureNonFunctionalMetadataPreservationLinkLabel
            // 
            this.ConfigureNonFunctionalMetadataPreservationLinkLabel.AutoSize = true;
            this.ConfigureNonFunctionalMetadataPreservationLinkLabel.Location = new System.Drawing.Point(211, 416);
            this.ConfigureNonFunctionalMetadataPreservationLinkLabel.Name = "ConfigureNonFunctionalMetadataPreservationLinkLabel";
            this.ConfigureNonFunctionalMetadataPreservationLinkLabel.Size = new System.Drawing.Size(52, 13);
            this.ConfigureNonFunctionalMetadataPreservationLinkLabel.TabIndex = 42;
            this.ConfigureNonFunctionalMetadataPreservationLinkLabel.TabStop = true;
            this.ConfigureNonFunctionalMetadataPreservationLinkLabel.Text = "Configure";
            this.ConfigureNonFunctionalMetadataPreservationLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ConfigureNonFunctionalMetadataPreservationLinkLabe_LinkClicked);
            // 
            // PreserveNonFunctionalMetadataCheckBox
            // 
            this.PreserveNonFunctionalMetadataCheckBox.AutoSize = true;
            this.PreserveNonFunctionalMetadataCheckBox.Checked = true;
            this.PreserveNonFunctionalMetadataCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PreserveNonFunctionalMetadataCheckBox.Location = new System.Drawing.Point(14, 415);
            this.PreserveNonFunctionalMetadataCheckBox.Name = "PreserveNonFunctionalMetadataCheckBox";
            this.PreserveNonFunctionalMetadataCheckBox.Size = new System.Drawing.Size(191, 17);
            this.PreserveNonFunctionalMetadataCheckBox.TabIndex = 41;
            this.PreserveNonFunctionalMetadataCheckBox.Text = "Preserve Non-Functional Metadata";
            this.PreserveNonFunctionalMetadataCheckBox.UseVisualStyleBackColor = true;
            this.PreserveNonFunctionalMetadataCheckBox.CheckedChanged += new System.EventHandler(this.PreserveNonFunctionalMetadataCheckBox_CheckedChanged);
            // 
            // PreserveFunctionalMetadataCheckBox
            // 
            this.PreserveFunctionalMetadataCheckBox.AutoSize = true;
            this.PreserveFunctionalMetadataCheckBox.Checked = true;
            this.PreserveFunctionalMetadataCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PreserveFunctionalMetadataCheckBox.Location = new System.Drawing.Point(14, 392);
            this.PreserveFunctionalMetadataCheckBox.Name = "PreserveFunctionalMetadataCheckBox";
            this.PreserveFunctionalMetadataCheckBox.Size = new System.Drawing.Size(375, 17);
            this.PreserveFunctionalMetadataCheckBox.TabIndex = 40;
            this.PreserveFunctionalMetadataCheckBox.Text = "Preserve Reletive Hyperlink Base in Microsoft Office files (may affect links)";
            this.PreserveFunctionalMetadataCheckBox.UseVisualStyleBackColor = true;
            // 
            // PromptIncludeZippedFilesByDefaultCheckBox
            // 
            this.PromptIncludeZippedFilesByDefaultCheckBox.AutoSize = true;
            this.PromptIncludeZippedFilesByDefaultCheckBox.Checked = true;
            this.PromptIncludeZippedFilesByDefaultCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.PromptIncludeZippedFilesByDefaultCheckBox.Location = new System.Drawing.Point(40, 139);
            this.PromptIncludeZippedFilesByDefaultCheckBox.Name = "PromptIncludeZippedFilesByDefaultCheckBox";
            this.PromptIncludeZippedFilesByDefaultCheckBox.Size = new System.Drawing.Size(167, 17);
            this.PromptIncludeZippedFilesByDefaultCheckBox.TabIndex = 31;
            this.PromptIncludeZippedFilesByDefaultCheckBox.Text = "Include Zipped files by default";
            this.PromptIncludeZippedFilesByDefaultCheckBox.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(11, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(475, 34);
            this.label1.TabIndex = 24;
            this.label1.Text = "Choose whether you want ConfidentSend to prompt you for purification options each" +
    " time you send an email with attachments, or to automatically purify the attach" +
    "ments.";
            // 
            // AutoRadioButton
            // 
            this.AutoRadioButton.AutoSize = true;
            this.AutoRadioButton.Location = new System.Drawing.Point(14, 216);
            this.AutoRadioButton.Name = "AutoRadioButton";
            this.AutoRadioButton.Size = new System.Drawing.Size(127, 17);
            this.AutoRadioButton.TabIndex = 22;
            this.AutoRadioButton.Text = "Automatic Purification";
            this.AutoRadioButton.UseVisualStyleBackColor = true;
            // 
            // PromptRadioButton
            // 
            this.PromptRadioButton.AutoSize = true;
            this.PromptRadioButton.Checked = true;
            this.PromptRadioButton.Location = new System.Drawing.Point(14, 56);
            this.PromptRadioButton.Name = "PromptRadioButton";
            this.PromptRadioButton.Size = new System.Drawing.Size(167, 17);
            this.PromptRadioButton.TabIndex = 21;
            this.PromptRadioButton.TabStop = true;
            this.PromptRadioButton.Text = "Prompt for Purification Options";
            this.PromptRadioButton.UseVisualStyleBackColor = true;
            this.PromptRadioButton.CheckedChanged += new System.EventHandler(this.PromptRadioButton_CheckedChanged);
            // 
            // AFiltersTreeView
            // 
            this.AFiltersTreeView.CheckBoxes = true;
            this.AFiltersTreeView.Enabled = false;
            this.AFiltersTreeView.Location = new System.Drawing.Point(14, 240);
            this.AFiltersTreeView.Name = "AFiltersTreeView";
            this.AFiltersTreeView.Size = new System.Drawing.Size(380, 123);
            this.AFiltersTreeView.TabIndex = 20;
            // 
            // AutoIncludingZippedFilesCheckBox
            // 
            this.AutoIncludingZippedFilesCheckBox.AutoSize = true;
            this.AutoIncludingZippedFilesCheckBox.Checked = true;
            this.AutoIncludingZippedFilesCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AutoIncludingZippedFilesCheckBox.Enabled = false;
            this.AutoIncludingZippedFilesCheckBox.Location = new System.Drawing.Point(15, 369);
            this.AutoIncludingZippedFilesCheckBox.Name = "AutoIncludingZippedFilesCheckBox";
            this.AutoIncludingZippedFilesCheckBox.Size = new System.Drawing.Size(126, 17);
            this.AutoIncludingZippedFilesCheckBox.TabIndex = 23;
            this.AutoIncludingZippedFilesCheckBox.Text = "Including Zipped files";
            this.AutoIncludingZippedFilesCheckBox.UseVisualStyleBackColor = true;
            // 
            // ExpandedCheckBox
            // 
            this.ExpandedCheckBox.AutoSize = true;
            this.ExpandedCheckBox.Location = new System.Drawing.Point(40, 78);
            this.ExpandedCheckBox.Name = "ExpandedCheckBox";
            this.ExpandedCheckBox.Size = new System.Drawing.Size(232, 17);
            this.ExpandedCheckBox.TabIndex = 25;
            this.ExpandedCheckBox.Text = "Show all filters in expanded mode by default";
            this.ExpandedCheckBox.UseVisualStyleBackColor = true;
            // 
            // SelectAllCheckBox
            // 
            this.SelectAllCheckBox.AutoSize = true;
            this.SelectAllCheckBox.Location = new System.Drawing.Point(40, 98);
            this.SelectAllCheckBox.Name = "SelectAllCheckBox";
            this.SelectAllCheckBox.Size = new System.Drawing.Size(145, 17);
            this.SelectAllCheckBox.TabIndex = 26;
            this.SelectAllCheckBox.Text = "Select all filters by default";
            this.SelectAllCheckBox.UseVisualStyleBackColor = true;
            // 
            // DeselectAllBtn
            // 
            this.DeselectAllBtn.Location = new System.Drawing.Point(398, 266);
            this.DeselectAllBtn.Name = "DeselectAllBtn";
            this.DeselectAllBtn.Size = new System.Drawing.Size(124, 22);
            this.DeselectAllBtn.TabIndex = 29;
            this.DeselectAllBtn.Text = "Deselect All";
            this.DeselectAllBtn.UseVisualStyleBackColor = true;
            this.DeselectAllBtn.Click += new System.EventHandler(this.DeselectAllBtn_Click);
            // 
            // WarnCheckBox
            // 
            this.WarnCheckBox.AutoSize = true;
            this.WarnCheckBox.Checked = true;
            this.WarnCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.WarnCheckBox.Location = new System.Drawing.Point(40, 118);
            this.WarnCheckBox.Name = "WarnCheckBox";
            this.WarnCheckBox.Size = new System.Drawing.Size(171, 17);
            this.WarnCheckBox.TabIndex = 27;
            this.WarnCheckBox.Text = "Warn when no filter is selected";
            this.WarnCheckBox.UseVisualStyleBackColor = true;
            // 
            // SelectAllBtn
            // 
            this.SelectAllBtn.Location = new System.Drawing.Point(398, 240);
            this.SelectAllBtn.Name = "SelectAllBtn";
            this.SelectAllBtn.Size = new System.Drawing.Size(124, 22);
            this.SelectAllBtn.TabIndex = 28;
            this.SelectAllBtn.Text = "Select All";
            this.SelectAllBtn.UseVisualStyleBackColor = true;
            this.SelectAllBtn.Click += new System.EventHandler(this.SelectAllBtn_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ShowUnsupportedFormatWarningCheckBox);
            this.groupBox4.Controls.Add(this.ShowFailedPurificationWarningCheckBox);
            this.groupBox4.Location = new System.Drawing.Point(9, 475);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox4.Size = new System.Drawing.Size(527, 64);
            this.groupBox4.TabIndex = 38;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Warnings";
            // 
            // ShowUnsupportedFormatWarningCheckBox
            // 
            this.ShowUnsupportedFormatWarningCheckBox.AutoSize = true;
            this.ShowUnsupportedFormatWarningCheckBox.Checked = true;
            this.ShowUnsupportedFormatWarningCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowUnsupportedFormatWarningCheckBox.Location = new System.Drawing.Point(14, 42);
            this.ShowUnsupportedFormatWarningCheckBox.Name = "ShowUnsupportedFormatWarningCheckBox";
            this.ShowUnsupportedFormatWarningCheckBox.Size = new System.Drawing.Size(404, 17);
            this.ShowUnsupportedFormatWarningCheckBox.TabIndex = 31;
            this.ShowUnsupportedFormatWarningCheckBox.Text = "Warn when unsupported old Microsoft Office file is attached (e.g. .doc, .xls, .ppt" +
    ")";
            this.ShowUnsupportedFormatWarningCheckBox.UseVisualStyleBackColor = true;
            // 
            // ShowFailedPurificationWarningCheckBox
            // 
            this.ShowFailedPurificationWarningCheckBox.AutoSize = true;
            this.ShowFailedPurificationWarningCheckBox.Checked = true;
            this.ShowFailedPurificationWarningCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ShowFailedPurificationWarningCheckBox.Location = new System.Drawing.Point(14, 22);
            this.ShowFailedPurificationWarningCheckBox.Name = "ShowFailedPurificationWarningCheckBox";
            this.ShowFailedPurificationWarningCheckBox.Size = new System.Drawing.Size(467, 17);
            this.ShowFailedPurificationWarningCheckBox.TabIndex = 30;
            this.ShowFailedPurificationWarningCheckBox.Text = "Warn when attachments couldn\'t be purified (e.g. encrypted, malformed, unsupporte" +
    "d version)";
            this.ShowFailedPurificationWarningCheckBox.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(547, 584);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "Content Warning";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.MissingAttachmentWarningCheckBox);
            this.groupBox6.Controls.Add(this.MissingAttachmentExpressionTextBox);
            this.groupBox6.Location = new System.Drawing.Point(10, 284);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(527, 73);
            this.groupBox6.TabIndex = 46;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Missing Attachment Warning";
            // 
            // MissingAttachmentWarningCheckBox
            // 
            this.MissingAttachmentWarningCheckBox.Checked = true;
            this.MissingAttachmentWarningCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MissingAttachmentWarningCheckBox.Location = new System.Drawing.Point(14, 18);
            this.MissingAttachmentWarningCheckBox.Name = "MissingAttachmentWarningCheckBox";
            this.MissingAttachmentWarningCheckBox.Size = new System.Drawing.Size(475, 22);
            this.MissingAttachmentWarningCheckBox.TabIndex = 40;
            this.MissingAttachmentWarningCheckBox.Text = "Warn when no attachment is included and the email body or subject contains this e" +
    "xpression:";
            this.MissingAttachmentWarningCheckBox.UseVisualStyleBackColor = true;
            this.MissingAttachmentWarningCheckBox.CheckedChanged += new System.EventHandler(this.MissingAttachmentWarningCheckBox_CheckedChanged);
            // 
            // MissingAttachmentExpressionTextBox
            // 
            this.MissingAttachmentExpressionTextBox.Location = new System.Drawing.Point(33, 44);
            this.MissingAttachmentExpressionTextBox.Name = "MissingAttachmentExpressionTextBox";
            this.MissingAttachmentExpressionTextBox.Size = new System.Drawing.Size(403, 20);
            this.MissingAttachmentExpressionTextBox.TabIndex = 41;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.EmailSubjectBodyCheckBox);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.SensitiveExpressionChecksListView);
            this.groupBox3.Controls.Add(this.SelectAllSensitiveExpressionButton);
            this.groupBox3.Controls.Add(this.AttachmentsCheckBox);
            this.groupBox3.Controls.Add(this.DeselectAllSensitiveExpressionButton);
            this.groupBox3.Controls.Add(this.AddSensitiveExpressionButton);
            this.groupBox3.Controls.Add(this.EditSensitiveExpressionButton);
            this.groupBox3.Controls.Add(this.RemoveSensitiveExpressionButton);
            this.groupBox3.Location = new System.Drawing.Point(10, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(527, 269);
            this.groupBox3.TabIndex = 44;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Warning Triggers";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(400, 13);
            this.label5.TabIndex = 38;
            this.label5.Text = "When the email contains one of these selected expressions a warning will be given" +
    ":";
            // 
            // EmailSubjectBodyCheckBox
            // 
            this.EmailSubjectBodyCheckBox.AutoSize = true;
            this.EmailSubjectBodyCheckBox.Checked = true;
            this.EmailSubjectBodyCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.EmailSubjectBodyCheckBox.Location = new System.Drawing.Point(65, 242);
            this.EmailSubjectBodyCheckBox.Name = "EmailSubjectBodyCheckBox";
            this.EmailSubjectBodyCheckBox.Size = new System.Drawing.Size(123, 17);
            this.EmailSubjectBodyCheckBox.TabIndex = 24;
            this.EmailSubjectBodyCheckBox.Text = "Email subject && body";
            this.EmailSubjectBodyCheckBox.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 242);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 25;
            this.label3.Text = "Check in:";
            // 
            // SensitiveExpressionChecksListView
            // 
            this.SensitiveExpressionChecksListView.CheckBoxes = true;
            this.SensitiveExpressionChecksListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.SensitiveExpressionChecksListView.FullRowSelect = true;
            this.SensitiveExpressionChecksListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.SensitiveExpressionChecksListView.HideSelection = false;
            this.SensitiveExpressionChecksListView.Location = new System.Drawing.Point(11, 44);
            this.SensitiveExpressionChecksListView.Name = "SensitiveExpressionChecksListView";
            this.SensitiveExpressionChecksListView.ShowItemToolTips = true;
            this.SensitiveExpressionChecksListView.Size = new System.Drawing.Size(425, 192);
            this.SensitiveExpressionChecksListView.TabIndex = 27;
            this.SensitiveExpressionChecksListView.UseCompatibleStateImageBehavior = false;
            this.SensitiveExpressionChecksListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Name";
            this.columnHeader3.Width = 164;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Expression";
            this.columnHeader4.Width = 220;
            // 
            // SelectAllSensitiveExpressionButton
            // 
            this.SelectAllSensitiveExpressionButton.Location = new System.Drawing.Point(442, 156);
            this.SelectAllSensitiveExpressionButton.Name = "SelectAllSensitiveExpressionButton";
            this.SelectAllSensitiveExpressionButton.Size = new System.Drawing.Size(75, 22);
            this.SelectAllSensitiveExpressionButton.TabIndex = 30;
            this.SelectAllSensitiveExpressionButton.Text = "Select All";
            this.SelectAllSensitiveExpressionButton.UseVisualStyleBackColor = true;
            this.SelectAllSensitiveExpressionButton.Click += new System.EventHandler(this.SelectAllSensitiveExpressionButton_Click);
            // 
            // AttachmentsCheckBox
            // 
            this.AttachmentsCheckBox.AutoSize = true;
            this.AttachmentsCheckBox.Checked = true;
            this.AttachmentsCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AttachmentsCheckBox.Location = new System.Drawing.Point(197, 242);
            this.AttachmentsCheckBox.Name = "AttachmentsCheckBox";
            this.AttachmentsCheckBox.Size = new System.Drawing.Size(85, 17);
            this.AttachmentsCheckBox.TabIndex = 39;
            this.AttachmentsCheckBox.Text = "Attachments";
            this.AttachmentsCheckBox.UseVisualStyleBackColor = true;
            // 
            // DeselectAllSensitiveExpressionButton
            // 
            this.DeselectAllSensitiveExpressionButton.Location = new System.Drawing.Point(442, 181);
            this.DeselectAllSensitiveExpressionButton.Name = "DeselectAllSensitiveExpressionButton";
            this.DeselectAllSensitiveExpressionButton.Size = new System.Drawing.Size(75, 22);
            this.DeselectAllSensitiveExpressionButton.TabIndex = 31;
            this.DeselectAllSensitiveExpressionButton.Text = "Deselect All";
            this.DeselectAllSensitiveExpressionButton.UseVisualStyleBackColor = true;
            this.DeselectAllSensitiveExpressionButton.Click += new System.EventHandler(this.DeselectAllSensitiveExpressionButton_Click);
            // 
            // AddSensitiveExpressionButton
            // 
            this.AddSensitiveExpressionButton.Location = new System.Drawing.Point(442, 64);
            this.AddSensitiveExpressionButton.Name = "AddSensitiveExpressionButton";
            this.AddSensitiveExpressionButton.Size = new System.Drawing.Size(75, 22);
            this.AddSensitiveExpressionButton.TabIndex = 28;
            this.AddSensitiveExpressionButton.Text = "Add";
            this.AddSensitiveExpressionButton.UseVisualStyleBackColor = true;
            this.AddSensitiveExpressionButton.Click += new System.EventHandler(this.AddSensitiveExpressionButton_Click);
            // 
            // EditSensitiveExpressionButton
            // 
            this.EditSensitiveExpressionButton.Location = new System.Drawing.Point(442, 114);
            this.EditSensitiveExpressionButton.Name = "EditSensitiveExpressionButton";
            this.EditSensitiveExpressionButton.Size = new System.Drawing.Size(75, 22);
            this.EditSensitiveExpressionButton.TabIndex = 37;
            this.EditSensitiveExpressionButton.Text = "Edit";
            this.EditSensitiveExpressionButton.UseVisualStyleBackColor = true;
            this.EditSensitiveExpressionButton.Click += new System.EventHandler(this.EditSensitiveExpressionButton_Click);
            // 
            // RemoveSensitiveExpressionButton
            // 
            this.RemoveSensitiveExpressionButton.Location = new System.Drawing.Point(442, 90);
            this.RemoveSensitiveExpressionButton.Name = "RemoveSensitiveExpressionButton";
            this.RemoveSensitiveExpressionButton.Size = new System.Drawing.Size(75, 22);
            this.RemoveSensitiveExpressionButton.TabIndex = 29;
            this.RemoveSensitiveExpressionButton.Text = "Remove";
            this.RemoveSensitiveExpressionButton.UseVisualStyleBackColor = true;
            this.RemoveSensitiveExpressionButton.Click += new System.EventHandler(this.RemoveSensitiveExpressionButton_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(2);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(2);
            this.tabPage2.Size = new System.Drawing.Size(547, 584);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "Whitelists";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.SensitiveContentWarningWhiteListView);
            this.groupBox5.Controls.Add(this.label4);
            this.groupBox5.Controls.Add(this.AddSensitiveContentWarningWhiteListButton);
            this.groupBox5.Controls.Add(this.RemoveSensitiveContentWarningWhiteListButton);
            this.groupBox5.Controls.Add(this.RemoveAllSensitiveContentWarningWhiteListButton);
            this.groupBox5.Location = new System.Drawing.Point(14, 164);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(527, 126);
            this.groupBox5.TabIndex = 46;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Content Warning Whitelist";
            // 
            // SensitiveContentWarningWhiteListView
            // 
            this.SensitiveContentWarningWhiteListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2});
            this.SensitiveContentWarningWhiteListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.SensitiveContentWarningWhiteListView.LabelEdit = true;
            this.SensitiveContentWarningWhiteListView.Location = new System.Drawing.Point(11, 49);
            this.SensitiveContentWarningWhiteListView.Name = "SensitiveContentWarningWhiteListView";
            this.SensitiveContentWarningWhiteListView.Size = new System.Drawing.Size(425, 70);
            this.SensitiveContentWarningWhiteListView.TabIndex = 32;
            this.SensitiveContentWarningWhiteListView.UseCompatibleStateImageBehavior = false;
            this.SensitiveContentWarningWhiteListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 300;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(8, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(498, 31);
            this.label4.TabIndex = 33;
            this.label4.Text = "The content of emails which all their recipients addresses are in the whitelist wi" +
    "ll not be checked.\r\nYou can add specific email addresses (e.g. name@domain.com)" +
    " or whole domains (e.g. domain.com).";
            // 
            // AddSensitiveContentWarningWhiteListButton
            // 
            this.AddSensitiveContentWarningWhiteListButton.Location = new System.Drawing.Point(442, 49);
            this.AddSensitiveContentWarningWhiteListButton.Name = "AddSensitiveContentWarningWhiteListButton";
            this.AddSensitiveContentWarningWhiteListButton.Size = new System.Drawing.Size(75, 22);
            this.AddSensitiveContentWarningWhiteListButton.TabIndex = 34;
            this.AddSensitiveContentWarningWhiteListButton.Text = "&Add";
            this.AddSensitiveContentWarningWhiteListButton.UseVisualStyleBackColor = true;
            this.AddSensitiveContentWarningWhiteListButton.Click += new System.EventHandler(this.AddSensitiveContentWarningWhiteListButton_Click);
            // 
            // RemoveSensitiveContentWarningWhiteListButton
            // 
            this.RemoveSensitiveContentWarningWhiteListButton.Location = new System.Drawing.Point(442, 73);
            this.RemoveSensitiveContentWarningWhiteListButton.Name = "RemoveSensitiveContentWarningWhiteListButton";
            this.RemoveSensitiveContentWarningWhiteListButton.Size = new System.Drawing.Size(75, 22);
            this.RemoveSensitiveContentWarningWhiteListButton.TabIndex = 35;
            this.RemoveSensitiveContentWarningWhiteListButton.Text = "&Remove";
            this.RemoveSensitiveContentWarningWhiteListButton.UseVisualStyleBackColor = true;
            this.RemoveSensitiveContentWarningWhiteListButton.Click += new System.EventHandler(this.RemoveSensitiveContentWarningWhiteListButton_Click);
            // 
            // RemoveAllSensitiveContentWarningWhiteListButton
            // 
            this.RemoveAllSensitiveContentWarningWhiteListButton.Location = new System.Drawing.Point(442, 97);
            this.RemoveAllSensitiveContentWarningWhiteListButton.Name = "RemoveAllSensitiveContentWarningWhiteListButton";
            this.RemoveAllSensitiveContentWarningWhiteListButton.Size = new System.Drawing.Size(75, 22);
            this.RemoveAllSensitiveContentWarningWhiteListButton.TabIndex = 36;
            this.RemoveAllSensitiveContentWarningWhiteListButton.Text = "Remove All";
            this.RemoveAllSensitiveContentWarningWhiteListButton.UseVisualStyleBackColor = true;
            this.RemoveAllSensitiveContentWarningWhiteListButton.Click += new System.EventHandler(this.RemoveAllSensitiveContentWarningWhiteListButton_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.RemoveAllBtn);
            this.groupBox2.Controls.Add(this.HiddenDataRemovalWhiteListView);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.AddBtn);
            this.groupBox2.Controls.Add(this.RemoveBtn);
            this.groupBox2.Location = new System.Drawing.Point(14, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(527, 140);
            this.groupBox2.TabIndex = 38;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Hidden Data Removal Whitelist";
            // 
            // RemoveAllBtn
            // 
            this.RemoveAllBtn.Location = new System.Drawing.Point(446, 104);
            this.RemoveAllBtn.Name = "RemoveAllBtn";
            this.RemoveAllBtn.Size = new System.Drawing.Size(75, 22);
            this.RemoveAllBtn.TabIndex = 34;
            this.RemoveAllBtn.Text = "Remove All";
            this.RemoveAllBtn.UseVisualStyleBackColor = true;
            this.RemoveAllBtn.Click += new System.EventHandler(this.RemoveAllBtn_Click);
            // 
            // HiddenDataRemovalWhiteListView
            // 
            this.HiddenDataRemovalWhiteListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.HiddenDataRemovalWhiteListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.HiddenDataRemovalWhiteListView.LabelEdit = true;
            this.HiddenDataRemovalWhiteListView.Location = new System.Drawing.Point(15, 56);
            this.HiddenDataRemovalWhiteListView.Name = "HiddenDataRemovalWhiteListView";
            this.HiddenDataRemovalWhiteListView.Size = new System.Drawing.Size(425, 72);
            this.HiddenDataRemovalWhiteListView.TabIndex = 30;
            this.HiddenDataRemovalWhiteListView.UseCompatibleStateImageBehavior = false;
            this.HiddenDataRemovalWhiteListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 300;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(486, 31);
            this.label2.TabIndex = 31;
            this.label2.Text = "Attachments of emails which all their recipients addresses are in the whitelist w" +
    "ill not be purified.\r\nYou can add specific email addresses (e.g. name@domain.co" +
    "m) or whole domains (e.g. domain.com).";
            // 
            // AddBtn
            // 
            this.AddBtn.Location = new System.Drawing.Point(446, 56);
            this.AddBtn.Name = "AddBtn";
            this.AddBtn.Size = new System.Drawing.Size(75, 22);
            this.AddBtn.TabIndex = 32;
            this.AddBtn.Text = "&Add";
            this.AddBtn.UseVisualStyleBackColor = true;
            this.AddBtn.Click += new System.EventHandler(this.AddBtn_Click);
            // 
            // RemoveBtn
            // 
            this.RemoveBtn.Location = new System.Drawing.Point(446, 80);
            this.RemoveBtn.Name = "RemoveBtn";
            this.RemoveBtn.Size = new System.Drawing.Size(75, 22);
            this.RemoveBtn.TabIndex = 33;
            this.RemoveBtn.Text = "&Remove";
            this.RemoveBtn.UseVisualStyleBackColor = true;
            this.RemoveBtn.Click += new System.EventHandler(this.RemoveBtn_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox8);
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(547, 584);
            this.tabPage3.TabIndex = 4;
            this.tabPage3.Text = "Advanced";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.TurnOnMSOfficeAutoMetadataRemovalCheckBox);
            this.groupBox8.Location = new System.Drawing.Point(9, 79);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(441, 78);
            this.groupBox8.TabIndex = 11;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Microsoft Office Auto Metadata Addition";
            // 
            // TurnOnMSOfficeAutoMetadataRemovalCheckBox
            // 
            this.TurnOnMSOfficeAutoMetadataRemovalCheckBox.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
            this.TurnOnMSOfficeAutoMetadataRemovalCheckBox.Location = new System.Drawing.Point(13, 21);
            this.TurnOnMSOfficeAutoMetadataRemovalCheckBox.Name = "TurnOnMSOfficeAutoMetadataRemovalCheckBox";
            this.TurnOnMSOfficeAutoMetadataRemovalCheckBox.Size = new System.Drawing.Size(422, 48);
            this.TurnOnMSOfficeAutoMetadataRemovalCheckBox.TabIndex = 9;
            this.TurnOnMSOfficeAutoMetadataRemovalCheckBox.Text = "When removing Document Properties, turn on a setting in Microsoft Office files tha" +
    "t will prevent Microsoft Office from automatically adding Document Properties to" +
    " them upon opening them";
            this.TurnOnMSOfficeAutoMetadataRemovalCheckBox.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.TurnOnMSOfficeAutoMetadataRemovalCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.ProcessRestrictedPDFCheckBox);
            this.groupBox7.Location = new System.Drawing.Point(9, 10);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(441, 63);
            this.groupBox7.TabIndex = 9;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Restricted Files";
            // 
            // ProcessRestrictedPDFCheckBox
            // 
            this.ProcessRestrictedPDFCheckBox.AutoSize = true;
            this.ProcessRestrictedPDFCheckBox.Location = new System.Drawing.Point(13, 24);
            this.ProcessRestrictedPDFCheckBox.Name = "ProcessRestrictedPDFCheckBox";
            this.ProcessRestrictedPDFCheckBox.Size = new System.Drawing.Size(390, 17);
            this.ProcessRestrictedPDFCheckBox.TabIndex = 0;
            this.ProcessRestrictedPDFCheckBox.Text = "Remove hidden data from restricted PDF files. (all restrictions will be removed)";
            this.ProcessRestrictedPDFCheckBox.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(555, 655);
            this.panel4.TabIndex = 8;
            // 
            // panel5
            // 
            this.panel5.AutoSize = true;
            this.panel5.Controls.Add(this.ImportBtn);
            this.panel5.Controls.Add(this.ExportBtn);
            this.panel5.Controls.Add(this.CancelBtn);
            this.panel5.Controls.Add(this.OKBtn);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 610);
            this.panel5.Margin = new System.Windows.Forms.Padding(2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(555, 45);
            this.panel5.TabIndex = 8;
            // 
            // ConfidentSendConfigUtil
            // 
            this.AcceptButton = this.OKBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.CancelButton = this.CancelBtn;
            this.ClientSize = new System.Drawing.Size(555, 655);
            this.Controls.Add(this.panel4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfidentSendConfigUtil";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConfidentSend Configuration";
            this.Load += new System.EventHandler(this.OptionsDialog_Load);
            this.panel2.ResumeLayout(false);
            this.tabControl3.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #region Control References
        private System.Windows.Forms.Button OKBtn;
        private System.Windows.Forms.Button CancelBtn;
        private System.Windows.Forms.Button ImportBtn;
        private System.Windows.Forms.Button ExportBtn;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Button DeselectAllBtn;
        private System.Windows.Forms.Button SelectAllBtn;
        private System.Windows.Forms.CheckBox WarnCheckBox;
        private System.Windows.Forms.CheckBox SelectAllCheckBox;
        private System.Windows.Forms.CheckBox ExpandedCheckBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox AutoIncludingZippedFilesCheckBox;
        private FiltersTreeView AFiltersTreeView;
        private System.Windows.Forms.RadioButton PromptRadioButton;
        private System.Windows.Forms.RadioButton AutoRadioButton;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button EditSensitiveExpressionButton;
        private System.Windows.Forms.Button RemoveSensitiveExpressionButton;
        private System.Windows.Forms.Button AddSensitiveExpressionButton;
        private System.Windows.Forms.Button DeselectAllSensitiveExpressionButton;
        private System.Windows.Forms.Button SelectAllSensitiveExpressionButton;
        private System.Windows.Forms.ListView SensitiveExpressionChecksListView;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox EmailSubjectBodyCheckBox;
        private System.Windows.Forms.CheckBox AttachmentsCheckBox;
        private System.Windows.Forms.CheckBox MissingAttachmentWarningCheckBox;
        private System.Windows.Forms.TextBox MissingAttachmentExpressionTextBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox ShowFailedPurificationWarningCheckBox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox PromptIncludeZippedFilesByDefaultCheckBox;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.LinkLabel ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel;
        private System.Windows.Forms.Button RemoveAllBtn;
        private System.Windows.Forms.ListView HiddenDataRemovalWhiteListView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button AddBtn;
        private System.Windows.Forms.Button RemoveBtn;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ListView SensitiveContentWarningWhiteListView;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button AddSensitiveContentWarningWhiteListButton;
        private System.Windows.Forms.Button RemoveSensitiveContentWarningWhiteListButton;
        private System.Windows.Forms.Button RemoveAllSensitiveContentWarningWhiteListButton;
        private System.Windows.Forms.CheckBox ShowUnsupportedFormatWarningCheckBox;
        private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.LinkLabel ConfigureNonFunctionalMetadataPreservationLinkLabel;
        private System.Windows.Forms.CheckBox PreserveNonFunctionalMetadataByDeafaultCheckBox;
        private System.Windows.Forms.CheckBox PreserveFunctionalMetadataByDeafaultCheckBox;
        private System.Windows.Forms.CheckBox PreserveNonFunctionalMetadataCheckBox;
        private System.Windows.Forms.CheckBox PreserveFunctionalMetadataCheckBox;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox ProcessRestrictedPDFCheckBox;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox TurnOnMSOfficeAutoMetadataRemovalCheckBox;
        private System.Collections.Generic.List<MetadataPreservation> _FunctionalMetadataPreservationElements;
        private System.Collections.Generic.List<MetadataPreservation> _NonFunctionalMetadataPreservationElements;

        #endregion
    }
}

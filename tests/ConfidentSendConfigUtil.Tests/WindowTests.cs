/*
 * Drives the configuration window through its controls, found by name, and reads back the settings
 * file it writes to check what OK, Cancel, Export and Import keep. A modal dialog blocks the click
 * that opens it, so each answer is registered first as an Application.Idle handler that finds the
 * dialog once its message loop runs, fills it and closes it. Each test gets its own
 * ApplicationData folder, removed in Dispose. Parallel runs are off because the environment
 * variable, Application.Idle and Application.OpenForms are shared by the whole process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenvaBex.Tests
{
    /// <summary>
    /// Drives the configuration window as the program builds it, with ApplicationData in a
    /// folder of its own for each test.
    /// </summary>
    public class WindowTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own random folder
        /// name.
        /// </summary>
        private readonly String _appData = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly List<Form> _forms = new List<Form>();

        public WindowTests()
        {
            Directory.CreateDirectory(_appData);
            // On Unix, .NET takes ApplicationData from XDG_CONFIG_HOME, so the window's settings
            // land in the test folder instead of the user's.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _appData);
        }

        public void Dispose()
        {
            foreach (Form form in _forms)
            {
                form.Dispose();
            }
            Directory.Delete(_appData, true);
        }

        private String ConfigFile
        {
            // Where the tests expect the window to save after OK; it does not exist before that,
            // which the Cancel test relies on.
            get { return Path.Combine(_appData, "RenvaBex", "ConfidentSend", "ConfidentSend.config"); }
        }

        private ConfidentSendConfig Saved()
        {
            ConfidentSendConfig config = new ConfidentSendConfig();
            // Load throws on a missing file, so this call also fails the test when nothing was
            // saved.
            config.Load(ConfigFile);
            return config;
        }

        private ConfidentSendConfigUtil Open()
        {
            // A new window for each call acts as a fresh start; tests reopen one to see what the
            // last OK saved.
            ConfidentSendConfigUtil form = new ConfidentSendConfigUtil();
            _forms.Add(form);
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, String name) where T : Control
        {
            // Searching all children reaches controls inside tab pages and groups; Single fails
            // when the name is missing or used twice.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Brings the control's tab to the front, as a user must before using it.</summary>
        private static T Show<T>(Form form, String name) where T : Control
        {
            T control = Find<T>(form, name);
            // Every enclosing tab page on the way up is selected, so a control on a nested tab
            // control is brought forward at each level.
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                TabPage page = parent as TabPage;
                if (page != null)
                {
                    ((TabControl)page.Parent).SelectedTab = page;
                }
            }
            return control;
        }

        private static void Click(Form form, String name)
        {
            // PerformClick raises Click only when the button can be selected, which needs it
            // visible, hence Show first.
            Show<Button>(form, name).PerformClick();
        }

        private static void Check(Form form, String name, bool check)
        {
            // Setting Checked raises CheckedChanged as a click would, so the window's handlers
            // react.
            Show<CheckBox>(form, name).Checked = check;
        }

        private static void ClickLink(Form form, String name)
        {
            LinkLabel link = Show<LinkLabel>(form, name);
            // LinkLabel offers no public way to raise LinkClicked, so its protected OnLinkClicked
            // is called with the first link.
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        /// <summary>Answers the next modal dialog of type T, with the caption if given, once it is shown.</summary>
        private static void Answer<T>(Action<T> answer, String caption = null) where T : Form
        {
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Visible and Modal leave out the main windows, which are shown non-modally; the
                // caption tells apart dialogs of the same type.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal && (caption == null || f.Text == caption));
                if (dialog != null)
                {
                    // Removed before answering, so the handler acts once even though the answer's
                    // own clicks bring more idle events.
                    Application.Idle -= idle;
                    answer(dialog);
                }
            };
            // Registered before the click that opens the dialog, since that click returns only
            // after the dialog closes.
            Application.Idle += idle;
        }

        private static void AnswerExpression(String name, String expression, String button)
        {
            Answer<ExpressionEditorDialog>(dialog =>
            {
                dialog.ExpressionName = name;
                dialog.Expression = expression;
                // The named button carries a DialogResult, so clicking it closes the editor with
                // OK or Cancel.
                Find<Button>(dialog, button).PerformClick();
            });
        }

        /// <summary>Types the path into the next file dialog and clicks its button.</summary>
        private static void AnswerFile(String path, String button)
        {
            Answer<Form>(dialog =>
            {
                dialog.ActiveControl.Text = path;
                dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
            }, button == "Save" ? "Save As" : "Open");
        }

        /// <summary>Gathers the errors that the window shows, closing each message box.</summary>
        private static List<String> AnswerErrors(Form form)
        {
            // Filled later, while the import click shows the message box, and read after that
            // click returns; messages are matched by the window's own caption, and as the handler
            // removes itself only the first one is caught.
            List<String> errors = new List<String>();
            Answer<Form>(message =>
            {
                errors.Add(message.Text);
                message.Close();
            }, form.Text);
            return errors;
        }

        private static String[] Texts(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        private static String[] Texts(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        private static bool[] Checks(FiltersTreeView tree)
        {
            // Each root comes before its filters, so the first three file types, four nodes each,
            // take the first 12 places.
            return tree.Nodes.Cast<TreeNode>().SelectMany(r => new[] { r }.Concat(r.Nodes.Cast<TreeNode>())).Select(n => n.Checked).ToArray();
        }

        [Fact]
        public void StartShowsTheTreeWithoutTheUnsupportedFilters()
        {
            ConfidentSendConfigUtil form = Open();
            FiltersTreeView tree = Find<FiltersTreeView>(form, "AFiltersTreeView");

            Assert.Equal("ConfidentSend Configuration", form.Text);
            Assert.Equal(new[] { "Hidden Data Removal", "Content Warning", "Whitelists", "Advanced" }, Find<TabControl>(form, "tabControl3").TabPages.Cast<TabPage>().Select(p => p.Text));
            // The window's tree leaves out the ZIP row, the two author filters of the first three
            // types and the last three JPEG filters that the table lists.
            Assert.Equal(new[] { "Microsoft Word Document (.docx;.docm)", "Microsoft Excel Workbook (.xlsx;.xlsm)", "Microsoft PowerPoint Presentation (.pptx;.pptm;.ppsx)", "PDF Document (.pdf)", "JPEG Image (.jpeg;.jpg)" }, Texts(tree.Nodes));
            for (int i = 0; i < 3; i++)
            {
                Assert.Equal(new[] { "Document Properties", "Comments", "Tracked Changes" }, Texts(tree.Nodes[i].Nodes));
            }
            Assert.Equal(new[] { "Document Properties", "XMP Metadata" }, Texts(tree.Nodes[3].Nodes));
            Assert.Equal(new[] { "EXIF", "XMP", "IPTC", "Comments" }, Texts(tree.Nodes[4].Nodes));
        }

        [Fact]
        public void ModesEnableTheirOwnOptionsAndConfigureLinks()
        {
            ConfidentSendConfigUtil form = Open();
            LinkLabel promptLink = Find<LinkLabel>(form, "ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel");
            LinkLabel autoLink = Find<LinkLabel>(form, "ConfigureNonFunctionalMetadataPreservationLinkLabel");

            // By default the prompt options are on and the automatic filters off; the prompt link
            // follows its own check box.
            Assert.True(Find<CheckBox>(form, "ExpandedCheckBox").Enabled);
            Assert.False(Find<FiltersTreeView>(form, "AFiltersTreeView").Enabled);
            Assert.False(promptLink.Enabled);
            Check(form, "PreserveNonFunctionalMetadataByDeafaultCheckBox", true);
            Assert.True(promptLink.Enabled);
            Assert.False(autoLink.Enabled);

            // Switching to automatic mode disables the prompt options, including the prompt link
            // although its box stays checked, and enables the filter tree, its buttons and the
            // automatic link.
            Find<RadioButton>(form, "AutoRadioButton").Checked = true;
            Assert.False(Find<CheckBox>(form, "ExpandedCheckBox").Enabled);
            Assert.False(promptLink.Enabled);
            Assert.True(Find<FiltersTreeView>(form, "AFiltersTreeView").Enabled);
            Assert.True(Find<Button>(form, "SelectAllBtn").Enabled);
            Assert.True(autoLink.Enabled);
            Check(form, "PreserveNonFunctionalMetadataCheckBox", false);
            Assert.False(autoLink.Enabled);
        }

        [Fact]
        public void AutomaticFiltersAreSavedWithTheirExtensionsOnceEach()
        {
            ConfidentSendConfigUtil form = Open();
            FiltersTreeView tree = Find<FiltersTreeView>(form, "AFiltersTreeView");
            Find<RadioButton>(form, "AutoRadioButton").Checked = true;
            // Checking a root cascades through OnAfterCheck to both of its filters.
            tree.Nodes[3].Checked = true;
            tree.Nodes[4].Nodes[0].Checked = true;
            tree.Nodes[4].Nodes[1].Checked = true;
            Click(form, "OKBtn");

            ConfidentSendConfig saved = Saved();
            Assert.True(saved.AutoPurifiy);
            Assert.Equal(new[] { "PDF.Document Properties", "PDF.XMP Metadata", "JPEG.EXIF", "JPEG.XMP" }, saved.AutoPurifiyFilters);
            // Both PDF filters carry .pdf and both JPEG filters carry .jpeg and .jpg, yet each
            // extension is saved once, in tree order.
            Assert.Equal(new[] { ".pdf", ".jpeg", ".jpg" }, saved.AutoPurifiyFileExtensions);

            form = Open();
            tree = Find<FiltersTreeView>(form, "AFiltersTreeView");
            // From the PDF root on, the flattened checks read PDF root, its two filters, JPEG
            // root, EXIF, XMP, IPTC, Comments, so the reopened window restores exactly the saved
            // choice.
            Assert.Equal(new[] { true, true, true, false, true, true, false, false }, Checks(tree).Skip(12));
            // Select all and deselect all reach every node, roots included.
            Click(form, "SelectAllBtn");
            Assert.All(Checks(tree), Assert.True);
            Click(form, "DeselectAllBtn");
            Assert.All(Checks(tree), Assert.False);
        }

        [Fact]
        public void ConfigureReplacesTheNonFunctionalChoiceOnlyOnOK()
        {
            ConfidentSendConfigUtil form = Open();
            // The first dialog lists the eight default non-functional elements, and its OK keeps
            // Title unchecked.
            Answer<MetadataPreservationConfigurationDialog>(dialog =>
            {
                CheckedListBox list = Find<CheckedListBox>(dialog, "ElementsCheckedListBox");
                Assert.Equal(new[] { "Title", "Subject", "Author", "Keywords", "Comments", "Category", "Company", "Manager" }, list.Items.Cast<String>());
                list.SetItemChecked(0, false);
                Find<Button>(dialog, "OKBtn").PerformClick();
            });
            ClickLink(form, "ConfigureNonFunctionalMetadataPreservationLinkLabel");
            // The prompt link is enabled only while its box is checked, and the second dialog must
            // open from it.
            Check(form, "PreserveNonFunctionalMetadataByDeafaultCheckBox", true);
            Answer<MetadataPreservationConfigurationDialog>(dialog =>
            {
                CheckedListBox list = Find<CheckedListBox>(dialog, "ElementsCheckedListBox");
                // The prompt link is expected to edit the same non-functional list, so Title shows
                // unchecked from the first dialog, and the Cancel below must drop the Subject
                // change.
                Assert.False(list.GetItemChecked(0));
                list.SetItemChecked(1, false);
                Find<Button>(dialog, "CancelBtn").PerformClick();
            });
            ClickLink(form, "ConfigureDefaultNonFunctionalMetadataPreservationLinkLabel");
            Click(form, "OKBtn");

            // Only Title ends up unpreserved, as the OK of the first dialog left it.
            Assert.Equal(new[] { false, true, true, true, true, true, true, true }, Saved().NonFunctionalMetadataPreservationElements.Select(m => m.Preserve));
        }

        [Fact]
        public void HiddenDataRemovalWhitelistAddsAndRemoves()
        {
            ConfidentSendConfigUtil form = Open();
            ListView list = Find<ListView>(form, "HiddenDataRemovalWhiteListView");
            Click(form, "AddBtn");
            // After the first entry is edited in place, the second Add must bring a fresh default
            // entry behind it.
            list.Items[0].Text = "name@domain.com";
            Click(form, "AddBtn");
            Assert.Equal(new[] { "name@domain.com", "example@domain.com" }, Texts(list));
            list.Items[0].Selected = true;
            Click(form, "RemoveBtn");
            Assert.Equal(new[] { "example@domain.com" }, Texts(list));
            Click(form, "RemoveAllBtn");
            Assert.Empty(list.Items);
        }

        [Fact]
        public void SensitiveExpressionsAreAddedEditedRemovedAndChecked()
        {
            ConfidentSendConfigUtil form = Open();
            ListView list = Find<ListView>(form, "SensitiveExpressionChecksListView");
            // Each answer is queued before the Add click that opens the editor; a cancelled editor
            // adds nothing.
            AnswerExpression("Secret", "secret", "OKBtn");
            Click(form, "AddSensitiveExpressionButton");
            AnswerExpression("Card", "\\d{16}", "OKBtn");
            Click(form, "AddSensitiveExpressionButton");
            AnswerExpression("Ignored", "ignored", "CancelBtn");
            Click(form, "AddSensitiveExpressionButton");
            Assert.Equal(new[] { "Secret", "Card" }, Texts(list));
            // New expressions start checked, with the expression in the second column.
            Assert.True(list.Items[1].Checked);
            Assert.Equal("\\d{16}", list.Items[1].SubItems[1].Text);

            list.Items[0].Selected = true;
            list.Items[1].Selected = true;
            // With both entries selected, Edit changes only the first selected one; the cancelled
            // edit after it changes nothing.
            AnswerExpression("Private", "private", "OKBtn");
            Click(form, "EditSensitiveExpressionButton");
            AnswerExpression("Not", "taken", "CancelBtn");
            Click(form, "EditSensitiveExpressionButton");
            Assert.Equal(new[] { "Private", "Card" }, Texts(list));
            Assert.Equal("private", list.Items[0].SubItems[1].Text);

            Click(form, "DeselectAllSensitiveExpressionButton");
            Assert.All(list.Items.Cast<ListViewItem>(), i => Assert.False(i.Checked));
            Click(form, "SelectAllSensitiveExpressionButton");
            Assert.All(list.Items.Cast<ListViewItem>(), i => Assert.True(i.Checked));
            // The first entry is unchecked and the only one selected, so removal follows the
            // selection, not the check boxes.
            list.Items[0].Checked = false;
            list.Items[1].Selected = false;
            Click(form, "RemoveSensitiveExpressionButton");
            Assert.Equal(new[] { "Card" }, Texts(list));
            AnswerExpression("Secret", "secret", "OKBtn");
            Click(form, "AddSensitiveExpressionButton");
            // The re-added entry goes to the end and, left unchecked, is saved with Enabled false.
            list.Items[1].Checked = false;
            // Clearing the body check turns off only body scanning; attachment scanning keeps its
            // default.
            Check(form, "EmailSubjectBodyCheckBox", false);
            Click(form, "OKBtn");

            ConfidentSendConfig saved = Saved();
            // Saved in list order, each as name, expression and checked state.
            Assert.Equal(new[] { "Card:\\d{16}:True", "Secret:secret:False" }, saved.SensitiveExpressions.Select(p => p.Key + ":" + p.Value.Expression + ":" + p.Value.Enabled));
            Assert.False(saved.SensitiveContentWarningBodyCheck);
            Assert.True(saved.SensitiveContentWarningAttachmentsCheck);
        }

        [Fact]
        public void ContentWarningWhitelistAddsAndRemoves()
        {
            ConfidentSendConfigUtil form = Open();
            ListView list = Find<ListView>(form, "SensitiveContentWarningWhiteListView");
            Click(form, "AddSensitiveContentWarningWhiteListButton");
            list.Items[0].Text = "domain.com";
            Click(form, "AddSensitiveContentWarningWhiteListButton");
            list.Items[1].Selected = true;
            Click(form, "RemoveSensitiveContentWarningWhiteListButton");
            Assert.Equal(new[] { "domain.com" }, Texts(list));
            Click(form, "OKBtn");
            Assert.Equal(new[] { "domain.com" }, Saved().SensitiveContentWarningWhiteList);

            // The reopened window shows the saved entry, which Remove all then clears.
            form = Open();
            list = Find<ListView>(form, "SensitiveContentWarningWhiteListView");
            Click(form, "RemoveAllSensitiveContentWarningWhiteListButton");
            Assert.Empty(list.Items);
        }

        [Fact]
        public void MissingAttachmentBoxEnablesItsExpression()
        {
            ConfidentSendConfigUtil form = Open();
            TextBox expression = Find<TextBox>(form, "MissingAttachmentExpressionTextBox");
            Check(form, "MissingAttachmentWarningCheckBox", false);
            Assert.False(expression.Enabled);
            Check(form, "MissingAttachmentWarningCheckBox", true);
            Assert.True(expression.Enabled);
            expression.Text = "attached";
            Click(form, "OKBtn");

            Assert.True(Saved().MissingAttachmentWarningEnabled);
            Assert.Equal("attached", Saved().MissingAttachmentWarningExpression);
        }

        [Fact]
        public void AdvancedOptionsAreSaved()
        {
            ConfidentSendConfigUtil form = Open();
            // Both advanced settings default to false, so the saved true values come from these
            // checks.
            Check(form, "ProcessRestrictedPDFCheckBox", true);
            Check(form, "TurnOnMSOfficeAutoMetadataRemovalCheckBox", true);
            Click(form, "OKBtn");

            Assert.True(Saved().RestrictedPDF);
            Assert.True(Saved().AutoMSOfficeMetadataRemoval);
        }

        [Fact]
        public void OKSavesForTheNextStartAndCancelSavesNothing()
        {
            ConfidentSendConfigUtil form = Open();
            Check(form, "ExpandedCheckBox", true);
            // Cancel sets DialogResult Cancel and writes no file, so the fresh settings folder
            // stays empty.
            Click(form, "CancelBtn");
            Assert.Equal(DialogResult.Cancel, form.DialogResult);
            Assert.False(File.Exists(ConfigFile));

            form = Open();
            Check(form, "ExpandedCheckBox", true);
            Check(form, "ShowFailedPurificationWarningCheckBox", false);
            Click(form, "OKBtn");
            Assert.Equal(DialogResult.OK, form.DialogResult);
            Assert.False(form.Visible);

            form = Open();
            // The third window starts from the file OK wrote, not from the defaults, where
            // Expanded is off and the failed purification warning is on.
            Assert.True(Find<CheckBox>(form, "ExpandedCheckBox").Checked);
            Assert.False(Find<CheckBox>(form, "ShowFailedPurificationWarningCheckBox").Checked);
        }

        [Fact]
        public void ImportBringsBackAnExportAndRefusesOtherFiles()
        {
            // The export goes inside the test folder, so Dispose deletes it too.
            String exported = Path.Combine(_appData, "settings.csc");
            ConfidentSendConfigUtil form = Open();
            Find<RadioButton>(form, "AutoRadioButton").Checked = true;
            Find<FiltersTreeView>(form, "AFiltersTreeView").Nodes[0].Nodes[1].Checked = true;
            // Add on the hidden data whitelist puts in its default entry, which the import must
            // bring back.
            Click(form, "AddBtn");
            AnswerExpression("Secret", "secret", "OKBtn");
            Click(form, "AddSensitiveExpressionButton");
            Check(form, "AttachmentsCheckBox", false);
            AnswerFile(exported, "Save");
            Click(form, "ExportBtn");

            form = Open();
            AnswerFile(exported, "Open");
            Click(form, "ImportBtn");
            // Import restores the mode and, with it, the tree's enabled state, plus the one
            // checked filter.
            Assert.True(Find<RadioButton>(form, "AutoRadioButton").Checked);
            Assert.True(Find<FiltersTreeView>(form, "AFiltersTreeView").Enabled);
            Assert.Equal(new[] { "Word.Comments" }, Find<FiltersTreeView>(form, "AFiltersTreeView").GetCheckedNodesTags().Select(t => t.Type));
            Assert.Equal(new[] { "example@domain.com" }, Texts(Find<ListView>(form, "HiddenDataRemovalWhiteListView")));
            Assert.Equal("secret", Find<ListView>(form, "SensitiveExpressionChecksListView").Items[0].SubItems[1].Text);
            Assert.False(Find<CheckBox>(form, "AttachmentsCheckBox").Checked);

            // A file that is not a settings file makes Load throw; the tests expect exactly one
            // error message and the earlier imported state to stay.
            File.WriteAllText(exported, "not a settings file");
            List<String> errors = AnswerErrors(form);
            AnswerFile(exported, "Open");
            Click(form, "ImportBtn");
            Assert.Single(errors);
            Assert.True(Find<RadioButton>(form, "AutoRadioButton").Checked);
            Assert.Equal(new[] { "example@domain.com" }, Texts(Find<ListView>(form, "HiddenDataRemovalWhiteListView")));
        }
    }
}

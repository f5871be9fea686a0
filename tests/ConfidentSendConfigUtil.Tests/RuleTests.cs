/*
 * Checks the rules the window rests on without opening it: a settings round trip through Save and
 * Load, and how the filter tree fills and checks. The first test writes only inside a random
 * folder under the temp path and deletes it once its asserts pass.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace RenvaBex.Tests
{
    /// <summary>
    /// The rules beneath the window's jobs: the settings file and the filter tree's choice.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void SettingsFileKeepsEveryMemberAndAFailedLoadChangesNothing()
        {
            String folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // The intermediate folder does not exist yet, so the save also proves that Save
            // creates it.
            String path = Path.Combine(folder, "RenvaBex", "ConfidentSend.config");
            // Every bool field is flipped from its default, so a member the file lost would load
            // back as the default and fail the comparison below.
            FieldInfo[] bools = typeof(ConfidentSendConfig).GetFields().Where(f => f.FieldType == typeof(bool)).ToArray();
            ConfidentSendConfig config = new ConfidentSendConfig();
            foreach (FieldInfo field in bools)
            {
                field.SetValue(config, !(bool)field.GetValue(config));
            }
            config.MissingAttachmentWarningExpression = "attached";
            config.AutoPurifiyFilters.Add("PDF.XMP Metadata");
            config.AutoPurifiyFileExtensions.Add(".pdf");
            config.HiddenDataRemovalWhiteList.Add("domain.com");
            config.SensitiveContentWarningWhiteList.Add("name@domain.com");
            config.SensitiveExpressions.Add(new KeyValuePair<String, SensitiveExpression>("Card", new SensitiveExpression { Expression = "\\d{16}", Enabled = true }));
            config.FunctionalMetadataPreservationElements[0].Preserve = false;
            // With the first element dropped, the loaded list must start with the second name,
            // which shows Load replaces the default list instead of merging into it.
            config.NonFunctionalMetadataPreservationElements.RemoveAt(0);
            config.Save(path);

            ConfidentSendConfig loaded = new ConfidentSendConfig();
            loaded.Load(path);
            foreach (FieldInfo field in bools)
            {
                Assert.Equal(field.GetValue(config), field.GetValue(loaded));
            }
            Assert.Equal("attached", loaded.MissingAttachmentWarningExpression);
            Assert.Equal(new[] { "PDF.XMP Metadata" }, loaded.AutoPurifiyFilters);
            Assert.Equal(new[] { ".pdf" }, loaded.AutoPurifiyFileExtensions);
            Assert.Equal(new[] { "domain.com" }, loaded.HiddenDataRemovalWhiteList);
            Assert.Equal(new[] { "name@domain.com" }, loaded.SensitiveContentWarningWhiteList);
            // KeyValuePair and SensitiveExpression are both structs, so the pairs compare field by
            // field.
            Assert.Equal(config.SensitiveExpressions, loaded.SensitiveExpressions);
            Assert.False(loaded.FunctionalMetadataPreservationElements.Single().Preserve);
            Assert.Equal("Subject", loaded.NonFunctionalMetadataPreservationElements[0].Name);

            Assert.ThrowsAny<Exception>(() => loaded.Load(Path.Combine(folder, "missing.config")));
            // This bare element lacks the data contract namespace, so ReadObject throws before any
            // field is copied.
            File.WriteAllText(path, "<ConfidentSendConfig/>");
            Assert.ThrowsAny<Exception>(() => loaded.Load(path));
            // Load copies fields only after a successful read, so the value from the earlier good
            // load is still there.
            Assert.Equal("attached", loaded.MissingAttachmentWarningExpression);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void SetCheckedReplacesTheWholeChoice()
        {
            FiltersTreeView tree = new FiltersTreeView();
            tree.Populate(null);
            tree.SetCheckedAll(true);
            tree.SetChecked(new List<String> { "PDF.Document Properties", "PDF.XMP Metadata", "JPEG.IPTC" });

            // Only PDF has every filter listed (2 of 2); JPEG has 1 of 7, so its root is
            // unchecked, which unchecks all its filters before IPTC is checked again.
            Assert.Equal(new[] { "PDF Document (.pdf)" }, tree.Nodes.Cast<System.Windows.Forms.TreeNode>().Where(n => n.Checked).Select(n => n.Text));
            // Tags come back in tree order and only from filter nodes, never from roots.
            Assert.Equal(new[] { "PDF.Document Properties", "PDF.XMP Metadata", "JPEG.IPTC" }, tree.GetCheckedNodesTags().Select(t => t.Type));
        }

        [Fact]
        public void PopulateShowsOnlyTheFileTypesOfTheExtensions()
        {
            FiltersTreeView tree = new FiltersTreeView();
            // ".jpg" picks the JPEG row and ".zip" the ZIP row; rows keep the order of the table,
            // not of this list.
            tree.Populate(new List<String> { ".jpg", ".zip" });

            Assert.Equal(new[] { "JPEG Image (.jpeg;.jpg)", "ZIP File (.zip)" }, tree.Nodes.Cast<System.Windows.Forms.TreeNode>().Select(n => n.Text));
            Assert.Equal(new[] { ".jpeg", ".jpg" }, ((FiltersTreeViewTag)tree.Nodes[0].Nodes[0].Tag).Extentions);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RenvaBex
{
    /// <summary>
    /// A check box tree of the file types that can be purified, each with its filters.
    /// </summary>
    public class FiltersTreeView : TreeView
    {
        // One row a file type: the prefix of its filters' types, its name, its extensions and
        // then its filters. A root node's label is the name followed by the extensions.
        private static readonly String[][] _FileTypes = new String[][]
        {
            new String[] { "Word", "Microsoft Word Document", ".docx;.docm", "Document Properties", "Comments", "Tracked Changes", "Comments Authors", "Tracked Changes Authors" },
            new String[] { "Excel", "Microsoft Excel Workbook", ".xlsx;.xlsm", "Document Properties", "Comments", "Tracked Changes", "Comments Authors", "Tracked Changes Authors" },
            new String[] { "PowerPoint", "Microsoft PowerPoint Presentation", ".pptx;.pptm;.ppsx", "Document Properties", "Comments", "Tracked Changes", "Comments Authors", "Tracked Changes Authors" },
            new String[] { "PDF", "PDF Document", ".pdf", "Document Properties", "XMP Metadata" },
            new String[] { "JPEG", "JPEG Image", ".jpeg;.jpg", "EXIF", "XMP", "IPTC", "Comments", "ICC Profile", "Adobe APP14 tag", "JFIF header" },
            new String[] { "ZIP", "ZIP File", ".zip", "Comment" },
        };

        /// <summary>
        /// Fills the tree with every file type (extensions null) or only with those that have one
        /// of the extensions.
        /// </summary>
        public void Populate(List<String> extensions)
        {
            Nodes.Clear();
            foreach (String[] fileType in _FileTypes)
            {
                String[] typeExtensions = fileType[2].Split(';');
                if (extensions != null && !Array.Exists(typeExtensions, extensions.Contains))
                {
                    continue;
                }

                TreeNode rootNode = Nodes.Add(fileType[1] + " (" + fileType[2] + ")");
                for (int i = 3; i < fileType.Length; i++)
                {
                    FiltersTreeViewTag tag = new FiltersTreeViewTag();
                    tag.Type = fileType[0] + "." + fileType[i];
                    tag.Extentions = typeExtensions;
                    rootNode.Nodes.Add(fileType[i]).Tag = tag;
                }
            }
        }

        /// <summary>
        /// Checking or unchecking a file type does the same to all its filters.
        /// </summary>
        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            foreach (TreeNode node in e.Node.Nodes)
            {
                node.Checked = e.Node.Checked;
            }
        }

        public List<FiltersTreeViewTag> GetCheckedNodesTags()
        {
            List<FiltersTreeViewTag> tags = new List<FiltersTreeViewTag>();
            foreach (TreeNode rootNode in Nodes)
            {
                foreach (TreeNode node in rootNode.Nodes)
                {
                    if (node.Checked)
                    {
                        tags.Add((FiltersTreeViewTag)node.Tag);
                    }
                }
            }
            return tags;
        }

        /// <summary>
        /// Checks exactly the filters whose type is in types, and the file types whose filters
        /// are all checked.
        /// </summary>
        public void SetChecked(List<String> types)
        {
            foreach (TreeNode rootNode in Nodes)
            {
                bool allChecked = rootNode.Nodes.Count > 0;
                foreach (TreeNode node in rootNode.Nodes)
                {
                    allChecked &= types.Contains(((FiltersTreeViewTag)node.Tag).Type);
                }
                // Set before the filters, since it sets all of them.
                rootNode.Checked = allChecked;
                foreach (TreeNode node in rootNode.Nodes)
                {
                    node.Checked = types.Contains(((FiltersTreeViewTag)node.Tag).Type);
                }
            }
        }

        public void SetCheckedAll(bool check)
        {
            foreach (TreeNode rootNode in Nodes)
            {
                rootNode.Checked = check;
            }
        }
    }

    /// <summary>
    /// What a filter node stands for: its filter and the extensions of its file type.
    /// </summary>
    public class FiltersTreeViewTag
    {
        public String Type;
        public String[] Extentions;
    }
}

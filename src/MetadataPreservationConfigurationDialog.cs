using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RenvaBex
{
    /// <summary>
    /// Chooses which metadata elements are preserved: one checked line for each element kept.
    /// </summary>
    public partial class MetadataPreservationConfigurationDialog : System.Windows.Forms.Form
    {
        public MetadataPreservationConfigurationDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The setter shows the elements; the getter returns new elements with the checks as they
        /// stand, so the list that was set stays unchanged.
        /// </summary>
        public List<MetadataPreservation> MetadataPreservationElements
        {
            get
            {
                List<MetadataPreservation> elements = new List<MetadataPreservation>();
                for (int i = 0; i < ElementsCheckedListBox.Items.Count; i++)
                {
                    elements.Add(new MetadataPreservation { Name = (String)ElementsCheckedListBox.Items[i], Preserve = ElementsCheckedListBox.GetItemChecked(i) });
                }
                return elements;
            }
            set
            {
                ElementsCheckedListBox.Items.Clear();
                foreach (MetadataPreservation element in value)
                {
                    ElementsCheckedListBox.Items.Add(element.Name, element.Preserve);
                }
            }
        }
    }
}

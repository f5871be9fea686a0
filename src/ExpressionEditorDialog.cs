using System;
using System.Windows.Forms;

namespace RenvaBex
{
    /// <summary>
    /// Edits the name and the expression of one sensitive expression.
    /// </summary>
    public partial class ExpressionEditorDialog : System.Windows.Forms.Form
    {
        public ExpressionEditorDialog()
        {
            InitializeComponent();
        }

        public String ExpressionName
        {
            get { return NameTextBox.Text; }
            set { NameTextBox.Text = value; }
        }

        public String Expression
        {
            get { return ExpressionTextBox.Text; }
            set { ExpressionTextBox.Text = value; }
        }
    }
}

/*
 * A fixed-border modal dialog of four labelled text boxes, each read and written through the
 * string property of the same meaning. Values set on the properties before the dialog is shown
 * appear in the boxes, and edits can be read back after it closes.
 */
using System.Windows.Forms;

namespace ZaltaNo
{
    /// <summary>
    /// Dialog to add or edit a school: name, web URL, web reference and school code.
    /// </summary>
    public class Connection : Form
    {
        private readonly TextBox txtConnectionName = new TextBox { Name = "txtConnectionName" };
        private readonly TextBox txtSystemURL = new TextBox { Name = "txtSystemURL" };
        private readonly TextBox txtServiceReference = new TextBox { Name = "txtServiceReference" };
        private readonly TextBox txtSchoolCode = new TextBox { Name = "txtSchoolCode" };

        /// <summary>
        /// The properties hold no copy of their own: they read and write the text boxes directly.
        /// </summary>
        public string ConnectionName { get => txtConnectionName.Text; set => txtConnectionName.Text = value; }
        public string SystemURL { get => txtSystemURL.Text; set => txtSystemURL.Text = value; }
        public string ServiceReference { get => txtServiceReference.Text; set => txtServiceReference.Text = value; }
        public string SchoolCode { get => txtSchoolCode.Text; set => txtSchoolCode.Text = value; }

        public Connection()
        {
            Text = "Connection";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            // The layout has two columns and controls fill its cells in the order they are added.
            // Each AddRow call therefore fills one row, label then box, and the OK and Cancel
            // buttons share the row after the fourth.
            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true };
            AddRow(layout, "Name", txtConnectionName);
            AddRow(layout, "Web URL", txtSystemURL);
            AddRow(layout, "Web Reference", txtServiceReference);
            AddRow(layout, "School Code", txtSchoolCode);
            // A button with a DialogResult closes the modal form with that result when clicked.
            // AcceptButton and CancelButton also tie the two buttons to Enter and Escape.
            var btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
            var btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
            layout.Controls.Add(btnOK);
            layout.Controls.Add(btnCancel);
            Controls.Add(layout);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
            // The form grows and shrinks to fit the autosized layout instead of keeping a set
            // size.
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }

        private static void AddRow(TableLayoutPanel layout, string label, TextBox box)
        {
            box.Width = 250;
            layout.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            layout.Controls.Add(box);
        }
    }
}

/*
 * A window that shows the first table of the given DataSet in a read-only grid, which fills the
 * window and offers no new-row line.
 */
using System.Data;
using System.Windows.Forms;

namespace ZaltaNo
{
    /// <summary>
    /// Lists the errors the main form collected (Message, Stack Trace).
    /// </summary>
    public class ErrorList : Form
    {
        /// <summary>
        /// errors must hold at least one table, since indexing Tables[0] throws on an empty
        /// DataSet.
        /// </summary>
        public ErrorList(DataSet errors)
        {
            Text = "Errors";
            Width = 700;
            Height = 400;
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(new DataGridView
            {
                Name = "gridErrors",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                DataSource = errors.Tables[0]
            });
        }
    }
}

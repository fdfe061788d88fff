using System.Drawing;
using System.Windows.Forms;

namespace ZaltaNo
{
    /// <summary>
    /// A small window shown over the main form while it works, with a line of text.
    /// </summary>
    public class Loading : Form
    {
        public Label LoadingText;

        public Loading(Form owner)
        {
            LoadingText = new Label
            {
                Dock = DockStyle.Fill,
                Text = "Loading",
                TextAlign = ContentAlignment.MiddleCenter
            };
            Controls.Add(LoadingText);
            Owner = owner;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Size = new Size(300, 80);
        }
    }
}

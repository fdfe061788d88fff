// STAND-IN for Microsoft.VisualBasic's Interaction.InputBox, outside code that Debian's Mono
// does not ship at run time. A small Windows Forms prompt; Cancel gives "".
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public sealed class Interaction
    {
        public static string InputBox(string Prompt, string Title = "", string DefaultResponse = "", int XPos = -1, int YPos = -1)
        {
            using (Form prompt = new Form())
            {
                // An empty Title leaves the title bar blank in this stub; the library's InputBox
                // puts the application name there instead.
                prompt.Text = Title;
                prompt.FormBorderStyle = FormBorderStyle.FixedDialog;
                prompt.MinimizeBox = false;
                prompt.MaximizeBox = false;
                prompt.ClientSize = new Size(360, 110);
                if (XPos >= 0 && YPos >= 0)
                {
                    prompt.StartPosition = FormStartPosition.Manual;
                    prompt.Location = new Point(XPos, YPos);
                }
                else
                {
                    prompt.StartPosition = FormStartPosition.CenterScreen;
                }
                Label label = new Label { Text = Prompt, Location = new Point(10, 10), Size = new Size(340, 20) };
                TextBox text = new TextBox { Name = "txtResponse", Text = DefaultResponse, Location = new Point(10, 35), Size = new Size(340, 20) };
                Button ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(190, 75) };
                Button cancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(275, 75) };
                prompt.Controls.AddRange(new Control[] { label, text, ok, cancel });
                prompt.AcceptButton = ok;
                prompt.CancelButton = cancel;
                return prompt.ShowDialog() == DialogResult.OK ? text.Text : "";
            }
        }
    }
}

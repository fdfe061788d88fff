/*
 * A plain form titled Taldenia Launcher, with no controls of its own.
 */
using System.Windows.Forms;

namespace ZaltaNo
{
    public class MainWebView : Form
    {
        public MainWebView()
        {
            Text = "Taldenia Launcher";
        }
    }
}

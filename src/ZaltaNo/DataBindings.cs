/*
 * Shared flags for the signed-in and consultant states, plus a dictionary of tab pages by string
 * key that is created empty with the object.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace ZaltaNo
{
    public class DataBindings
    {
        public bool loggedIn { get; set; }
        public bool consultantLogin { get; set; }
        public Dictionary<string, TabPage> hiddenTabs { get; } = new Dictionary<string, TabPage>();
    }
}

/*
 * Exercises Main's services and security tabs. Panels reads the nameLabel text of each child panel
 * in flowServices. AllLoaded treats a load as done when the panel count matches and every label
 * has left "Version: loading" and shows a Host line. Handlers are invoked by name on the forms
 * thread, and their results are polled with WaitFor because loading continues after the handler
 * returns.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static ZaltaNo.Tests.Launcher;

namespace ZaltaNo.Tests
{
    [Collection("Launcher")]
    public class ServicesTests
    {
        private readonly Launcher launcher;

        public ServicesTests(Launcher launcher)
        {
            this.launcher = launcher;
        }

        private string[] Panels(Main form) => launcher.Ui(() => Get<FlowLayoutPanel>(form, "flowServices").Controls.OfType<FlowLayoutPanel>()
            .Select(p => p.Controls["nameLabel"].Text).ToArray());

        private bool AllLoaded(Main form, int count)
        {
            string[] panels = Panels(form);
            return panels.Length == count && panels.All(p => !p.Contains("Version: loading") && p.Contains("Host:"));
        }

        [Fact]
        public void LoadServicesReadsEachSchoolsNameBadgeAndVersionOrItsError()
        {
            // The fifth entry reuses North Ridge's web URL with a reference the stub does not
            // know. Together the five entries cover a named school, an older version, a secure
            // host, a missing service and an unknown reference.
            launcher.Save("", "", NorthRidge, Lakeside, Hillview, Riverside, "Wrong Reference$localhost:8101$NRH-0000$NRX");
            Main form = launcher.Start();
            try
            {
                launcher.Ui(() => Call(form, "btnLoadServices_Click", form, EventArgs.Empty));
                launcher.WaitFor(() => AllLoaded(form, 5));
                string[] panels = Panels(form);
                // Each label joins name, version, secure state and host with " \n". Hillview's
                // name is empty, and its version line carries the not-installed message.
                Assert.Contains("North Ridge High School \nVersion: 5.12.3 \nSecure: Insecure \nHost: localhost:8101/NRH-7731", panels);
                Assert.Contains("Lakeside College \nVersion: 5.11.0 \nSecure: Insecure \nHost: localhost:8102/LSC-2045", panels);
                Assert.Contains("Riverside Academy \nVersion: 5.12.3 \nSecure: Secure \nHost: localhost:8443/RVA-5120", panels);
                Assert.Contains(" \nVersion: TaldeniaWebService not Installed \nSecure: Insecure \nHost: localhost:8103/HVP-3310", panels);
                Assert.Contains("Unknown school reference NRH-0000 \nVersion: 5.12.3 \nSecure: Insecure \nHost: localhost:8101/NRH-0000", panels);
                // Panels are keyed by URL and reference. The school button's image arrives after
                // the labels, so it has its own wait.
                launcher.WaitFor(() => Get<FlowLayoutPanel>(form, "flowServices").Controls["localhost:8101/NRH-7731"].Controls["schoolButton"] is Button button && button.Image != null);
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void SchoolMenuLoadSchoolInfoReloadsThatSchool()
        {
            launcher.Save("", "", NorthRidge, Lakeside);
            Main form = launcher.Start();
            try
            {
                var list = Get<ListBox>(form, "lstUrls");
                // A right click two pixels inside item 1 targets Lakeside for the context menu.
                // The menu is then closed and its refresh item clicked directly, which reloads
                // that school alone into a single panel.
                launcher.Ui(() => Call(form, "lstUrls_MouseUp", list, new MouseEventArgs(MouseButtons.Right, 1, 5, list.GetItemRectangle(1).Top + 2, 0)));
                launcher.Ui(() => Get<ContextMenuStrip>(form, "ctxSchool").Close());
                launcher.Ui(() => Get<ToolStripMenuItem>(form, "refreshToolStripMenuItem").PerformClick());
                launcher.WaitFor(() => AllLoaded(form, 1));
                Assert.Equal(new[] { "Lakeside College \nVersion: 5.11.0 \nSecure: Insecure \nHost: localhost:8102/LSC-2045" }, Panels(form));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        /// <summary>
        /// Each row is taken as its whole ItemArray, so assertions compare every cell, including
        /// DBNull ones.
        /// </summary>
        private object[][] Rows(Main form) => launcher.Ui(() => Get<DataTable>(form, "SecurityGrid").Rows.Cast<DataRow>().Select(r => r.ItemArray).ToArray());

        [Fact]
        public void SecurityChecksAddARowPerSchoolAndClearEmptiesTheGrid()
        {
            launcher.Save("localhost:8101", "NRH-7731", NorthRidge, Lakeside);
            Main form = launcher.Start();
            try
            {
                // Checking the current web URL adds a row named "-current-". North Ridge's host is
                // expected to report no secure web service, with DBNull in the last cell.
                launcher.Ui(() => Call(form, "btnSecurityCheckCurrent_Click", form, EventArgs.Empty));
                launcher.WaitFor(() => Rows(form).Length == 1);
                Assert.Equal(new object[] { "-current-", "localhost:8101", "Secure WebService not available", DBNull.Value }, Rows(form)[0]);

                // Exactly two rows, North Ridge and Lakeside, are expected afterwards, so checking
                // all replaces the earlier "-current-" row instead of adding to it.
                launcher.Ui(() => Call(form, "btnSecurityCheckAll_Click", form, EventArgs.Empty));
                launcher.WaitFor(() => Rows(form).Length == 2);
                Assert.Equal(new[] { "North Ridge High", "Lakeside College" }, Rows(form).Select(r => r[0]).ToArray());
                Assert.Equal(Color.Red, launcher.Ui(() => Get<DataGridView>(form, "gridSecurity").Rows[0].Cells["Expires In"].Style.BackColor));

                launcher.Ui(() => Call(form, "btnSecurityClear_Click", form, EventArgs.Empty));
                Assert.Empty(Rows(form));

                // The certificate menu item works on the school held in lstUrls.Tag, so the test
                // sets Tag directly instead of right-clicking an item.
                launcher.Ui(() => Get<ListBox>(form, "lstUrls").Tag = new ZaltaNo.Models.School("Lakeside College", "localhost:8102", "LSC-2045", "LSC"));
                launcher.Ui(() => Get<ToolStripMenuItem>(form, "checkCertificateToolStripMenuItem").PerformClick());
                launcher.WaitFor(() => Rows(form).Length == 1);
                Assert.Equal("Lakeside College", Rows(form)[0][0]);
            }
            finally
            {
                launcher.Close(form);
            }
        }
    }
}

/*
 * Drives Main's saved-schools list through the shared Launcher. Each test seeds Settings with
 * Save, opens a fresh Main with Start, works the list, its Add New, Edit and Remove commands or
 * the web URL and reference boxes, and closes the form in finally so the next test starts clean.
 * Listed gives the ListBox as shown text, and Saved gives the persisted Settings.Schools entries.
 * Together they let a test check that the screen and the settings agree.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZaltaNo.Properties;
using static ZaltaNo.Tests.Launcher;

namespace ZaltaNo.Tests
{
    [Collection("Launcher")]
    public class SchoolListTests
    {
        private readonly Launcher launcher;

        public SchoolListTests(Launcher launcher)
        {
            this.launcher = launcher;
        }

        private string[] Listed(Main form) =>
            launcher.Ui(() => Get<ListBox>(form, "lstUrls").Items.Cast<object>().Select(i => i.ToString()).ToArray());

        private string[] Saved() => launcher.Ui(() => Settings.Default.Schools.Cast<string>().ToArray());

        [Fact]
        public void StartListsSavedSchoolsAndSelectsTheCurrentOne()
        {
            // WebUrl and WebRef match Lakeside, the second saved entry, so the current school is
            // expected at index 1.
            launcher.Save("localhost:8102", "LSC-2045", NorthRidge, Lakeside);
            Main form = launcher.Start();
            try
            {
                Assert.Equal("Taldenia Launcher beta", launcher.Ui(() => form.Text));
                Assert.Equal(new[] { "North Ridge High (NRH)", "Lakeside College (LSC)" }, Listed(form));
                Assert.Equal(1, launcher.Ui(() => Get<ListBox>(form, "lstUrls").SelectedIndex));
                // The status label ends in "ms" once a ping to the selected school answers. By
                // then the online list is expected to hold all four codes from the stub feed, in
                // feed order.
                launcher.WaitFor(() => Get<ToolStripStatusLabel>(form, "lblStatus").Text.EndsWith("ms"));
                Assert.Equal(new[] { "NRH", "LSC", "HVP", "RVA" }, launcher.Ui(() => Get<List<ZaltaNo.Models.School>>(form, "OnlineSchools").Select(s => s.Code).ToArray()));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void AddNewSavesTheSchoolAndListsIt()
        {
            launcher.Save("", "", NorthRidge);
            Main form = launcher.Start();
            try
            {
                // Posted because the click opens the Connection dialog modally. The fields and
                // DialogResult set below finish that dialog.
                launcher.Post(() => Get<ToolStripMenuItem>(form, "addNewToolStripMenuItem").PerformClick());
                Connection connection = launcher.OpenForm<Connection>();
                launcher.Ui(() =>
                {
                    connection.ConnectionName = "Lakeside College";
                    connection.SystemURL = "localhost:8102";
                    connection.ServiceReference = "LSC-2045";
                    connection.SchoolCode = "LSC";
                    connection.DialogResult = DialogResult.OK;
                });
                // The new entry is expected appended after North Ridge in the '$' form and made
                // the current web URL and reference.
                launcher.WaitFor(() => Get<ListBox>(form, "lstUrls").Items.Count == 2);
                Assert.Equal(new[] { NorthRidge, Lakeside }, Saved());
                Assert.Equal("localhost:8102", launcher.Ui(() => Settings.Default.WebUrl));
                Assert.Equal("LSC-2045", launcher.Ui(() => Settings.Default.WebRef));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void EditFillsTheDialogAndSavesEachChange()
        {
            launcher.Save("localhost:8101", "NRH-7731", NorthRidge, Lakeside);
            Main form = launcher.Start();
            try
            {
                // Two passes check that a second edit replaces the first. For "North Ridge
                // College", the dialog is expected prefilled from the saved entry, the list to
                // show "North Ridge College (NRH)", and the setting to read "North Ridge
                // College$…$NRH-7731$NRH", with Lakeside unchanged.
                foreach (string name in new[] { "North Ridge", "North Ridge College" })
                {
                    launcher.Ui(() => Get<ListBox>(form, "lstUrls").SelectedIndex = 0);
                    launcher.Post(() => Get<Button>(form, "btnEdit").PerformClick());
                    Connection connection = launcher.OpenForm<Connection>();
                    Assert.Equal(new[] { "localhost:8101", "NRH-7731", "NRH" }, launcher.Ui(() => new[] { connection.SystemURL, connection.ServiceReference, connection.SchoolCode }));
                    launcher.Ui(() =>
                    {
                        connection.ConnectionName = name;
                        connection.DialogResult = DialogResult.OK;
                    });
                    launcher.WaitFor(() => Get<ListBox>(form, "lstUrls").Items[0].ToString() == name + " (NRH)");
                    Assert.Equal(new[] { name + "$localhost:8101$NRH-7731$NRH", Lakeside }, Saved());
                }
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void RemoveTakesTheSchoolOutOfTheListAndSettings()
        {
            launcher.Save("localhost:8101", "NRH-7731", NorthRidge, Lakeside);
            Main form = launcher.Start();
            try
            {
                // Sent rather than posted because removal opens no dialog. With North Ridge saved
                // as current, the selected entry is index 0, so North Ridge is the entry removed.
                launcher.Ui(() => Get<Button>(form, "btnRemove").PerformClick());
                Assert.Equal(new[] { "Lakeside College (LSC)" }, Listed(form));
                Assert.Equal(new[] { Lakeside }, Saved());
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void SelectFillsTheBoxesTokenAndPingOrItsFailure()
        {
            launcher.Save("", "", NorthRidge, Hillview);
            Main form = launcher.Start();
            try
            {
                launcher.Ui(() => Get<ListBox>(form, "lstUrls").SelectedIndex = 0);
                // A successful ping to North Ridge fills both boxes. txtSchoolID holds encrypted
                // text whose plain form starts with the service reference followed by '|'.
                launcher.WaitFor(() => Get<ToolStripStatusLabel>(form, "lblStatus").Text.EndsWith("ms"));
                Assert.Equal("localhost:8101", launcher.Ui(() => Get<ToolStripTextBox>(form, "txtWebUrl").Text));
                Assert.Equal("NRH-7731", launcher.Ui(() => Get<ToolStripTextBox>(form, "txtWebRef").Text));
                string token = TaldeniaSecurity.DecryptText(launcher.Ui(() => Get<ToolStripTextBox>(form, "txtSchoolID").Text));
                Assert.StartsWith("NRH-7731|", token);

                // Hillview's ping is expected to fail: the label leaves "--" but carries no "ms"
                // time.
                launcher.Ui(() => Get<ListBox>(form, "lstUrls").SelectedIndex = 1);
                launcher.WaitFor(() => Get<ToolStripStatusLabel>(form, "lblStatus").Text != "--");
                Assert.DoesNotContain("ms", launcher.Ui(() => Get<ToolStripStatusLabel>(form, "lblStatus").Text));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void TypedWebUrlAndRefAreSavedAndRenewTheToken()
        {
            launcher.Save("", "", NorthRidge);
            Main form = launcher.Start();
            try
            {
                // Only Text is set and no button is pressed, yet the settings and the renewed
                // token are already in place on the next Ui call. The save therefore happens
                // inside the text-change handling itself.
                launcher.Ui(() => Get<ToolStripTextBox>(form, "txtWebUrl").Text = "localhost:8102");
                launcher.Ui(() => Get<ToolStripTextBox>(form, "txtWebRef").Text = "LSC-2045");
                Assert.Equal("localhost:8102", launcher.Ui(() => Settings.Default.WebUrl));
                Assert.Equal("LSC-2045", launcher.Ui(() => Settings.Default.WebRef));
                Assert.StartsWith("LSC-2045|", TaldeniaSecurity.DecryptText(launcher.Ui(() => Get<ToolStripTextBox>(form, "txtSchoolID").Text)));
            }
            finally
            {
                launcher.Close(form);
            }
        }
    }
}

/*
 * Covers signing in and out through lnkSignIn against the stub identity server, using the e-mail
 * prompt that Launcher.SignIn fills. After sign-in the link shows the user's display name and the
 * refresh token is saved. A consultant also gets extra tabMain pages, the portals menu and online
 * schools. Signing out, an unknown e-mail or a refused token leaves the link at "Signin" with
 * tabMain empty. The tests wait on the link text because sign-in completes after the posted
 * handler.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZaltaNo.Properties;
using static ZaltaNo.Tests.Launcher;

namespace ZaltaNo.Tests
{
    [Collection("Launcher")]
    public class SignInTests
    {
        private readonly Launcher launcher;

        public SignInTests(Launcher launcher)
        {
            this.launcher = launcher;
        }

        private string SignInText(Main form) => launcher.Ui(() => Get<LinkLabel>(form, "lnkSignIn").Text);

        private string[] MainTabs(Main form) =>
            launcher.Ui(() => Get<TabControl>(form, "tabMain").TabPages.Cast<TabPage>().Select(p => p.Name).ToArray());

        [Fact]
        public void ConsultantSignsInSeesTheConsultantTabsAndManagedSchoolsThenSignsOut()
        {
            launcher.Save("", "", NorthRidge, Lakeside);
            Main form = launcher.Start();
            try
            {
                // tabMain has no pages before sign-in; the consultant pages appear only
                // afterwards.
                Assert.Empty(MainTabs(form));
                launcher.SignIn(form, "consultant@taldenia.test");
                launcher.WaitFor(() => Get<LinkLabel>(form, "lnkSignIn").Text == "Carla Mentz");
                Assert.Equal(new[] { "tabServices", "tabSecurity", "tabEncryption", "tabBiometrics" }, MainTabs(form));
                Assert.True(launcher.Ui(() => Get<TabControl>(form, "tabSchools").TabPages.ContainsKey("pageOnline")));
                Assert.True(launcher.Ui(() => Get<ToolStripMenuItem>(form, "portalsToolStripMenuItem").Visible));
                // Items are School objects. The consultant's managed schools come back marked
                // True, and Hillview is added even though it was never saved.
                var schools = launcher.Ui(() => Get<ListBox>(form, "lstUrls").Items.Cast<ZaltaNo.Models.School>().Select(s => s.Code + ":" + s.Managed).ToArray());
                Assert.Equal(new[] { "NRH:True", "LSC:False", "HVP:True" }, schools);
                // The second schools tab also lists Riverside from the online feed. The test
                // returns to index 0 before checking settings.
                launcher.Ui(() => Get<TabControl>(form, "tabSchools").SelectedIndex = 1);
                schools = launcher.Ui(() => Get<ListBox>(form, "lstUrls").Items.Cast<ZaltaNo.Models.School>().Select(s => s.Code + ":" + s.Managed).ToArray());
                Assert.Equal(new[] { "NRH:True", "LSC:False", "HVP:True", "RVA:False" }, schools);
                launcher.Ui(() => Get<TabControl>(form, "tabSchools").SelectedIndex = 0);
                Assert.Equal("consultant@taldenia.test", launcher.Ui(() => Settings.Default.EmailAdress));
                Assert.NotEmpty(launcher.Ui(() => Settings.Default.RefreshToken));

                // A click while signed in asks for Logout confirmation. Yes is found either by
                // DialogResult.Yes or by its text without the '&' mnemonic marker, and clicking it
                // clears both tokens.
                launcher.ClickSignIn(form);
                Form confirm = launcher.OpenForm<Form>(f => f.Text == "Logout");
                launcher.Ui(() => confirm.Controls.OfType<Button>().Single(b => b.DialogResult == DialogResult.Yes || b.Text.Replace("&", "") == "Yes").PerformClick());
                launcher.WaitFor(() => Get<LinkLabel>(form, "lnkSignIn").Text == "Signin");
                Assert.Empty(MainTabs(form));
                Assert.Equal("", launcher.Ui(() => Settings.Default.RefreshToken));
                Assert.Equal("", launcher.Ui(() => Settings.Default.AccessToken));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void PlainUserSignsInWithoutTheConsultantTabs()
        {
            launcher.Save("", "", NorthRidge, Lakeside);
            Main form = launcher.Start();
            try
            {
                launcher.SignIn(form, "teacher@taldenia.test");
                // Sign-in completes for a plain user too, but tabMain stays empty and the portals
                // menu stays hidden.
                launcher.WaitFor(() => Get<LinkLabel>(form, "lnkSignIn").Text == "Tom Dlamini");
                Assert.Empty(MainTabs(form));
                Assert.False(launcher.Ui(() => Get<ToolStripMenuItem>(form, "portalsToolStripMenuItem").Visible));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void AnUnknownEmailSignsNobodyIn()
        {
            launcher.Save("", "", NorthRidge);
            Main form = launcher.Start();
            try
            {
                launcher.SignIn(form, "stranger@taldenia.test");
                // An unknown e-mail produces no user. The test waits only for the loader to hide,
                // then expects nothing to have changed.
                launcher.WaitFor(() => !Get<Form>(form, "loader").Visible);
                Assert.Equal("Signin", SignInText(form));
                Assert.Equal("", launcher.Ui(() => Settings.Default.RefreshToken));
                Assert.Empty(MainTabs(form));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void RefreshExchangesTheSavedRefreshTokenAndReloadsTheUser()
        {
            launcher.Save("", "", NorthRidge);
            Main form = launcher.Start();
            try
            {
                launcher.SignIn(form, "consultant@taldenia.test");
                launcher.WaitFor(() => Get<LinkLabel>(form, "lnkSignIn").Text == "Carla Mentz");
                string first = launcher.Ui(() => Settings.Default.RefreshToken);
                // PerformButtonClick presses the split button's main part. The wait requires both
                // a new refresh token and the button enabled again, so the exchange has finished
                // before the name is read.
                launcher.Ui(() => Get<ToolStripSplitButton>(form, "statRefresh").PerformButtonClick());
                launcher.WaitFor(() => Settings.Default.RefreshToken != first && Get<ToolStripSplitButton>(form, "statRefresh").Enabled);
                Assert.Equal("Carla Mentz", SignInText(form));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void ASecondStartSignsInWithTheSavedRefreshTokenAndARefusedOneDoesNot()
        {
            launcher.Save("", "", NorthRidge);
            Main form = launcher.Start();
            launcher.SignIn(form, "consultant@taldenia.test");
            launcher.WaitFor(() => Get<LinkLabel>(form, "lnkSignIn").Text == "Carla Mentz");
            launcher.Close(form);

            // Lines in the browser log are counted before the second start. An unchanged count
            // shows that the saved refresh token signed the user in without opening the browser.
            int browsed = File.Exists(launcher.BrowserLog) ? File.ReadAllLines(launcher.BrowserLog).Length : 0;
            form = launcher.Start();
            try
            {
                launcher.WaitFor(() => Get<LinkLabel>(form, "lnkSignIn").Text == "Carla Mentz");
                Assert.Equal(browsed, File.ReadAllLines(launcher.BrowserLog).Length);
            }
            finally
            {
                launcher.Close(form);
            }

            // A token the stub never issued must leave the third start signed out. The link is
            // read straight after Start, with no extra wait.
            launcher.Ui(() => { Settings.Default.RefreshToken = "not-issued"; Settings.Default.Save(); });
            form = launcher.Start();
            try
            {
                Assert.Equal("Signin", SignInText(form));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void SelectingASchoolLooksUpItsOrganisation()
        {
            launcher.Save("", "", NorthRidge, Hillview);
            Main form = launcher.Start();
            try
            {
                launcher.SignIn(form, "consultant@taldenia.test");
                launcher.WaitFor(() => Get<LinkLabel>(form, "lnkSignIn").Text == "Carla Mentz");
                launcher.Ui(() => Get<ListBox>(form, "lstUrls").SelectedIndex = 0);
                // North Ridge's organisation id is expected in txtBiometricsSystemID. Hillview has
                // none, so the box empties once its lookup ends, which the status label leaving
                // "--" shows.
                launcher.WaitFor(() => Get<TextBox>(form, "txtBiometricsSystemID").Text == "org-nrh");
                launcher.Ui(() => Get<ListBox>(form, "lstUrls").SelectedIndex = 1);
                launcher.WaitFor(() => Get<TextBox>(form, "txtBiometricsSystemID").Text == "" && Get<ToolStripStatusLabel>(form, "lblStatus").Text != "--");
            }
            finally
            {
                launcher.Close(form);
            }
        }
    }
}

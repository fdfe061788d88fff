using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using IdentityModel.OidcClient;
using Xunit;
using ZaltaNo.Capabilities.Biometrics;
using static ZaltaNo.Tests.Launcher;

namespace ZaltaNo.Tests
{
    [Collection("Launcher")]
    public class BiometricsTests
    {
        /// <summary>
        /// Window message id that the form treats as a successful capture. Enrol sends it three
        /// times, then expects Save to be enabled and the third fingerprint image to be set.
        /// </summary>
        private const int MessageCapturedOk = 0x0400 + 6;
        private readonly Launcher launcher;

        public BiometricsTests(Launcher launcher)
        {
            this.launcher = launcher;
        }

        /// <summary>A consultant with North Ridge selected, on the Biometrics tab, having picked the user found for the filter.</summary>
        private Main OpenBiometrics(string filter)
        {
            launcher.Save("", "", NorthRidge);
            Main form = launcher.Start();
            launcher.SignIn(form, "consultant@taldenia.test");
            launcher.WaitFor(() => Get<LinkLabel>(form, "lnkSignIn").Text == "Carla Mentz");
            launcher.Ui(() => Get<ListBox>(form, "lstUrls").SelectedIndex = 0);
            launcher.WaitFor(() => Get<TextBox>(form, "txtBiometricsSystemID").Text == "org-nrh");
            launcher.Ui(() => Call(form, "tabBiometrics_Enter", form, EventArgs.Empty));
            // Searching before both the controls panel is enabled and the device handle is set
            // would act on a tab that is not ready.
            launcher.WaitFor(() => Get<Panel>(form, "pnlBioControls").Enabled && Get<IntPtr>(form, "mDBHandle") != IntPtr.Zero);
            Search(form, filter);
            return form;
        }

        private void Search(Main form, string filter)
        {
            // Search waits for Users to become a different object, so it returns only once the
            // search has assigned a new result. A search that left the same object in place would
            // make WaitFor run out.
            object before = launcher.Ui(() => Get<object>(form, "Users"));
            launcher.Ui(() => Get<TextBox>(form, "txtBioSystemSearch").Text = filter);
            launcher.Ui(() => Call(form, "btnBioSystemSearch_Click", form, EventArgs.Empty));
            launcher.WaitFor(() => Get<object>(form, "Users") != before);
        }

        /// <summary>Scan, then, once the reader has captured, three captures delivered to the form as Windows would deliver them.</summary>
        private void Enrol(Main form)
        {
            launcher.Ui(() => Get<ListBox>(form, "listBiometricsUsers").SelectedIndex = 0);
            launcher.Ui(() => Call(form, "btnFingerScannerScan_Click", form, EventArgs.Empty));
            // Waits until the scan has put a nonzero byte in CapTmp, so the capture messages below
            // arrive only after the reader has delivered data.
            launcher.WaitFor(() => Get<byte[]>(form, "CapTmp").Any(b => b != 0));
            for (int i = 0; i < 3; i++)
            {
                launcher.Ui(() => Call(form, "DefWndProc", Message.Create(form.Handle, MessageCapturedOk, IntPtr.Zero, IntPtr.Zero)));
            }
            Assert.True(launcher.Ui(() => Get<Button>(form, "btnSave").Enabled));
            Assert.NotNull(launcher.Ui(() => Get<PictureBox>(form, "picFingerprintThree").Image));
        }

        [Fact]
        public void EnrolsAFingerprintForAFoundUserAndUploadsIt()
        {
            Main form = OpenBiometrics("Zulu");
            try
            {
                Assert.Equal(new[] { "Andile Zulu" }, launcher.Ui(() => Get<ListBox>(form, "listBiometricsUsers").Items.Cast<object>().Select(u => u.ToString()).ToArray()));
                Enrol(form);
                Assert.Equal("Andile Zulu", launcher.Ui(() => Get<Label>(form, "lblUserName").Text));
                launcher.Ui(() => Call(form, "btnSave_Click", form, EventArgs.Empty));
                launcher.WaitFor(() => Get<TextBox>(form, "txtBioStatus").Text.EndsWith("Success"));
                Assert.Equal(Get<string>(form, "RegisterTemplate"), launcher.Server.Biometrics.Templates[103]);

                // No Name contains "Nobody", so the list must come back empty.
                Search(form, "Nobody");
                Assert.Equal(0, launcher.Ui(() => Get<ListBox>(form, "listBiometricsUsers").Items.Count));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void EnteringTheTabWithTheIdentityServiceUnreachableLogsItAndHidesTheLoader()
        {
            Main form = OpenBiometrics("Zulu");
            try
            {
                launcher.Ui(() => Get<TabControl>(form, "tabMain").SelectedTab = Get<TabPage>(form, "tabBiometrics"));
                launcher.Ui(() => Get<TextBox>(form, "txtBiometricsSystemID").Text = "org-lsc");
                // Port 1 on localhost is taken as unreachable here, so the identity call made on
                // entering the tab fails.
                launcher.Ui(() => Get<OidcClientOptions>(form, "_oidcOptions").Authority = "http://localhost:1");
                // The errors table is fetched once. Only its row count is read on the UI thread,
                // and exactly one new row is expected.
                DataTable errors = Get<DataSet>(form, "Errors").Tables[0];
                int before = launcher.Ui(() => errors.Rows.Count);
                launcher.Ui(() => Call(form, "tabBiometrics_Enter", form, EventArgs.Empty));
                launcher.WaitFor(() => errors.Rows.Count == before + 1);
                Assert.False(launcher.Ui(() => Get<PictureBox>(form, "picLoader").Visible || Get<Panel>(form, "pnlBioControls").Enabled));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void ARefusedUploadShowsTheBiometricsSystemsReason()
        {
            Main form = OpenBiometrics("Bianca");
            try
            {
                Enrol(form);
                launcher.Ui(() => Get<BiometricsUserModel>(form, "SelectedUser").UserId = 999);
                launcher.Ui(() => Call(form, "btnSave_Click", form, EventArgs.Empty));
                launcher.WaitFor(() => Get<TextBox>(form, "txtBioStatus").Text.EndsWith("Unknown user 999"));
            }
            finally
            {
                launcher.Close(form);
            }
        }
    }
}

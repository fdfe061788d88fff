/*
 * Checks Main's tool jobs: round-tripping text through the encrypt and decrypt handlers,
 * TaldeniaSecurity rejecting altered or malformed cipher text, the portal menu items sending the
 * current school's portal URLs to the browser script, and the error list gathering the failures
 * from an unreachable schools feed.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Xunit;
using ZaltaNo.Properties;
using static ZaltaNo.Tests.Launcher;

namespace ZaltaNo.Tests
{
    [Collection("Launcher")]
    public class ToolJobsTests
    {
        private readonly Launcher launcher;

        public ToolJobsTests(Launcher launcher)
        {
            this.launcher = launcher;
        }

        [Fact]
        public void EncryptAndDecryptTurnTextIntoCipherTextAndBack()
        {
            launcher.Save("", "");
            Main form = launcher.Start();
            try
            {
                launcher.Ui(() => Get<TextBox>(form, "txtDecrypted").Text = "SELECT syname FROM SY_System");
                launcher.Ui(() => Call(form, "BtnEncrypt_Click", form, EventArgs.Empty));
                string cipher = launcher.Ui(() => Get<TextBox>(form, "txtEncrypted").Text);
                Assert.NotEqual("SELECT syname FROM SY_System", cipher);
                // A fresh encryption of the same text must differ from the form's output, so
                // repeated encryptions of one text give different cipher text.
                Assert.NotEqual(cipher, TaldeniaSecurity.EncryptText("SELECT syname FROM SY_System"));

                // Clearing the plain box first proves that the decrypt handler refills it from
                // txtEncrypted.
                launcher.Ui(() => Get<TextBox>(form, "txtDecrypted").Text = "");
                launcher.Ui(() => Call(form, "BtnDecrypt_Click", form, EventArgs.Empty));
                Assert.Equal("SELECT syname FROM SY_System", launcher.Ui(() => Get<TextBox>(form, "txtDecrypted").Text));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void AWrongCipherTextIsNotDecrypted()
        {
            // Flipping bits in the last byte must make decryption throw a CryptographicException.
            // Text that is not Base64 fails earlier, at decoding, with FormatException, and eight
            // zero bytes fail in the cipher step.
            string cipher = TaldeniaSecurity.EncryptText("NRH-7731|");
            byte[] tampered = Convert.FromBase64String(cipher);
            tampered[tampered.Length - 1] ^= 0x5A;
            Assert.ThrowsAny<CryptographicException>(() => TaldeniaSecurity.DecryptText(Convert.ToBase64String(tampered)));
            Assert.Throws<FormatException>(() => TaldeniaSecurity.DecryptText("not cipher text"));
            Assert.ThrowsAny<CryptographicException>(() => TaldeniaSecurity.DecryptText(Convert.ToBase64String(new byte[8])));
        }

        [Fact]
        public void PortalLinksOpenTheSelectedSchoolsPortalInTheBrowser()
        {
            launcher.Save("localhost:8102", "LSC-2045", NorthRidge, Lakeside);
            Main form = launcher.Start();
            try
            {
                // Both portal handlers build the URL from the current school code, LSC here from
                // the saved WebUrl and WebRef. The wait ends once both URLs are among the browser
                // log lines, in either order.
                launcher.Ui(() => Call(form, "CustomToolStripMenuItem_Click", form, EventArgs.Empty));
                launcher.Ui(() => Call(form, "BrandedToolStripMenuItem_Click", form, EventArgs.Empty));
                string[] portals = { "https://www.portal.example/Portal/Home/LoginCustom1?school=LSC", "https://www.portal.example/Portal/Home/LoginBranded?school=LSC" };
                launcher.WaitFor(() => File.Exists(launcher.BrowserLog) && portals.All(File.ReadAllLines(launcher.BrowserLog).Contains));
            }
            finally
            {
                launcher.Close(form);
            }
        }

        [Fact]
        public void ErrorListShowsTheErrorsTheLauncherCollected()
        {
            launcher.Save("", "");
            // Points the schools feed at a port nothing serves, so Start collects an error and
            // shows statErrors. The finally block restores the shared value for the tests that
            // follow.
            launcher.Ui(() => Settings.Default["OnlineSchoolsUrl"] = "http://localhost:8199/schools.json");
            Main form = launcher.Start();
            try
            {
                var errors = Get<ToolStripSplitButton>(form, "statErrors");
                Assert.True(launcher.Ui(() => errors.Visible));
                // Posted because ErrorList opens as a modal dialog. Its grid's Message column is
                // read once the form is visible.
                launcher.Post(() => errors.PerformButtonClick());
                ErrorList list = launcher.OpenForm<ErrorList>();
                string[] messages = launcher.Ui(() => list.Controls.OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Message"].Value.ToString()).ToArray());
                Assert.NotEmpty(messages);
                launcher.Ui(() => list.Close());
            }
            finally
            {
                launcher.Ui(() => Settings.Default["OnlineSchoolsUrl"] = "http://localhost:8100/schools.json");
                launcher.Close(form);
            }
        }
    }
}

// For the stand-in school served over https: a self-signed certificate for localhost, made at
// start with Mono's makecert where Mono's HttpListener looks for it (.mono/httplistener/<port>.cer
// and .pvk under the user's application data), valid for the given number of days from now, and
// trusted for this user with Mono's cert-sync, so that the launcher's https calls are accepted.
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace Stubs
{
    public static class SecureCertificate
    {
        public static void Prepare(int port, int days)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "httplistener");
            Directory.CreateDirectory(folder);
            string certificate = Path.Combine(folder, port + ".cer");
            string key = Path.Combine(folder, port + ".pvk");
            File.Delete(certificate);
            File.Delete(key);
            Run("makecert", string.Format(CultureInfo.InvariantCulture, "-r -n CN=localhost -b {0:MM/dd/yyyy} -e {1:MM/dd/yyyy} -sv \"{2}\" \"{3}\"",
                DateTime.Today.AddDays(-1), DateTime.Today.AddDays(days), key, certificate));
            string pem = Path.Combine(folder, port + ".pem");
            File.WriteAllText(pem, "-----BEGIN CERTIFICATE-----\n" + Convert.ToBase64String(File.ReadAllBytes(certificate), Base64FormattingOptions.InsertLineBreaks) + "\n-----END CERTIFICATE-----\n");
            Run("cert-sync", "--user --quiet \"" + pem + "\"");
        }

        private static void Run(string program, string arguments)
        {
            using (Process process = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                {
                    throw new InvalidOperationException(program + " failed with exit code " + process.ExitCode);
                }
            }
        }
    }
}

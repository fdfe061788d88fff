/*
 * Checks that the "Run as Administrator" menu item starts a second launcher process with --engage
 * and lets the first exit. The test copies the test output folder to a temporary folder and
 * rewrites the copied config so its identity and schools settings point at the local stub ports.
 * It then runs the program in its own AppDomain on an STA thread. It clicks through DoCallBack,
 * reading results back from domain data, and scans /proc command lines for the engaged process.
 * The finally block kills processes started from the copy and deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZaltaNo.Tests
{
    [Collection("Launcher")]
    public class RunAsAdministratorTests
    {
        private readonly Launcher launcher;

        public RunAsAdministratorTests(Launcher launcher)
        {
            this.launcher = launcher;
        }

        /// <summary>Runs in the launcher's own application domain: clicks "Run as Administrator" on its main form.</summary>
        private static void ClickRunAsAdministrator()
        {
            Form main = System.Windows.Forms.Application.OpenForms.OfType<Main>().FirstOrDefault();
            AppDomain.CurrentDomain.SetData("clicked", main != null);
            main?.BeginInvoke(new Action(() => { try { ((ToolStripMenuItem)typeof(Main).GetField("runAsAdministratorToolStripMenuItem", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main)).PerformClick(); } catch (Exception ex) { AppDomain.CurrentDomain.SetData("error", ex.ToString()); } }));
        }

        /// <summary>
        /// Reads every /proc entry's cmdline with NUL separators turned into spaces, and keeps
        /// those containing the program path followed by " --engage". A process that vanishes
        /// mid-read throws IOException and counts as an empty line.
        /// </summary>
        private static string[] EngagedLaunchers(string program) =>
            Directory.GetDirectories("/proc").Select(d => Path.Combine(d, "cmdline")).Where(File.Exists)
                .Select(f => { try { return File.ReadAllText(f).Replace('\0', ' '); } catch (IOException) { return ""; } })
                .Where(c => c.Contains(program + " --engage")).ToArray();

        [Fact]
        public void RunAsAdministratorStartsTheLauncherAgainEngagedAndExits()
        {
            // The launcher as Program starts it, in a folder of its own whose settings point at the stand-ins.
            string folder = Path.Combine(Path.GetTempPath(), "zaltano-launcher-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
            {
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            }
            string program = Path.Combine(folder, "ZaltaNo.exe");
            // The copied config is rewritten before the domain loads it, so the program reaches
            // the stub ports instead of its configured services.
            File.WriteAllText(program + ".config", File.ReadAllText(program + ".config")
                .Replace("https://identity.launcher.example", "http://localhost:8200")
                .Replace("https://www.portal.example/Portal/api/Schools", "http://localhost:8100/schools.json"));
            // The separate domain gives the program its own base folder, config file and static
            // state, apart from the shared Launcher's Settings and forms.
            AppDomain domain = AppDomain.CreateDomain("launcher", null, new AppDomainSetup { ApplicationBase = folder, ConfigurationFile = program + ".config" });
            var run = new Thread(() => domain.ExecuteAssembly(program));
            run.SetApartmentState(ApartmentState.STA);
            run.Start();
            try
            {
                DateTime end = DateTime.Now.AddSeconds(30);
                // Polls every 500 ms for up to 30 s. Each pass reruns the callback, which clicks
                // only once Main exists, so the loop ends after exactly one queued click.
                do
                {
                    Assert.True(DateTime.Now < end, "The launcher did not start");
                    Thread.Sleep(500);
                    domain.DoCallBack(ClickRunAsAdministrator);
                }
                while (!(bool)domain.GetData("clicked"));

                // A fresh 30 s window starts after the click. The failure message carries any
                // error text the click recorded.
                DateTime started = DateTime.Now.AddSeconds(30);
                while (EngagedLaunchers(program).Length == 0)
                {
                    Assert.True(DateTime.Now < started, "The launcher was not started again " + domain.GetData("error"));
                    Thread.Sleep(200);
                }
                // Join returns once ExecuteAssembly returns, which happens when the first launcher
                // has left its entry point.
                Assert.True(run.Join(30000), "The launcher did not exit");
            }
            finally
            {
                // Matching on the temporary program path limits the kill to processes started from
                // this copy. Processes whose cmdline cannot be read are skipped.
                foreach (Process process in Process.GetProcesses().Where(p => { try { return File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains(program); } catch (Exception) { return false; } }))
                {
                    process.Kill();
                }
                Directory.Delete(folder, true);
            }
        }
    }
}

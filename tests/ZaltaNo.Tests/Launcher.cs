/*
 * Sets up one shared test environment for the "Launcher" collection. The constructor points the
 * XDG data and config folders, the browser command and its log at paths private to this run. It
 * then starts the stub server from stubs/data, writes its identity authority and the schools feed
 * into Settings, and starts one STA thread running a Windows Forms message loop. Tests seed
 * settings with Save, open Main with Start, and reach its controls through Ui, Post, WaitFor and
 * OpenForm. Get and Call reach private members by reflection. Dispose stops the server and deletes
 * the per-run folder and the browser log.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Stubs;
using Xunit;
using ZaltaNo.Properties;

namespace ZaltaNo.Tests
{
    /// <summary>
    /// The stand-ins of stubs/ on this machine, the launcher's settings pointed at them and kept
    /// in a folder of the test run's own, and one Windows Forms thread on which the forms run.
    /// </summary>
    public class Launcher : IDisposable
    {
        /// <summary>
        /// Each constant is a saved school entry: name, web URL, service reference and school code
        /// joined by '$'. Main is expected to list an entry as "Name (CODE)", for example "North
        /// Ridge High (NRH)".
        /// </summary>
        public const string NorthRidge = "North Ridge High$localhost:8101$NRH-7731$NRH";
        public const string Lakeside = "Lakeside College$localhost:8102$LSC-2045$LSC";
        public const string Hillview = "Hillview Primary$localhost:8103$HVP-3310$HVP";
        public const string Riverside = "Riverside Academy$localhost:8443$RVA-5120$RVA";
        /// <summary>
        /// Resolved once per process by FindRoot, so every stubs/ path hangs off the first ancestor
        /// of the test output folder that holds stubs/data.
        /// </summary>
        public static readonly string Root = FindRoot();
        public readonly StubServer Server;
        /// <summary>
        /// The GUID keeps each Launcher's log apart. The path reaches the browser script through
        /// BROWSER_LOG, and tests read its lines to see which URLs the launcher opened.
        /// </summary>
        public readonly string BrowserLog = Path.Combine(Path.GetTempPath(), "zaltano-browser-" + Guid.NewGuid().ToString("N") + ".log");
        private readonly SynchronizationContext ui;

        private readonly string settingsFolder = Path.Combine(Path.GetTempPath(), "zaltano-tests-" + Guid.NewGuid().ToString("N"));

        public Launcher()
        {
            // These are set before Settings.Default is first touched below, so settings written by
            // this process go under settingsFolder, which Dispose removes.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", settingsFolder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(settingsFolder, "config"));
            Environment.SetEnvironmentVariable("BROWSER", Path.Combine(Root, "stubs", "browser.py"));
            Environment.SetEnvironmentVariable("BROWSER_LOG", BrowserLog);
            // The server must be running before its Identity.Authority is copied into Settings.
            // The schools feed is set as a plain string because ToolJobsTests swaps it and later
            // puts this exact value back.
            Server = new StubServer(Path.Combine(Root, "stubs", "data"));
            Server.Start();
            Settings.Default["IdentityAuthority"] = Server.Identity.Authority;
            Settings.Default["OnlineSchoolsUrl"] = "http://localhost:8100/schools.json";

            // The constructor blocks on this event until the new thread has installed its
            // WindowsFormsSynchronizationContext. Without the wait, ui could be copied while
            // uiContext is still null.
            var ready = new ManualResetEventSlim();
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                // Handed out through the static field because the lambda runs on the other thread.
                // It is copied into ui only after ready is set.
                uiContext = SynchronizationContext.Current;
                ready.Set();
                // Run with no form keeps one message loop alive for every form the tests open.
                // IsBackground lets the test process end while this loop is still running.
                System.Windows.Forms.Application.Run();
            });
            // Windows Forms controls and modal dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            ready.Wait();
            ui = uiContext;
        }

        private static SynchronizationContext uiContext;

        /// <summary>
        /// Climbs one folder per pass. Trimming the trailing separator makes GetDirectoryName
        /// return the parent instead of the same folder; for example, from a bin/Debug/ folder it
        /// steps up until a folder with stubs/data is found. If no ancestor has one,
        /// GetDirectoryName returns null at the root and Path.Combine throws.
        /// </summary>
        private static string FindRoot()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(folder, "stubs", "data")))
            {
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return folder;
        }

        /// <summary>Saved settings as a user would have them before the launcher starts.</summary>
        public void Save(string webUrl, string webRef, params string[] schools)
        {
            Settings.Default.Schools = new StringCollection();
            Settings.Default.Schools.AddRange(schools);
            Settings.Default.WebUrl = webUrl;
            Settings.Default.WebRef = webRef;
            Settings.Default.AccessToken = "";
            Settings.Default.RefreshToken = "";
            Settings.Default.EmailAdress = "";
            Settings.Default.Save();
        }

        /// <summary>
        /// Runs func synchronously on the forms thread through Send and returns its result. An
        /// exception is caught there and rethrown on the calling thread with the original as
        /// InnerException, so a failing control call fails the test instead of reaching the message
        /// loop.
        /// </summary>
        public T Ui<T>(Func<T> func)
        {
            T result = default(T);
            Exception error = null;
            ui.Send(_ =>
            {
                try { result = func(); }
                catch (Exception ex) { error = ex; }
            }, null);
            if (error != null)
            {
                throw new Exception("On the forms thread: " + error.Message, error);
            }
            return result;
        }

        /// <summary>
        /// Wraps the action as a Func returning 0 so that it reuses the same wait-and-rethrow path.
        /// </summary>
        public void Ui(Action action) => Ui(() => { action(); return 0; });

        /// <summary>Runs on the forms thread without waiting: for handlers that open a dialog.</summary>
        public void Post(Action action) => ui.Post(_ => action(), null);

        /// <summary>
        /// Polls condition on the forms thread every 100 ms. The condition is checked before the
        /// deadline, so one that is already true passes even with seconds set to 0. Once the
        /// deadline passes, Assert.True fails the test.
        /// </summary>
        public void WaitFor(Func<bool> condition, int seconds = 30)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!Ui(condition))
            {
                Assert.True(DateTime.Now < end, "Timed out waiting on the form");
                Thread.Sleep(100);
            }
        }

        /// <summary>Starts the launcher as Program does and waits for Main_Load to finish.</summary>
        public Main Start()
        {
            // Main counts as loaded once its private loader form is hidden and it has at least one
            // control. A further 300 ms sleep follows before the form is returned.
            Main form = Ui(() => { var main = new Main(); main.Show(); return main; });
            WaitFor(() => !Get<Form>(form, "loader").Visible && form.Controls.Count > 0);
            Thread.Sleep(300);
            return form;
        }

        public void Close(Main form) => Ui(() => form.Close());

        public void ClickSignIn(Main form)
        {
            // Posted rather than sent because the handler opens a modal dialog: the e-mail prompt,
            // or the Logout confirmation when signed in. Send would block the test thread until
            // that dialog closed.
            Post(() => Call(form, "lnkSignIn_LinkClicked", Get<LinkLabel>(form, "lnkSignIn"), null));
        }

        /// <summary>Signs in through the link: the e-mail typed into the InputBox, then the browser.</summary>
        public void SignIn(Main form, string email)
        {
            ClickSignIn(form);
            // The prompt is recognised by its txtResponse box. Setting DialogResult to OK closes
            // the modal dialog, so the posted handler goes on with the typed e-mail.
            Form prompt = OpenForm<Form>(f => f.Controls.ContainsKey("txtResponse"));
            Ui(() =>
            {
                prompt.Controls["txtResponse"].Text = email;
                prompt.DialogResult = DialogResult.OK;
            });
        }

        /// <summary>
        /// Looks first for a field of any visibility, then for a non-public instance property. The
        /// cast throws InvalidCastException if the member holds a different type.
        /// </summary>
        public static T Get<T>(object target, string name)
        {
            FieldInfo field = target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            if (field == null)
            {
                return (T)target.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
            }
            return (T)field.GetValue(target);
        }

        public static void Call(object target, string method, params object[] args)
        {
            // Finds the method by name at any visibility. An overloaded name makes GetMethod throw
            // AmbiguousMatchException, and an exception thrown by the method arrives wrapped in
            // TargetInvocationException.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        public TForm OpenForm<TForm>(Func<TForm, bool> match = null) where TForm : Form
        {
            TForm found = null;
            // The assignment inside the condition keeps the form matched on the last poll. Only
            // visible forms count, so a dialog that is created but not yet shown is not returned.
            WaitFor(() => (found = System.Windows.Forms.Application.OpenForms.OfType<TForm>().FirstOrDefault(f => f.Visible && (match == null || match(f)))) != null);
            return found;
        }

        public void Dispose()
        {
            // Runs once after the last test in the collection. The recursive delete removes
            // everything the launcher saved under the XDG folders.
            Server.Dispose();
            Directory.Delete(settingsFolder, true);
            File.Delete(BrowserLog);
        }
    }

    /// <summary>
    /// As a collection fixture, one Launcher is created for every class marked
    /// [Collection("Launcher")] and disposed after the last of them. Those classes therefore share
    /// the server, settings and forms thread, and xUnit runs them one after another rather than in
    /// parallel.
    /// </summary>
    [CollectionDefinition("Launcher")]
    public class LauncherCollection : ICollectionFixture<Launcher>
    {
    }
}

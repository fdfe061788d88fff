/*
 * Main window of a desktop launcher that keeps a list of school connections, signs the user in
 * through OpenID Connect, and offers service, certificate, encryption and fingerprint-enrolment
 * tools on tabs. On load it reads saved schools from Settings, hides the admin-only tabs, reads
 * ClickOnce query parameters, restores the session from a saved refresh token and fetches the
 * online school list. UpdateUser merges identity-managed applications into those lists, and
 * UpdateDataBindings shows or hides tabs by role. Schools is pointed at MySchools or OnlineSchools
 * by tab index, and Setup redraws lstUrls from it, so code that replaces either list must reassign
 * Schools before calling Setup. Background work reaches controls through the captured
 * SynchronizationContext (UpdateUI) or a window message sent from the capture thread and handled
 * in DefWndProc.
 */
using IdentityModel.Client;
using IdentityModel.OidcClient;
using IdentityModel.OidcClient.Browser;
using IdentityModel.OidcClient.Results;
using libzkfpcsharp;
using Microsoft.VisualBasic;
using ZaltaNo.Capabilities.Biometrics;
using ZaltaNo.Capabilities.Identity;
using ZaltaNo.Modules;
using ZaltaNo.Properties;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Deployment.Application;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Reflection;
using System.Security.Claims;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using Application = ZaltaNo.Capabilities.Identity.Application;

namespace ZaltaNo
{
    public partial class Main : Form
    {
        /// <summary>
        /// Win32 SendMessage import. DoCapture calls it from its background thread to deliver
        /// MESSAGE_CAPTURED_OK to the form handle, and DefWndProc handles the message on the UI
        /// thread. SendMessage blocks the caller until the window procedure returns, so the capture
        /// loop waits while FPBuffer and CapTmp are being read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessageA")]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Busy overlay shown during start-up and sign-in. SignIn also writes progress text into
        /// its LoadingText control while the browser flow runs.
        /// </summary>
        private readonly Loading loader;

        /// <summary>
        /// ClickOnce version when the app was network-deployed, otherwise the literal beta.
        /// Main_Load appends it to the window title.
        /// </summary>
        private readonly string version = ApplicationDeployment.IsNetworkDeployed
                ? ApplicationDeployment.CurrentDeployment?.CurrentVersion?.ToString() : "beta";
        /// <summary>
        /// Shared HttpClient used by GetHttp for the reachability pings and manifest downloads. The
        /// other network methods create their own clients per call.
        /// </summary>
        private readonly HttpClient client = new HttpClient();
        /// <summary>
        /// Error log shown by the error button. The constructor gives its single table the Message
        /// and Stack Trace columns, LogError appends one row per exception, and ErrorList displays
        /// the whole set.
        /// </summary>
        private readonly DataSet Errors = new DataSet();
        /// <summary>
        /// Backing table for gridSecurity. Its four columns are only added near the end of
        /// Main_Load, and AddSecurityEntry and GenerateSecurityGrid address them by name, so
        /// certificate checks depend on load having finished.
        /// </summary>
        private readonly DataTable SecurityGrid = new DataTable();
        /// <summary>
        /// Session state read by UpdateDataBindings. loggedIn decides the sign-in link text,
        /// consultantLogin decides whether admin tabs are shown, and hiddenTabs keeps the removed
        /// tab pages so they can be put back.
        /// </summary>
        private readonly DataBindings CustomDataBindings = new DataBindings
        {
            loggedIn = false,
            consultantLogin = false
        };
        /// <summary>
        /// Browser helper built for port 3333, the same port as redirectUri, which OidcClient sends
        /// as the redirect target. Changing one without the other breaks the sign-in callback.
        /// </summary>
        private readonly SystemBrowser browser = new SystemBrowser(3333);
        private readonly string redirectUri = string.Format($"http://localhost:3333/");
        private readonly Dictionary<string, Tuple<Label, string[]>> versions =
            new Dictionary<string, Tuple<Label, string[]>>();

        /// <summary>
        /// Taldenia-type applications the identity service returned for the signed-in user.
        /// UpdateUser fills it, and LoadOnlineSchools reuses it to mark online schools as managed.
        /// </summary>
        private List<Application> TaldeniaIdentityApplications =
            new List<Application>();
        /// <summary>
        /// Schools from Settings plus any added from identity applications. SaveSchools persists
        /// this list, not Schools.
        /// </summary>
        private List<ZaltaNo.Models.School> MySchools =
            new List<ZaltaNo.Models.School>();
        /// <summary>
        /// School list fetched from TaldeniaWebModule.GetOnlineSchools and replaced as a new object
        /// on each fetch.
        /// </summary>
        private List<ZaltaNo.Models.School> OnlineSchools =
            new List<ZaltaNo.Models.School>();
        /// <summary>
        /// The list currently drawn in lstUrls. It is reassigned by reference, not copied, so edits
        /// to its items also change MySchools or OnlineSchools. Indexes into it match lstUrls
        /// positions only after Setup has rebuilt the list box.
        /// </summary>
        private List<ZaltaNo.Models.School> Schools =
            new List<ZaltaNo.Models.School>();
        /// <summary>
        /// UI-thread context that UpdateUI posts tile changes through.
        /// </summary>
        private readonly SynchronizationContext synchronizationContext;
        private bool checkingForUpdates = false;
        /// <summary>
        /// _oidcOptions is built once in the constructor. _oidcClient is recreated from it by
        /// InitialiseUser and the refresh button, and created on demand by SignIn.
        /// </summary>
        private OidcClientOptions _oidcOptions;
        private OidcClient _oidcClient;
        /// <summary>
        /// Userinfo result for the signed-in user. UpdateDataBindings reads its claims for the
        /// display name, and sign-out sets it to null.
        /// </summary>
        private UserInfoResponse user;
        private string identityContext;
        /// <summary>
        /// BiometricsSystemID holds the organisation ID last used by InitBiometricsService, which
        /// skips the lookup while the text box still holds the same value. The URL and name come
        /// from that organisation's managed-service configuration.
        /// </summary>
        private string BiometricsSystemID = "";
        private string BiometricsSystemUrl = "";
        private string BiometricsSystemName = "";
        /// <summary>
        /// Result of the last biometrics user search. It is kept in the same order as the
        /// listBiometricsUsers items, because selection maps by index.
        /// </summary>
        private List<BiometricsUserModel> Users { get; set; }
        /// <summary>
        /// User whose enrolled template btnSave_Click uploads.
        /// </summary>
        private BiometricsUserModel SelectedUser { get; set; }
        
        /// <summary>
        /// Builds the designer controls, prepares the error table, captures the UI context and
        /// configures the OIDC options. No network call is made until Main_Load.
        /// </summary>
        public Main()
        {
            InitializeComponent();
            Errors.Tables.Add();
            Errors.Tables[0].Columns.Add("Message");
            Errors.Tables[0].Columns.Add("Stack Trace");
            // Read after InitializeComponent. Creating the first control installs the Windows
            // Forms context, so Current is the UI context here; read before any control exists, it
            // could be null.
            synchronizationContext = SynchronizationContext.Current;
            loader = new Loading(this);
            // Hybrid flow with form-post responses to the local redirect URI. The offline_access
            // scope asks the server for a refresh token, which UpdateUser saves so later starts
            // can sign in silently.
            _oidcOptions = new OidcClientOptions
            {
                Authority = Settings.Default.IdentityAuthority,
                ClientId = "<client-id>",
                ClientSecret = "<client-secret>",
                RedirectUri = redirectUri,
                Scope = "openid profile default offline_access identity",
                FilterClaims = false,
                Browser = browser,
                Flow = OidcClientOptions.AuthenticationFlow.Hybrid,
                ResponseMode = OidcClientOptions.AuthorizeResponseMode.FormPost,
            };
        }

        /// <summary>
        /// Applies the session state to the UI. A non-admin session moves the four main tabs and
        /// the online-schools page into hiddenTabs and hides the Support menu; an admin session
        /// puts them back. The sign-in link then shows the user's name or Signin. Although marked
        /// async it has no await, so it completes synchronously.
        /// </summary>
        private async Task UpdateDataBindings()
        {
            if (!CustomDataBindings.consultantLogin)
            {
                // This branch runs at start-up and again after each non-admin sign-in. When the
                // pages are already hidden, an exception is raised, at the latest by the duplicate
                // key in hiddenTabs.Add, and it is logged. Pages hidden so far stay hidden.
                try
                {
                    // Pages are found by their designer Name, which nameof keeps in step with the
                    // field names.
                    var mainServices = tabMain.TabPages[nameof(tabServices)];
                    tabMain.TabPages.Remove(mainServices);
                    CustomDataBindings.hiddenTabs.Add("main-services", mainServices);

                    var mainSecurity = tabMain.TabPages[nameof(tabSecurity)];
                    tabMain.TabPages.Remove(mainSecurity);
                    CustomDataBindings.hiddenTabs.Add("main-security", mainSecurity);

                    var mainEncryption = tabMain.TabPages[nameof(tabEncryption)];
                    tabMain.TabPages.Remove(mainEncryption);
                    CustomDataBindings.hiddenTabs.Add("main-encryption", mainEncryption);

                    var mainBiometrics = tabMain.TabPages[nameof(tabBiometrics)];
                    tabMain.TabPages.Remove(mainBiometrics);
                    CustomDataBindings.hiddenTabs.Add("main-biometrics", mainBiometrics);

                    var schoolsOnline = tabSchools.TabPages[nameof(pageOnline)];
                    tabSchools.TabPages.Remove(schoolsOnline);
                    CustomDataBindings.hiddenTabs.Add("schools-online", schoolsOnline);
                }
                catch (Exception ex)
                {
                    LogError(ex);
                }

                // The Support menu holds the portal and run-as-administrator items, so it is
                // hidden together with the admin tabs.
                portalsToolStripMenuItem.Visible = false;
            } else
            {
                portalsToolStripMenuItem.Visible = true;
                // Keys are routed by prefix: main- keys go back to tabMain and schools- keys to
                // tabSchools. Restored pages are appended at the end, so their order follows
                // dictionary enumeration rather than the designer order.
                foreach (var item in CustomDataBindings.hiddenTabs)
                {
                    if (item.Key.Contains("main"))
                    {
                        tabMain.TabPages.Add(item.Value);
                    } else if (item.Key.Contains("schools")) {
                        tabSchools.TabPages.Add(item.Value);
                    }
                }
                // Cleared so a later non-admin pass can add the same keys again.
                CustomDataBindings.hiddenTabs.Clear();
            }
            if (CustomDataBindings.loggedIn)
            {
                // The display name is the first non-blank of the name claim, the WS-Federation
                // name claim, then the e-mail claim. user must be assigned before loggedIn becomes
                // true, as UpdateUser does.
                lnkSignIn.Text = user.Claims.FirstOrDefault(c => c.Type == "name")?.Value;
                if (string.IsNullOrWhiteSpace(lnkSignIn.Text))
                {
                    lnkSignIn.Text = user.Claims.FirstOrDefault(c => c.Type == "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/name")?.Value;
                }
                if (string.IsNullOrWhiteSpace(lnkSignIn.Text))
                {
                    lnkSignIn.Text = user.Claims.FirstOrDefault(c => c.Type == "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/emailaddress")?.Value;
                }
            }
            else
            {
                lnkSignIn.Text = "Signin";
            }
        }
        /// <summary>
        /// Copies the user and school values from the ClickOnce activation query string into two
        /// disabled menu items. InitialiseUser reads the user value back from them, and
        /// LoadOnlineSchools and Main_Load read the school value.
        /// </summary>
        private async Task LoadQueryParams()
        {
            var parameters = ClickOnceUtilities.GetQueryStringParameters();
            if (parameters.ContainsKey("user"))
            {
                urlParamsUser.Text = parameters["user"];
            }
            if (parameters.ContainsKey("school"))
            {
                urlParamsSchool.Text = parameters["school"];
            }
        }
        /// <summary>
        /// Restores a session silently from the saved refresh token. Only when no token is saved or
        /// the refresh is rejected does it fall back to interactive sign-in, and only if a user
        /// came on the query string. An identity-service failure is shown once and logged, leaving
        /// the app signed out.
        /// </summary>
        private async Task InitialiseUser()
        {
            try
            {
                _oidcClient = new OidcClient(_oidcOptions);
                if (!string.IsNullOrEmpty(Properties.Settings.Default.RefreshToken))
                {
                    RefreshTokenResult result = await _oidcClient.RefreshTokenAsync(Properties.Settings.Default.RefreshToken);
                    if (!result.IsError)
                    {
                        // UpdateUser saves the newly issued token pair, so the next start
                        // refreshes with the newest refresh token.
                        await UpdateUser(result.AccessToken, result.RefreshToken);
                        return;
                    }
                }
                if (!string.IsNullOrWhiteSpace(urlParamsUser.Text))
                {
                    // With skipDialog true, SignIn prompts for the e-mail only when this value is
                    // blank.
                    await SignIn(urlParamsUser.Text, true);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable to contact identity service.");
                LogError(ex);
            }
        }
        /// <summary>
        /// Start-up sequence, where order matters. Saved schools are loaded and drawn first. The
        /// query parameters must be read before InitialiseUser and LoadOnlineSchools consume them.
        /// The online list must exist before a school passed on the query string is looked up and
        /// selected.
        /// </summary>
        private async void Main_Load(object sender, EventArgs e)
        {
            // Stored for DoCapture, which sends capture notifications to this handle from another
            // thread. Reading Handle also forces the window handle to be created.
            FormHandle = this.Handle;
            loader.Show();
            this.Text = "Taldenia Launcher " + version;
            // When the saved value differs from the box, TextChanged fires and writes it straight
            // back to Settings. The reference box also regenerates txtSchoolID.
            txtWebUrl.Text = Settings.Default.WebUrl;
            txtWebRef.Text = Settings.Default.WebRef;
            LoadSavedSchools();
            Setup();

            await UpdateDataBindings();
            await LoadQueryParams();
            await InitialiseUser();
            await LoadOnlineSchools();
            
            // A school on the query string selects tab index 1, which the code treats as the
            // online list. The index change runs tabSchools_SelectedIndexChanged, and the
            // assignment here makes sure the loop below searches OnlineSchools even if the index
            // was already 1.
            if (!string.IsNullOrWhiteSpace(urlParamsSchool.Text))
            {
                tabSchools.SelectedIndex = 1;
                Schools = OnlineSchools;
            }
            // Selects the entry whose WebRef and WebUrl match the saved settings; if several
            // match, the last one wins. Each assignment raises lstUrls_SelectedIndexChanged, which
            // pings that school and looks up its biometrics organisation.
            for (int i = 0; i < Schools.Count; i++)
            {
                ZaltaNo.Models.School school = Schools[i];
                if (school.WebRef == txtWebRef.Text && school.WebUrl == txtWebUrl.Text)
                {
                    lstUrls.SelectedIndex = i;
                }
            }
            // Certificate table columns. AddSecurityEntry and GenerateSecurityGrid use these exact
            // names, including the space in Expires In.
            SecurityGrid.Columns.Add("Name");
            SecurityGrid.Columns.Add("URL");
            SecurityGrid.Columns.Add("Expires");
            SecurityGrid.Columns.Add("Expires In");

            loader.Hide();
        }
        /// <summary>
        /// Saves the new tokens, fetches userinfo, then asks the identity service for the user's
        /// applications and turns each Taldenia application into a managed school. Even if the
        /// application lookup fails, the method stores the user, marks the session signed in,
        /// derives the admin flag from the role claim and reapplies UpdateDataBindings. A failure
        /// in the userinfo call itself is not caught here and reaches the caller.
        /// </summary>
        private async Task UpdateUser(string accessToken, string refreshToken)
        {
            Settings.Default.AccessToken = accessToken;
            Settings.Default.RefreshToken = refreshToken;
            Settings.Default.Save();
            // A new HttpClient per call. The userinfo endpoint is built by appending the standard
            // path to the authority.
            UserInfoResponse response = await new HttpClient().GetUserInfoAsync(
                new UserInfoRequest
                {
                    Address = _oidcOptions.Authority + "/connect/userinfo",
                    Token = accessToken,
                }
            );
            //Get Managed Schools;
            try
            {
                HttpRequestMessage requestMessage = new HttpRequestMessage();
                // Uses the IdentityBearer scheme rather than Bearer. The user's organisation claim
                // is sent in a context header so the service knows which organisation's
                // applications to list.
                requestMessage.SetToken("IdentityBearer", accessToken);
                requestMessage.Headers.Add("x-sca-ide-org-context", response.Claims.FirstOrDefault(c => c.Type == "sca-organization")?.Value);
                requestMessage.RequestUri = new Uri(_oidcOptions.Authority + "/api/applications/GetTaldeniaApplications");
                requestMessage.Method = HttpMethod.Get;
                HttpClient httpClient = new HttpClient();
                HttpResponseMessage _response = await httpClient.SendAsync(requestMessage);
                string content = await _response.Content.ReadAsStringAsync();
                List<Application> applications = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Application>>(content);
                // Only Taldenia-type applications become schools; other application types are
                // dropped.
                TaldeniaIdentityApplications = applications.Where(a => a.ApplicationType == ApplicationType.Taldenia).ToList();
                if (TaldeniaIdentityApplications.Count > 0)
                {
                    //Set Schools;
                    foreach (var application in TaldeniaIdentityApplications)
                    {
                        Uri url = new Uri(application.URL);
                        // The query string of the application URL supplies the school keys. For
                        // example, ?schoolid=7&code=AB yields schoolid 7, which becomes WebRef,
                        // and code AB, which becomes Code, while the URL host becomes WebUrl. A
                        // pair without '=' or a missing key throws, and the catch below leaves the
                        // remaining applications unprocessed.
                        Dictionary<string, string> Params = url.Query.Replace("?", "").Split('&').ToDictionary(s => s.Split('=')[0], s => s.Split('=')[1]);
                        // A school already saved with the same code is flagged managed instead of
                        // being duplicated. Matching is by Code only, so a saved school with a
                        // blank code never matches.
                        if (!MySchools.Any(school => school.Code == Params["code"]))
                        {
                            MySchools.Add(new ZaltaNo.Models.School(application.Name, url.Host, Params["schoolid"], Params["code"], true));
                        } else
                        {
                            MySchools.FirstOrDefault(school => school.Code == Params["code"]).Managed = true;
                        }
                        // The online list is flagged too, so the green managed colouring appears
                        // on both tabs.
                        if (OnlineSchools.Any(school => school.Code == Params["code"]))
                        {
                            OnlineSchools.FirstOrDefault(school => school.Code == Params["code"]).Managed = true;
                        }
                    }
                    // Schools is re-pointed because MySchools may have grown, then Setup redraws.
                    // Schools added here are not written to Settings; they persist only when a
                    // later SaveSchools call runs.
                    switch (tabSchools.SelectedIndex)
                    {
                        case 0:
                            Schools = MySchools;
                            break;
                        case 1:
                            Schools = OnlineSchools;
                            break;
                    }
                    Setup();
                }
            }
            catch (Exception ex)
            {
            }
            // user is set before UpdateDataBindings reads its claims for the display name.
            this.user = response;
            CustomDataBindings.loggedIn = true;
            // The Admin role claim is the only thing that unlocks the hidden tabs and the Support
            // menu.
            CustomDataBindings.consultantLogin = response.Claims.Any(c => c.Type == "http://schemas.microsoft.com/ws/2008/06/identity/claims/role" && c.Value == "Admin");
            await UpdateDataBindings();
        }
        /// <summary>
        /// Replaces OnlineSchools with a fresh list, fills the web boxes from the query-string
        /// school if its code is in that list, then reapplies the managed flags from the identity
        /// applications. Schools still refers to the previous list object until something reassigns
        /// it.
        /// </summary>
        private async Task LoadOnlineSchools()
        {

            try
            {
                OnlineSchools = await TaldeniaWebModule.GetOnlineSchools();

                if (!string.IsNullOrWhiteSpace(urlParamsSchool.Text))
                {
                    foreach (var schl in OnlineSchools)
                    {
                        // If several schools share the code, the last one's values win. Setting
                        // the boxes saves them to Settings through TextChanged.
                        if (schl.Code == urlParamsSchool.Text)
                        {
                            txtWebRef.Text = schl.WebRef;
                            txtWebUrl.Text = schl.WebUrl;
                        }
                    }
                }
                // Same query-string parsing as UpdateUser, so the same malformed-URL exception
                // ends the loop and is logged.
                foreach (var application in TaldeniaIdentityApplications)
                {
                    Uri url = new Uri(application.URL);
                    Dictionary<string, string> Params = url.Query.Replace("?", "").Split('&').ToDictionary(s => s.Split('=')[0], s => s.Split('=')[1]);
                    if (OnlineSchools.Any(school => school.Code == Params["code"]))
                    {
                        OnlineSchools.FirstOrDefault(school => school.Code == Params["code"]).Managed = true;
                    }
                }
            }
            catch (Exception ex)
            {
                LogError(ex);
            }
        }
        /// <summary>
        /// Rebuilds MySchools from the $-separated strings in Settings. Each entry is
        /// Name$WebURL$WebRef with an optional fourth Code field: Alpha$srv$r1$AB gives Code AB,
        /// while Alpha$srv$r1 keeps an empty code. An entry with fewer than three parts throws.
        /// Every school starts unmanaged, because the managed flag is not stored.
        /// </summary>
        private void LoadSavedSchools()
        {
            // A new list object each time. Schools is re-pointed only while index 0 is selected;
            // otherwise it keeps referring to the old list.
            MySchools = new List<ZaltaNo.Models.School>();
            if (Settings.Default.Schools != null)
            {
                foreach (string school in Settings.Default.Schools)
                {
                    //Name
                    //$WebURL
                    //$WebRef
                    //$Code - New Field
                    var vals = school.Split('$');
                    ZaltaNo.Models.School sch = new ZaltaNo.Models.School(vals[0], vals[1], vals[2], "", false);
                    if (vals.Length == 4)
                    {
                        sch.Code = vals[3];
                    }
                    MySchools.Add(sch);
                }
            }
            if (tabSchools.SelectedIndex == 0) Schools = MySchools;
        }
        private void txtWebUrl_TextChanged(object sender, EventArgs e)
        {
            SaveWebUrl();
        }
        private void txtWebRef_TextChanged(object sender, EventArgs e)
        {
            SaveWebRef();
            // txtSchoolID holds the encrypted text of the reference plus a millisecond timestamp,
            // so the value changes on every edit even for the same reference.
            txtSchoolID.Text = TaldeniaSecurity.EncryptText(txtWebRef.Text + "|" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss:fff"));
        }
        /// <summary>
        /// Removes every school whose Name equals the selected one, then saves and redraws. On the
        /// other tab nothing is filtered, but SaveSchools and Setup still run.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (lstUrls.SelectedIndex >= 0 && lstUrls.SelectedIndex < Settings.Default.Schools.Count)
            {
                ZaltaNo.Models.School selected = (ZaltaNo.Models.School)lstUrls.Items[lstUrls.SelectedIndex];

                if (tabSchools.SelectedIndex == 0) //Mine
                {
                    // Filters Schools rather than MySchools; on index 0 they are the same list, so
                    // the result replaces the saved list.
                    MySchools = Schools.Where(item => item.Name != selected.Name).ToList();
                }
                SaveSchools();

                Setup();
            }
            btnRemove.Visible = false;
        }
        /// <summary>
        /// Each text change writes the value and saves Settings immediately.
        /// </summary>
        private void SaveWebUrl()
        {
            Settings.Default.WebUrl = txtWebUrl.Text;
            Settings.Default.Save();
        }
        private void SaveWebRef()
        {
            Settings.Default.WebRef = txtWebRef.Text;
            Settings.Default.Save();
        }
        /// <summary>
        /// Writes MySchools back to Settings in the four-field $-joined format that
        /// LoadSavedSchools reads, then reloads. After saving, MySchools is a new list of new
        /// objects, and Schools follows it only on index 0. A name containing $ would be split into
        /// extra fields on reload.
        /// </summary>
        private void SaveSchools()
        {
            Settings.Default.Schools = new StringCollection();
            foreach (ZaltaNo.Models.School school in MySchools)
            {
                Settings.Default.Schools.Add(school.Name + "$" + school.WebUrl + "$" + school.WebRef + "$" + school.Code);
            }
            Settings.Default.Save();
            LoadSavedSchools();
        }
        /// <summary>
        /// Redraws lstUrls from Schools. The status text reads Sites online only if every school
        /// reports Online; an empty list also counts as online, because All is true for no
        /// elements. Exceptions here are swallowed without logging.
        /// </summary>
        private void Setup()
        {
            try
            {
                lstUrls.Items.Clear();

                lstUrls.Items.AddRange(Schools.ToArray());

                if (!Schools.All(school => school.Online))
                {
                    statUpdates.Text = "Sites offline";
                    statUpdates.ForeColor = Color.Red;
                } else
                {
                    statUpdates.Text = "Sites online";
                    statUpdates.ForeColor = Color.Green;
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Copies the chosen school into the web boxes, tags the portal menu items with its code,
        /// saves settings and pings the host. If the school has a code, it looks up the school's
        /// organisation ID and initialises the biometrics service with it. The ping text is finally
        /// stored on the school and shown in the status label; any exception leaves the label at
        /// --.
        /// </summary>
        private async void lstUrls_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Captured before the awaits, because the selection can change while they run;
            // Schools[index] at the end uses this captured value.
            int index = lstUrls.SelectedIndex;

            if (index >= 0 && lstUrls.SelectedIndex < Schools.Count)
            {
                try
                {
                    var school = Schools[lstUrls.SelectedIndex];
                    lblStatus.Text = "--";
                    txtWebUrl.Text = school.WebUrl;
                    txtWebRef.Text = school.WebRef;

                    // The portal menu handlers read the school code from these Tags, so they keep
                    // the last selected school until another is chosen.
                    brandedToolStripMenuItem.Tag = school.Code;
                    customToolStripMenuItem.Tag = school.Code;
                    // Repeats the txtWebRef_TextChanged step, because TextChanged does not fire
                    // when the new reference equals the current text.
                    txtSchoolID.Text = TaldeniaSecurity.EncryptText(txtWebRef.Text + "|" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss:fff"));

                    SaveWebUrl();
                    SaveWebRef();
                    var response = await Ping(school.WebUrl);

                    if (!string.IsNullOrWhiteSpace(school.Code))
                    {
                        var result = await GetOrganizationIDFromSchool(school.Code);
                        // On success the ID box is filled, and InitBiometricsService reconnects
                        // because the ID differs from the one last used. Otherwise the box is
                        // cleared, and that change disables the biometrics panel through
                        // TextChanged.
                        if (result.Item1)
                        {
                            txtBiometricsSystemID.Text = result.Item2;
                            await InitBiometricsService();
                        } 
                        else
                        {
                            txtBiometricsSystemID.Text = "";
                        }
                    }
                    else
                    {
                        txtBiometricsSystemID.Text = "";
                    }
                    Schools[index].Status = response.Item2;
                    lblStatus.Text = response.Item2;
                    btnRemove.Visible = true;
                }
                catch (Exception ex)
                {
                }
            }
        }
        /// <summary>
        /// Searches the identity service for organisations by school code, using the stored access
        /// token, and returns the first organisation's ID. A network failure, a non-success status
        /// or an empty result all give (false, null).
        /// </summary>
        private async Task<(bool, string)> GetOrganizationIDFromSchool(string schoolCode)
        {
            HttpRequestMessage taldeniaWebRequest = new HttpRequestMessage();
            taldeniaWebRequest.SetBearerToken(Settings.Default.AccessToken);
            taldeniaWebRequest.RequestUri = new Uri(_oidcOptions.Authority + "/api/Organizations/$searchBySchoolID?schoolID=" + schoolCode);
            taldeniaWebRequest.Method = HttpMethod.Get;
            HttpClient client = new HttpClient();
            try
            {
                HttpResponseMessage _response = await client.SendAsync(taldeniaWebRequest);
                if (_response.IsSuccessStatusCode)
                {
                    string content = await _response.Content.ReadAsStringAsync();
                    List<Organization> organizations = Newtonsoft.Json.JsonConvert.DeserializeObject<List<Organization>>(content);
                    if (organizations.Count > 0)
                    {
                        return (true, organizations[0].ID);
                    }
                }
            }
            catch (Exception ex)
            {
                LogError(ex);
            }
            return (false, null);
        }
        /// <summary>
        /// Times a HEAD request to the host over plain HTTP. It returns true with the elapsed time
        /// only for 200 OK; other statuses return false with the status name. A request failure
        /// returns false with an empty text, and any other exception returns false with its
        /// message.
        /// </summary>
        private async Task<Tuple<bool, string>> Ping(string webUrl)
        {
            var status = "";
            try
            {
                var start = DateTime.Now;
                var response = await GetHttp("http://" + webUrl);
                // Wall-clock time around the awaited call, so it also includes the time to resume
                // on the UI thread.
                var end = DateTime.Now;
                
                if (response == null)
                    return new Tuple<bool, string>(false, status);

                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    status = (end - start).TotalMilliseconds.ToString("1.") + "ms";
                    return new Tuple<bool, string>(true, status);
                }
                return new Tuple<bool, string>(false, response.StatusCode.ToString());
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Builds a Services-tab tile: a flow panel named WebUrl/WebRef holding a square button for
        /// the badge and a label for the details. UpdateUI finds the tile and its parts by these
        /// names, so the panel name and the names schoolButton and nameLabel must stay in step with
        /// it. Two schools with the same URL and reference share a name, and lookups find the first
        /// tile.
        /// </summary>
        private FlowLayoutPanel CreateSchoolButton(ZaltaNo.Models.School school)
        {
            string uri = school.WebUrl + "/" + school.WebRef;

            var container = new FlowLayoutPanel
            {
                Name = uri,
                FlowDirection = FlowDirection.LeftToRight
            };

            var schoolImage = new Button();
            // Height is set to the default width to make the button square. LoadSchoolInfo sizes
            // the badge from the same default width.
            schoolImage.Height = schoolImage.Width;
            schoolImage.Name = "schoolButton";

            var schoolName = new Label
            {
                Text = $"{uri} \nVersion: loading",
                Padding = new Padding(0, 7, 0, 0),
                AutoSize = true,
                Name = "nameLabel"
            };

            container.AutoSize = true;
            container.Controls.Add(schoolImage);
            container.Controls.Add(schoolName);
            // The school is kept in Tag so the context-menu handlers can recover it from the tile.
            container.Tag = school;

            return container;
        }
        /// <summary>
        /// Adds a tile and probes the web service over HTTPS and HTTP. If a version answered, it
        /// reads the school name and badge through the service. The tile is updated in up to three
        /// posted steps. Returns true when the probe produced a message, which happens when neither
        /// protocol answered.
        /// </summary>
        private async Task<bool> LoadSchoolInfo(ZaltaNo.Models.School school)
        {
            string name = "";
            string uri = school.WebUrl + "/" + school.WebRef;
            // width is the default button width. The badge is scaled to width minus 10 pixels
            // square so it fits inside the button.
            int width = new Button().Width;
            FlowLayoutPanel container = CreateSchoolButton(school);

            // The progress value is not read by UpdateUI; only the Type string selects what the
            // posted callback does.
            UpdateUI(10, new ZaltaNo.Models.SchoolUpdateModel { 
                Type = "Add Control",
                SchoolInfoControl = container
            });

            school.WebService = await resolveServerVersion(school.WebUrl);
            string version;

            // A message means neither probe reached the service, so the message replaces the
            // version text and no name or badge is fetched.
            if (school.WebService.Message != null)
            {
                version = school.WebService.Message;
            }
            else
            {
                version = school.WebService.Version;

                var tuple = await GetSchoolInfo(school.WebUrl, school.WebRef, school.WebService.Secure);
                name = tuple.Item1;
                // With no badge bytes the button stays blank, but the name is still shown.
                if (tuple.Item2 != null)
                {
                    name = tuple.Item1;
                    // The Bitmap constructor draws a scaled copy, so the posted badge does not
                    // depend on the stream, which is disposed when this block ends.
                    using (MemoryStream ms = new MemoryStream(tuple.Item2))
                    {
                        UpdateUI(50, new ZaltaNo.Models.SchoolUpdateModel
                        {
                            Type = "Add Image",
                            SchoolInfoControl = container,
                            Badge = new Bitmap(Image.FromStream(ms), width - 10, width - 10)
                        });
                    }
                }
            }

            // Secure means HTTPS answered and HTTP did not, HTTP Open means both answered, and
            // Insecure means HTTPS gave no version. A version of unknown still counts as an
            // answer.
            string secureStatus = school.WebService.SecureOnly ? "Secure" : school.WebService.Secure ? "HTTP Open" : "Insecure";

            UpdateUI(100, new ZaltaNo.Models.SchoolUpdateModel
            {
                Type = "Update Name",
                SchoolInfoControl = container,
                Name = $"{name} \nVersion: {version} \nSecure: {secureStatus} \nHost: {uri}"
            });

            return(school.WebService.Message != null);
        }
        /// <summary>
        /// Clears the Services tab except its first control, the Load Services button, then loads
        /// every school in Schools concurrently. The returned flags are not used.
        /// </summary>
        private async Task CheckSchoolWebVersions()
        {
            Control control = flowServices.Controls[0];
            flowServices.Controls.Clear();
            flowServices.Controls.Add(control);

            // Each call posts its Add Control step before its first await, so tiles appear in list
            // order even though the probes then run in parallel.
            await Task.WhenAll(Schools.Select(async school =>
            {
                return await LoadSchoolInfo(school);
            }).ToList());
        }
        /// <summary>
        /// Sends HEAD when ping is true, otherwise GET, through the shared client. Connection
        /// failures surface as HttpRequestException and give null, while HTTP error statuses come
        /// back as normal responses. A timeout raises TaskCanceledException, which this catch does
        /// not handle.
        /// </summary>
        public async Task<HttpResponseMessage> GetHttp(String uri, Dictionary<string, string> headers = null, bool ping = true)
        {
            try
            {
                HttpResponseMessage result;

                if (ping)
                {
                    result = await client.SendAsync(new HttpRequestMessage(HttpMethod.Head, uri));
                }
                else
                {
                    result = await client.GetAsync(uri);
                }
                return result;
            }
            catch (HttpRequestException)
            {
                // non success uri
                return null;
            }
        }
        /// <summary>
        /// Re-creates the OIDC client and, if a refresh token is saved, refreshes it and reruns
        /// UpdateUser, which reloads managed schools and tab visibility. Unlike InitialiseUser
        /// there is no interactive fallback. Update repaints the disabled button before the first
        /// await, so the disabled state is visible during the call.
        /// </summary>
        private async void statButton_ButtonClick(object sender, EventArgs e)
        {
            statRefresh.Enabled = false;
            this.Update();
            try
            {
                _oidcClient = new OidcClient(_oidcOptions);
                if (!string.IsNullOrEmpty(Properties.Settings.Default.RefreshToken))
                {
                    RefreshTokenResult result = await _oidcClient.RefreshTokenAsync(Properties.Settings.Default.RefreshToken);
                    if (!result.IsError)
                    {
                        await UpdateUser(result.AccessToken, result.RefreshToken);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Unable to contact identity service.");
                LogError(ex);
            }
            statRefresh.Enabled = true;
        }
        /// <summary>
        /// Probes the SOAP service over HTTPS unless checkSecure is false, then over HTTP, one
        /// after the other. If HTTPS gave no version, the HTTP result is returned unchanged.
        /// Otherwise the HTTPS result is returned with Secure set, and SecureOnly is true when HTTP
        /// gave no version.
        /// </summary>
        private async Task<ZaltaNo.Models.ServerVersionModel> resolveServerVersion(string url, bool checkSecure = true)
        {
            var secureVersion = new ZaltaNo.Models.ServerVersionModel { Secure = false };
            if (checkSecure)
            {
                secureVersion = await getServiceVersion(true, "https://" + url);
            }
            var unSecureVersion = await getServiceVersion(false, "http://" + url);

            if (secureVersion.Version == null)
            {
                return unSecureVersion;
            }

            secureVersion.Secure = true;
            secureVersion.SecureOnly = unSecureVersion.Version == null;

            return secureVersion;
        }
        /// <summary>
        /// Calls WSService on the service.asmx endpoint with a binding picked by configuration
        /// name. Success returns the server time and version, and a false result returns version
        /// unknown. Failures return only a Message (endpoint missing, protocol mismatch or the
        /// exception text) with Version left null, which resolveServerVersion treats as no answer.
        /// </summary>
        private async Task<ZaltaNo.Models.ServerVersionModel> getServiceVersion(bool secure, string url)
        {
            try
            {
                TaldeniaWeb.ServiceSoapClient _Service = new TaldeniaWeb.ServiceSoapClient(secure ? "SecureServiceSoap" : "ServiceSoap", url + "/taldeniaWebService/service.asmx");
                TaldeniaWeb.WSServiceRequest request = new TaldeniaWeb.WSServiceRequest(DateTime.MinValue, "");
                // Task.Run moves the blocking proxy call onto the thread pool, so the UI thread is
                // not blocked during the SOAP round trip.
                TaldeniaWeb.WSServiceResponse response = await Task.Run(() => ((TaldeniaWeb.ServiceSoap)_Service).WSService(request));
                if (response.WSServiceResult)
                {
                    return new ZaltaNo.Models.ServerVersionModel { Time = response.ServerDateTime, Version = response.WebServiceVersion };
                }
                else
                {
                    return new ZaltaNo.Models.ServerVersionModel { Version = "unknown" };
                }
            }
            catch (EndpointNotFoundException)
            {
                return new ZaltaNo.Models.ServerVersionModel { Message = "TaldeniaWebService not Installed" };
            }
            catch (ProtocolException)
            {
                return new ZaltaNo.Models.ServerVersionModel { Message = "TaldeniaWebService not Configured in IIS" };
            }
            catch (Exception ex)
            {
                return new ZaltaNo.Models.ServerVersionModel { Message = ex.Message };
            }
        }
        /// <summary>
        /// Reads the system name and badge from SY_System through the service's general SQL
        /// operation; the reference and the SQL text are passed through
        /// TaldeniaSecurity.EncryptText first. On success it returns the first row's name and badge
        /// bytes, otherwise the service's FunctionReturn text with no badge. Exceptions are not
        /// caught and reach LoadSchoolInfo's caller.
        /// </summary>
        private async Task<Tuple<string, byte[]>> GetSchoolInfo(string url, string reference, bool secure = false)
        {
            string protocol = secure ? "SecureServiceSoap" : "ServiceSoap";
            url = (secure ? "https://" : "http://") + url;
            TaldeniaWeb.ServiceSoapClient _Service = new TaldeniaWeb.ServiceSoapClient(protocol, url + "/taldeniaWebService/service.asmx");
            string sql = "SELECT syBadge,syname FROM SY_System";
            string tableAddOn = "";
            DataSet ds = new DataSet();
            TaldeniaWeb.WSLoadGeneralSQLRequest request = new TaldeniaWeb.WSLoadGeneralSQLRequest(TaldeniaSecurity.EncryptText(reference + "|"), TaldeniaSecurity.EncryptText(sql), ds, tableAddOn);
            TaldeniaWeb.WSLoadGeneralSQLResponse response = await Task.Run(() => ((TaldeniaWeb.ServiceSoap)_Service).WSLoadGeneralSQL(request));
            if (response.WSLoadGeneralSQLResult)
            {
                // The as cast turns a DBNull or non-byte-array badge into null, so such a school
                // gets a tile without an image.
                return new Tuple<string, byte[]>(response.Ds.Tables[0].Rows[0]["syname"].ToString(), (response.Ds.Tables[0].Rows[0]["syBadge"] as byte[]));
            }
            else
            {
                return new Tuple<string, byte[]>(response.FunctionReturn, null);
            }
        }
        /// <summary>
        /// Reveals the error button and appends the message and stack trace as a row. It changes
        /// statErrors directly, so callers must be on the UI thread.
        /// </summary>
        private void LogError(Exception e)
        {
            if (statErrors.Visible == false)
            {
                statErrors.Visible = true;
            }
            DataRow row = Errors.Tables[0].NewRow();
            row[0] = e.Message;
            row[1] = e.StackTrace;
            Errors.Tables[0].Rows.Add(row);
        }
        /// <summary>
        /// Opens the shared error set modally; rows added later appear the next time it opens.
        /// </summary>
        private void statErrors_ButtonClick(object sender, EventArgs e)
        {
            ErrorList el = new ErrorList(Errors);
            el.ShowDialog();
        }
        /// <summary>
        /// Posts a tile change to the UI thread. Add Control attaches the school context menu and
        /// adds the tile, Add Image puts the badge on the tile's button, and Update Name sets the
        /// label text. Later steps find the tile again by its name in flowServices. Post returns at
        /// once, and the callbacks run later in the order they were posted.
        /// </summary>
        private void UpdateUI(int progress, object UserState)
        {
            synchronizationContext.Post(new SendOrPostCallback((userState) =>
            {
                var update = UserState as ZaltaNo.Models.SchoolUpdateModel;
                switch (update.Type)
                {
                    case "Add Control":
                        update.SchoolInfoControl.ContextMenuStrip = ctxSchool;
                        flowServices.Controls.Add(update.SchoolInfoControl);
                        break;
                    case "Add Image":
                        (flowServices.Controls[update.SchoolInfoControl.Name].Controls["schoolButton"] as Button).Image = update.Badge;
                        break;
                    case "Update Name":
                        flowServices.Controls[update.SchoolInfoControl.Name].Controls["nameLabel"].Text = update.Name;
                        break;
                }
            }), UserState);
        }
        /// <summary>
        /// Re-points Schools at the list for the selected index, by reference, and redraws. Any
        /// other index leaves Schools unchanged.
        /// </summary>
        private void tabSchools_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (tabSchools.SelectedIndex)
            {
                case 0: //Mine
                    Schools = MySchools;
                    break;
                case 1: //Online
                    Schools = OnlineSchools;
                    break;
            }
            Setup();
        }
        /// <summary>
        /// Reloads one tile. The school comes from the Tag of the control the menu opened on: a
        /// Services tile, or lstUrls when ctxSchool was opened at a screen point with no source
        /// control, in which case lstUrls_MouseUp has set its Tag. The old tile is removed by its
        /// WebUrl/WebRef key, and the new one is added at the end.
        /// </summary>
        private async void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var item = sender as ToolStripItem;
            if (item != null)
            {
                var contextMenu = item.Owner as ContextMenuStrip;
                if (contextMenu != null)
                {
                    var school = (contextMenu.SourceControl ?? lstUrls).Tag as ZaltaNo.Models.School;
                    flowServices.Controls.RemoveByKey(school.WebUrl + "/" + school.WebRef);
                    await LoadSchoolInfo(school);
                }
            }
        }
        /// <summary>
        /// Shows the wait cursor while all school tiles load, then restores the default cursor.
        /// </summary>
        private async void btnLoadServices_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            await CheckSchoolWebVersions();
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// A right click selects the row under the pointer, stores its school in lstUrls.Tag for
        /// the context menu and opens ctxSchool at the cursor. Setting SelectedIndex also runs the
        /// selection handler, which pings the school. A click below the last row gives -1, which
        /// clears the selection and shows no menu.
        /// </summary>
        private void lstUrls_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                lstUrls.SelectedIndex = lstUrls.IndexFromPoint(e.Location);
                if (lstUrls.SelectedIndex != -1)
                {
                    lstUrls.Tag = Schools[lstUrls.SelectedIndex];
                    ctxSchool.Show(Cursor.Position);
                }
            }
        }
        /// <summary>
        /// Checks the host in the web URL box as a one-off row named -current-, without clearing
        /// the table.
        /// </summary>
        private async void btnSecurityCheckCurrent_Click(object sender, EventArgs e)
        {
            string webUrl = txtWebUrl.Text;
            await AddSecurityEntry(new ZaltaNo.Models.School("-current-", webUrl, "","",false));
        }
        /// <summary>
        /// Makes an HTTPS GET to the service path, then reads the certificate the ServicePoint
        /// recorded for that URI. The exception path reads the same ServicePoint, so a failed
        /// request can still yield a certificate from the handshake, or null when none was
        /// recorded.
        /// </summary>
        private async Task<X509Certificate> GetCertificate(string host)
        {
            try
            {
                var request = "https://" + host + "/taldeniawebservice/service.asmx";
                using (var client = new System.Net.Http.HttpClient())
                using (await client.GetAsync(request))
                    return ServicePointManager.FindServicePoint(new Uri(request)).Certificate;
            }
            catch (Exception ex)
            {
                return ServicePointManager.FindServicePoint(new Uri("https://" + host + "/taldeniawebservice/service.asmx")).Certificate;
            }
        }
        /// <summary>
        /// Rebinds the grid and colours each Expires In cell: below 30 days light yellow, below 10
        /// light pink (the second test overrides the first), blank red. For example, 25 days gives
        /// yellow, 5 or an expired -3 gives pink, and 40 keeps the default colour. It is rerun
        /// after sorting, because the colours are set row by row.
        /// </summary>
        private void GenerateSecurityGrid()
        {
            gridSecurity.DataSource = SecurityGrid.DefaultView;
            gridSecurity.AutoResizeColumns();
            Color DefaultColour = gridSecurity.DefaultCellStyle.BackColor;
            Color WarningColor = Color.LightYellow;
            Color AlertColor = Color.LightPink;
            Color MissingColour = Color.Red;
            foreach (DataGridViewRow row in gridSecurity.Rows)
            {
                row.Cells["Expires In"].Style.BackColor = DefaultColour;
                string days =  (row.Cells["Expires In"].Value ?? "").ToString();
                if (!string.IsNullOrEmpty(days)) 
                {
                    if (int.Parse(days) < 30)
                    {
                        row.Cells["Expires In"].Style.BackColor = WarningColor;
                    }
                    if (int.Parse(days) < 10)
                    {
                        row.Cells["Expires In"].Style.BackColor = AlertColor;
                    }
                } else
                {
                    row.Cells["Expires In"].Style.BackColor = MissingColour;
                }
            }
        }
        /// <summary>
        /// Clears the table, then checks each school in the current list one after another, so the
        /// grid grows as each certificate arrives.
        /// </summary>
        private async void btnSecurityCheckAll_Click(object sender, EventArgs e)
        {
            SecurityGrid.Rows.Clear();
            foreach (var item in Schools)
            {
                await AddSecurityEntry(item);
            }
        }
        /// <summary>
        /// Adds one row with name, URL and expiry. Without a certificate, Expires holds a message
        /// and Expires In stays empty, which GenerateSecurityGrid colours red. Expires In is whole
        /// days from today with the fraction cut off: an expiry 10.6 days ahead gives 10, and a
        /// past expiry gives a negative number.
        /// </summary>
        private async Task AddSecurityEntry(ZaltaNo.Models.School school)
        {
            var url = school.WebUrl;

            DataRow row = SecurityGrid.NewRow();
            row["Name"] = school.Name;
            row["URL"] = url;

            X509Certificate certificate = await GetCertificate(url);

            if (certificate == null)
            {
                row["Expires"] = "Secure WebService not available";
            }
            else
            {
                string expiresDate = certificate.GetExpirationDateString();
                row["Expires"] = expiresDate;
                row["Expires In"] = (DateTime.Parse(expiresDate) - DateTime.Today).Days;
            }
            SecurityGrid.Rows.Add(row);
            GenerateSecurityGrid();
        }
        /// <summary>
        /// Uses the same source-control fallback as refreshToolStripMenuItem_Click and adds one row
        /// without clearing the table.
        /// </summary>
        private async void checkCertificateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var item = sender as ToolStripItem;
            if (item == null)
                return;

            var contextMenu = item.Owner as ContextMenuStrip;
            if (contextMenu == null)
                return;
            
            var school = (contextMenu.SourceControl ?? lstUrls).Tag as ZaltaNo.Models.School;
            await AddSecurityEntry(school);
        }
        private void gridSecurity_Sorted(object sender, EventArgs e)
        {
            GenerateSecurityGrid();
        }
        /// <summary>
        /// Only the rows are cleared; the grid stays bound to the table's view.
        /// </summary>
        private void btnSecurityClear_Click(object sender, EventArgs e)
        {
            SecurityGrid.Rows.Clear();
        }
        private async void TsmCreateOfflineInstaller_Click(object sender, EventArgs e)
        {
            var item = sender as ToolStripItem;
            if (item != null)
            {
                var contextMenu = item.Owner as ContextMenuStrip;
                if (contextMenu != null)
                {
                    Control c = contextMenu.SourceControl;
                    var fileName = c.Tag as string;
                    var appName = fileName.Replace(".exe", "");
                    var finance = appName.Contains("Finance") ? "p14" : "";

                    Uri uri = new Uri("http://www.portal.example/" + appName + finance + "/" + appName + ".application");
                    try
                    {
                        HttpResponseMessage response = await this.GetHttp(uri.ToString(), null, ping: false);
                        if (response != null && response.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            XDocument xdoc = XDocument.Parse(await response.Content.ReadAsStringAsync());
                            string deploymentProvider = xdoc.Descendants("{urn:schemas-microsoft-com:asm.v2}deployment").Descendants("{urn:schemas-microsoft-com:asm.v2}deploymentProvider").Select(x => x.Attribute("codebase").Value).First().Replace("/" + appName + ".application", "");

                            string dependentAssembly = xdoc.Descendants("{urn:schemas-microsoft-com:asm.v2}dependency").Descendants("{urn:schemas-microsoft-com:asm.v2}dependentAssembly").Select(x => x.Attribute("codebase").Value).First().Replace("\\", "/");
                            var manifestDependencies = XDocument.Parse(await (await this.GetHttp(deploymentProvider + "/" + dependentAssembly, ping: false)).Content.ReadAsStringAsync()).Descendants("{urn:schemas-microsoft-com:asm.v2}dependentAssembly").Select(x => x.Attribute("codebase")?.Value).Where(x => x != null).ToList();
                            if (!Directory.Exists("C:\\temp\\" + fileName + "Installer"))
                            {
                                Directory.CreateDirectory("C:\\temp\\" + fileName + "Installer");
                            }
                            File.Create("C:\\temp\\" + fileName + "Installer\\");
                        }
                    }
                    catch (Exception ex)
                    {
                        LogError(ex);
                    }
                }
            }
        }
        private async void SigninToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens the Connection dialog. On OK it fills the web boxes, which saves them, selects
        /// index 0 and appends the new school to MySchools. SaveSchools then reloads MySchools and,
        /// on index 0, re-points Schools at the reloaded list before Setup redraws.
        /// </summary>
        private void AddNewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Connection connection = new Connection();

            if (connection.ShowDialog() == DialogResult.OK)
            {
                txtWebUrl.Text = connection.SystemURL;
                txtWebRef.Text = connection.ServiceReference;

                tabSchools.SelectedIndex = 0;

                MySchools.Add(new ZaltaNo.Models.School(connection.ConnectionName, txtWebUrl.Text, txtWebRef.Text, connection.SchoolCode, false));
                SaveSchools();
                Setup();
            }
        }
        /// <summary>
        /// Opens the custom portal for the school code stored in the menu Tag by the last list
        /// selection. Nothing happens before a school has been selected.
        /// </summary>
        private void CustomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (customToolStripMenuItem.Tag != null)
            { 
                SystemBrowser.OpenBrowser("https://www.portal.example/Portal/Home/LoginCustom1?school=" + customToolStripMenuItem.Tag.ToString());
            }
        }
        /// <summary>
        /// Same as the custom portal item, but opens the branded login page for the tagged school
        /// code.
        /// </summary>
        private void BrandedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (brandedToolStripMenuItem.Tag != null)
            {
                SystemBrowser.OpenBrowser("https://www.portal.example/Portal/Home/LoginBranded?school=" + brandedToolStripMenuItem.Tag.ToString());
            }
        }
        /// <summary>
        /// Edits the selected school in place through the Connection dialog. The item is the same
        /// object held in Schools, so on index 0 the changes are already in MySchools when
        /// SaveSchools writes it out.
        /// </summary>
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            if (lstUrls.SelectedIndex >= 0 && lstUrls.SelectedIndex < Settings.Default.Schools.Count)
            {
                ZaltaNo.Models.School selected = (ZaltaNo.Models.School)lstUrls.Items[lstUrls.SelectedIndex];

                Connection connection = new Connection { ConnectionName = selected.Name, SystemURL = selected.WebUrl, ServiceReference = selected.WebRef, SchoolCode = selected.Code };
                if (connection.ShowDialog() == DialogResult.OK)
                {
                    selected.Name = connection.ConnectionName;
                    selected.WebUrl = connection.SystemURL;
                    selected.WebRef = connection.ServiceReference;
                    selected.Code = connection.SchoolCode;

                    // Reassigning the item makes the list box redraw it with the new text.
                    lstUrls.Items[lstUrls.SelectedIndex] = selected;
                    SaveSchools();
                    Setup();
                }
            }
        }
        /// <summary>
        /// Starts this executable again with the runas verb, which asks Windows for elevation,
        /// passing --engage, then exits the current instance. If the user declines elevation, Start
        /// throws and the current instance keeps running.
        /// </summary>
        private void RunAsAdministratorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ProcessStartInfo proc = new ProcessStartInfo(Assembly.GetEntryAssembly().Location, "--engage");
            proc.Verb = "runas";

            Process p = new Process();
            p.EnableRaisingEvents = true;
            p.StartInfo = proc;
            p.Start();

            System.Windows.Forms.Application.Exit();
        }
        /// <summary>
        /// Runs the left-hand text through TaldeniaSecurity.EncryptText for the Encryption tab.
        /// </summary>
        private void BtnEncrypt_Click(object sender, EventArgs e)
        {
            txtEncrypted.Text = TaldeniaSecurity.EncryptText(txtDecrypted.Text);
        }
        /// <summary>
        /// The reverse step: decrypts the right-hand text into the left-hand box.
        /// </summary>
        private void BtnDecrypt_Click(object sender, EventArgs e)
        {
            txtDecrypted.Text = TaldeniaSecurity.DecryptText(txtEncrypted.Text);
        }
        private async Task<(bool success, string token, string error)> GetTokenForSchool(string webServiceUrl, string webReference, string system, string user)
        {

            var client = new HttpClient();
            if (Uri.TryCreate(_oidcOptions.Authority, UriKind.Absolute, out Uri ssoUrl))
            {
                client.BaseAddress = ssoUrl;

                var result = await _oidcClient.RefreshTokenAsync(Properties.Settings.Default.RefreshToken);
                if (!result.IsError)
                {
                    await UpdateUser(result.AccessToken, result.RefreshToken);

                    client.SetToken("IdentityBearer", result.AccessToken);

                    string NIC = NetworkInterface.GetAllNetworkInterfaces().Where(nic => nic.OperationalStatus == OperationalStatus.Up).Select(nic => nic.GetPhysicalAddress().ToString()).FirstOrDefault();

                    ZaltaNo.Models.TaldeniaSingleSignOnRequest request = new ZaltaNo.Models.TaldeniaSingleSignOnRequest
                    {
                        WebServiceUrl = webServiceUrl,
                        WebReference = webReference,
                        User = user,
                        MACAdress = NIC,
                        System = system
                    };
                    try
                    {
                        var httpContent = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
                        var response = await client.PostAsync("/api/taldenia/sso", httpContent);

                        if (response.IsSuccessStatusCode)
                        {
                            var assertResult = Newtonsoft.Json.JsonConvert.DeserializeObject<ZaltaNo.Models.TaldeniaSingleSignOnResponse>(await response.Content.ReadAsStringAsync());
                            if (assertResult.Success)
                            {
                                return (assertResult.Success, assertResult.Token, "");
                            }
                            else
                            {
                                LogError(new Exception(assertResult.ErrorCode));
                                return (false, "", assertResult.ErrorCode);
                            }
                        }
                        else
                        {
                            var status = response.StatusCode.ToString();
                            var content = await response.Content.ReadAsStringAsync();

                            LogError(new Exception(status + " : " + content));

                            return (false, "", "Retrieving token failed.");
                        }
                    }
                    catch (Exception e)
                    {
                        LogError(e);
                        return (false, "", "Error retrieving token.");
                    }
                }
                else
                {
                    return (false, "", "Authentication failed.");
                }
            }
            else
            {
                return (false, "", "Unable to contact identity service.");
            }
        }
        private async void testSSOToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Toggles the session. Signing out, after confirmation, clears the flags and saved tokens,
        /// reloads saved schools so identity-only schools and managed flags drop out, and hides the
        /// admin tabs again. Signing in prompts with the last e-mail address and runs the browser
        /// flow behind the loading overlay.
        /// </summary>
        private async void lnkSignIn_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (CustomDataBindings.loggedIn)
            {
                if (MessageBox.Show("Are you sure you want to logout?", "Logout", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    CustomDataBindings.loggedIn = false;
                    CustomDataBindings.consultantLogin = false;
                    Settings.Default.AccessToken = "";
                    Settings.Default.RefreshToken = "";
                    Settings.Default.Save();
                    user = null;
                    LoadSavedSchools();
                    await UpdateDataBindings();
                }
            }
            else
            {
                loader.Show();
                await SignIn(Settings.Default.EmailAdress, false);
                loader.Hide();
            }
        }
        /// <summary>
        /// Asks for the e-mail address unless skipDialog is set and one is given, then runs the
        /// interactive login with it as login_hint. Cancelling the prompt returns an empty string,
        /// and login still proceeds with an empty hint. On success the address is saved and
        /// UpdateUser takes over; an error result or exception changes nothing and shows no
        /// message.
        /// </summary>
        private async Task SignIn(string email, bool skipDialog)
        {
            if (string.IsNullOrWhiteSpace(email) || !skipDialog)
            {
                email = Microsoft.VisualBasic.Interaction.InputBox("Enter your email address", "Sign-in", email);
            }
            try
            {
                loader.LoadingText.Text = "Signing in, follow prompts in browser";
                if (_oidcClient == null)
                {
                    _oidcClient = new OidcClient(_oidcOptions);
                }
                LoginRequest request = new LoginRequest
                {
                    FrontChannelExtraParameters = new Dictionary<string, string> {
                        ["login_hint"] = email
                    }
                }; ;
                LoginResult result = await _oidcClient.LoginAsync(request);
                if (!result.IsError)
                {
                    Settings.Default.EmailAdress = email;
                    Settings.Default.Save();
                    loader.LoadingText.Text = "Signed in, loading";
                    await UpdateUser(result.AccessToken, result.RefreshToken);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Queries the biometrics system's user search with the stored access token and fills the
        /// list in the returned order. Errors are appended to the status box, and the loader icon
        /// is hidden either way.
        /// </summary>
        private async Task BiometricsSearch(string filter)
        {
            try
            {
                picLoader.Visible = true;
                HttpRequestMessage taldeniaWebRequest = new HttpRequestMessage();
                taldeniaWebRequest.SetBearerToken(Settings.Default.AccessToken);
                taldeniaWebRequest.RequestUri = new Uri(BiometricsSystemUrl + "/api/users/search?filter=" + filter);
                taldeniaWebRequest.Method = HttpMethod.Get;
                HttpClient client = new HttpClient();
                HttpResponseMessage _response = await client.SendAsync(taldeniaWebRequest);
                string content = await _response.Content.ReadAsStringAsync();
                Users = Newtonsoft.Json.JsonConvert.DeserializeObject<List<BiometricsUserModel>>(content);

                listBiometricsUsers.Items.Clear();
                listBiometricsUsers.Items.AddRange(Users.ToArray());
            }
            catch (Exception ex)
            {
                txtBioStatus.AppendText(ex.Message);
            }
            picLoader.Visible = false;
        }
        /// <summary>
        /// Resets the fingerprint area for the newly selected user: it clears the three images and
        /// highlights and disables Save until a new enrolment completes.
        /// </summary>
        private void listBiometricsUsers_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedUser = null;
            if (listBiometricsUsers.SelectedIndex >= 0 && listBiometricsUsers.SelectedIndex < Users.Count)
            {
                SelectedUser = Users[listBiometricsUsers.SelectedIndex];
                if (SelectedUser != null)
                {
                    pnlControls.Enabled = true;
                    lblUserName.Text = SelectedUser.Name;
                    btnSave.Enabled = false;
                    picFingerprintOne.Image = null;
                    picFingerprintTwo.Image = null;
                    picFingerprintThree.Image = null;
                    pnlFingerprintOne.BackColor = Color.Transparent;
                    pnlFingerprintTwo.BackColor = Color.Transparent;
                    pnlFingerprintThree.BackColor = Color.Transparent;
                }
            }
        }
        /// <summary>
        /// The returned task is not awaited; BiometricsSearch handles its own errors.
        /// </summary>
        private void btnBioSystemSearch_Click(object sender, EventArgs e)
        {
            BiometricsSearch(txtBioSystemSearch.Text);
        }
        /// <summary>
        /// Entering the tab re-initialises the reader every time, while the service check only
        /// reruns when the system ID has changed.
        /// </summary>
        private async void tabBiometrics_Enter(object sender, EventArgs e)
        {
            InitFingerprintReader();
            await InitBiometricsService();
        }
        /// <summary>
        /// Lists the managed services of the organisation in the ID box and takes the first of type
        /// Biometrics, reading its url and name settings. It then requests the system's System
        /// page; the connection counts as good only if that page returns exactly the configured
        /// name. The result sets the status icon and enables or disables the biometrics panel.
        /// Without force, nothing happens while the ID equals the last one used.
        /// </summary>
        private async Task InitBiometricsService(bool force = false)
        {
            if (force || (BiometricsSystemID != txtBiometricsSystemID.Text))
            {
                picLoader.Visible = true;
                picBioSystemStatus.Image = Resources.loading;
                pnlBioControls.Enabled = false;
                // Recorded before the request, so tab entry does not retry a failed check for the
                // same ID; the Retry link passes force to do that.
                BiometricsSystemID = txtBiometricsSystemID.Text;

                HttpRequestMessage request = new HttpRequestMessage();
                request.SetBearerToken(Settings.Default.AccessToken);
                request.RequestUri = new Uri(_oidcOptions.Authority + "/api/ManagedServices/ListManagedServices/" + BiometricsSystemID);
                request.Method = HttpMethod.Get;
                HttpClient client = new HttpClient();
                HttpResponseMessage response = null;
                try
                {
                    response = await client.SendAsync(request);
                }
                catch (Exception ex)
                {
                    LogError(ex);
                }

                bool success = false;
                if (response != null && response.IsSuccessStatusCode)
                {
                    try
                    {
                        string content = await response.Content.ReadAsStringAsync();
                        List<ManagedService> services = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ManagedService>>(content);
                        if (services.Count(s => s.Type == ManagedServiceType.Biometrics) > 0)
                        {
                            ManagedService service = services.FirstOrDefault(s => s.Type == ManagedServiceType.Biometrics);
                            if (service != null)
                            {
                                // A configuration missing url or name throws; the empty catch
                                // turns that into the failed state.
                                BiometricsSystemUrl = service.Configuration["url"].ToString();
                                BiometricsSystemName = service.Configuration["name"].ToString();

                                HttpClient client2 = new HttpClient();
                                string check = await client2.GetStringAsync(BiometricsSystemUrl + "/Home/System");
                                // Exact comparison against the raw response body, so any extra
                                // whitespace or markup counts as a mismatch.
                                if (check == BiometricsSystemName)
                                {
                                    success = true;
                                }
                            }
                        }
                    } catch
                    {
                      
                    }
                }

                if (success)
                {
                    picBioSystemStatus.Image = Resources.check;
                    pnlBioControls.Enabled = true;
                }
                else
                {
                    picBioSystemStatus.Image = Resources.cross;
                    pnlBioControls.Enabled = false;
                }

                picLoader.Visible = false;
            }
        }
        /// <summary>
        /// Initialises the zkfp2 SDK, restarting it if it was already initialised, and requires
        /// exactly one attached reader and a working template database. The outcome sets the reader
        /// status icon and enables or disables the finger controls. The device itself is opened
        /// later, by the Scan button.
        /// </summary>
        private void InitFingerprintReader()
        {
            try
            {
                pnlFingerControls.Enabled = false;
                picFingerScannerStatus.Image = Resources.loading;
                bool success = false;

                int ret = zkfp2.Init();
                // An SDK left initialised by an earlier tab entry is closed and terminated first,
                // so the next Init result reflects the current hardware.
                if (ret == zkfperrdef.ZKFP_ERR_ALREADY_INIT)
                {
                    zkfp2.CloseDevice(mDevHandle);
                    zkfp2.Terminate();
                    ret = zkfp2.Init();
                }

                if (ret != zkfperrdef.ZKFP_ERR_OK)
                {
                    txtBioStatus.AppendText("Biometrics initialize failed");
                }
                else if (zkfp2.GetDeviceCount() != 1)
                {
                    zkfp2.Terminate();
                    txtBioStatus.AppendText("No biometrics device found");
                }
                else if (IntPtr.Zero == (mDBHandle = zkfp2.DBInit()))
                {
                    txtBioStatus.AppendText("Database initialize failed");
                    zkfp2.CloseDevice(mDevHandle);
                    mDevHandle = IntPtr.Zero;
                }
                else
                {
                    success = true;
                }

                if (success)
                {
                    picFingerScannerStatus.Image = Resources.check;
                    pnlFingerControls.Enabled = true;
                }
                else
                {
                    pnlFingerControls.Enabled = false;
                    picFingerScannerStatus.Image = Resources.cross;
                }
            }
            catch (Exception ex)
            {
                pnlFingerControls.Enabled = false;
                picFingerScannerStatus.Image = Resources.cross;
            }
        }

        /// <summary>
        /// Native handles: mDevHandle comes from OpenDevice, FormHandle is the SendMessage target,
        /// and mDBHandle comes from DBInit. Zero means not open.
        /// </summary>
        IntPtr mDevHandle = IntPtr.Zero;
        IntPtr FormHandle = IntPtr.Zero;
        IntPtr mDBHandle = IntPtr.Zero;

        /// <summary>
        /// Enrolment state. iFid is the next ID added to the SDK database, and RegisterCount counts
        /// captures taken toward REGISTER_FINGER_COUNT, which is 3. RegTmps holds one 2048-byte
        /// template per capture.
        /// </summary>
        int iFid = 1;
        const int REGISTER_FINGER_COUNT = 3;
        byte[] FPBuffer;
        int RegisterCount = 0;
        /// <summary>
        /// In and out value: reset to the buffer size before each capture, then set by the SDK to
        /// the template length it wrote.
        /// </summary>
        int cbCapTmp = 2048;
        int cbRegTmp = 0;
        int mfpWidth = 0;
        int mfpHeight = 0;
        int mfpDpi = 0;
        /// <summary>
        /// bIsTimeToDie ends the capture loop. IsRegister tells DefWndProc to keep incoming
        /// captures as enrolment templates.
        /// </summary>
        bool bIsTimeToDie = false;
        bool IsRegister = false;
        /// <summary>
        /// Message ID in the application-defined range that starts at WM_USER (0x0400), so it
        /// cannot clash with system messages.
        /// </summary>
        const int MESSAGE_CAPTURED_OK = 0x0400 + 6;
        byte[][] RegTmps = new byte[3][];
        /// <summary>
        /// RegTmp receives the merged template; RegisterTemplate is its Base64 form, which
        /// btnSave_Click uploads.
        /// </summary>
        byte[] RegTmp = new byte[2048];
        byte[] CapTmp = new byte[2048];
        string RegisterTemplate;
        /// <summary>
        /// Background loop that polls the reader every 200 ms. Each successful acquisition leaves
        /// the image in FPBuffer and the template in CapTmp, then notifies the form with
        /// SendMessage, which waits until DefWndProc has handled it.
        /// </summary>
        private void DoCapture()
        {
            while (!bIsTimeToDie)
            {
                cbCapTmp = 2048;
                int ret = zkfp2.AcquireFingerprint(mDevHandle, FPBuffer, CapTmp, ref cbCapTmp);
                if (ret == zkfp.ZKFP_ERR_OK)
                {
                    SendMessage(FormHandle, MESSAGE_CAPTURED_OK, IntPtr.Zero, IntPtr.Zero);
                }
                Thread.Sleep(200);
            }
        }
        /// <summary>
        /// Handles the capture message on the UI thread. It turns FPBuffer into a bitmap and,
        /// during enrolment, copies the template into the next RegTmps slot. The first capture
        /// fills image one and highlights slot two, and the second fills image two and highlights
        /// slot three. The third fills image three, merges the three templates, adds the result to
        /// the SDK database and keeps it as Base64 for saving. Other messages go to the base
        /// procedure.
        /// </summary>
        protected override void DefWndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case MESSAGE_CAPTURED_OK:
                    {
                        MemoryStream ms = new MemoryStream();
                        BitmapFormat.GetBitmap(FPBuffer, mfpWidth, mfpHeight, ref ms);
                        Bitmap bmp = new Bitmap(ms);
                        pnlFingerprintOne.BackColor = Color.Transparent;
                        pnlFingerprintTwo.BackColor = Color.Transparent;
                        pnlFingerprintThree.BackColor = Color.Transparent;

                        if (IsRegister)
                        {
                            int ret = zkfp.ZKFP_ERR_OK;
                            // cbCapTmp is the length AcquireFingerprint just wrote. The capture
                            // thread stays blocked in SendMessage, so neither buffer changes
                            // during the copy.
                            Array.Copy(CapTmp, RegTmps[RegisterCount], cbCapTmp);
                            RegisterCount++;
                            if (RegisterCount >= REGISTER_FINGER_COUNT)
                            {
                                picFingerprintThree.Image = bmp;
                                RegisterCount = 0;
                                // DBAdd runs only if DBMerge succeeded, and ret keeps the code of
                                // whichever call failed for the status text. The ID is only
                                // advanced on success.
                                if (zkfp.ZKFP_ERR_OK == (ret = zkfp2.DBMerge(mDBHandle, RegTmps[0], RegTmps[1], RegTmps[2], RegTmp, ref cbRegTmp))
                                    && zkfp.ZKFP_ERR_OK == (ret = zkfp2.DBAdd(mDBHandle, iFid, RegTmp)))
                                {
                                    iFid++;
                                    RegisterTemplate = zkfp2.BlobToBase64(RegTmp, cbRegTmp);
                                    btnSave.Enabled = true;
                                }
                                else
                                {
                                    txtBioStatus.AppendText("Enroll fail, error code:" + ret);
                                }
                                // Enrolment ends after three captures whether or not it succeeded.
                                // The capture thread keeps sending images, but they are ignored
                                // until Scan is pressed again.
                                IsRegister = false;
                                return;
                            }
                            switch (RegisterCount)
                            {
                                case 1:
                                    pnlFingerprintTwo.BackColor = Color.Green;
                                    picFingerprintOne.Image = bmp;
                                    break;
                                case 2:
                                    pnlFingerprintThree.BackColor = Color.Green;
                                    picFingerprintTwo.Image = bmp;
                                    break;
                            }
                        }
                    }
                    break;
                default:
                    base.DefWndProc(ref m);
                    break;
            }
        }
        /// <summary>
        /// Retry forces both checks, including the service lookup with an unchanged ID.
        /// </summary>
        private async void lnkBiometricsStatusRetry_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            InitFingerprintReader();
            await InitBiometricsService(true);
        }
        /// <summary>
        /// Starts an enrolment. It clears the images, opens reader 0, resets the counters and the
        /// three template buffers, and reads width, height and DPI from device parameters 1, 2 and
        /// 3. FPBuffer is sized to width times height bytes, for example 256 by 360 gives 92,160,
        /// and then the capture thread starts. Slot one is highlighted as the first to fill.
        /// </summary>
        private void btnFingerScannerScan_Click(object sender, EventArgs e)
        {
            IsRegister = true;
            picFingerprintOne.Image = null;
            picFingerprintTwo.Image = null;
            picFingerprintThree.Image = null;
            pnlFingerprintOne.BackColor = Color.Transparent;
            pnlFingerprintTwo.BackColor = Color.Transparent;
            pnlFingerprintThree.BackColor = Color.Transparent;
            btnSave.Enabled = false;

            if (IntPtr.Zero == (mDevHandle = zkfp2.OpenDevice(0)))
            {
                txtBioStatus.AppendText("Open device failed");
                return;
            }
            RegisterCount = 0;
            cbRegTmp = 0;
            iFid = 1;
            for (int i = 0; i < 3; i++)
            {
                RegTmps[i] = new byte[2048];
            }
            byte[] paramValue = new byte[4];
            int size = 4;
            // size is reset to 4 before each call, because GetParameters writes back the number of
            // bytes it returned.
            zkfp2.GetParameters(mDevHandle, 1, paramValue, ref size);
            zkfp2.ByteArray2Int(paramValue, ref mfpWidth);
            size = 4;
            zkfp2.GetParameters(mDevHandle, 2, paramValue, ref size);
            zkfp2.ByteArray2Int(paramValue, ref mfpHeight);
            FPBuffer = new byte[mfpWidth * mfpHeight];
            size = 4;
            zkfp2.GetParameters(mDevHandle, 3, paramValue, ref size);
            zkfp2.ByteArray2Int(paramValue, ref mfpDpi);
            Thread captureThread = new Thread(new ThreadStart(DoCapture));
            captureThread.IsBackground = true;
            captureThread.Start();
            bIsTimeToDie = false;
            pnlFingerprintOne.BackColor = Color.Green;
        }
        /// <summary>
        /// Uploads the last merged template for the selected user as finger 1 and appends Success
        /// or the response body to the status box. Nothing is sent until an enrolment has produced
        /// a template.
        /// </summary>
        private async void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(RegisterTemplate)) { return;  }
            HttpRequestMessage request = new HttpRequestMessage();
            request.SetBearerToken(Settings.Default.AccessToken);
            request.RequestUri = new Uri(BiometricsSystemUrl + "/api/BiometricData/UploadZKTFinger");
            request.Method = HttpMethod.Post;
            request.Content = new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(new UploadZKTFingerForUserRequest
            {
                Template = RegisterTemplate,
                UserId = SelectedUser.UserId,
                FingerId = "1"
            }), Encoding.UTF8, "application/json");

            HttpClient client = new HttpClient();
            HttpResponseMessage response = await client.SendAsync(request);
            string content = await response.Content.ReadAsStringAsync();
            if (response.IsSuccessStatusCode)
            {
                txtBioStatus.AppendText("Success");
            }
            else
            {
                txtBioStatus.AppendText(content);
            }
        }
        /// <summary>
        /// Any edit of the ID shows the system as disconnected and disables its panel until
        /// InitBiometricsService succeeds again.
        /// </summary>
        private void txtBiometricsSystemID_TextChanged(object sender, EventArgs e)
        {
            picBioSystemStatus.Image = Resources.cross;
            pnlBioControls.Enabled = false;
        }
        /// <summary>
        /// Owner-draw for the school list: managed schools are drawn in green, others in the normal
        /// text colour. A selected row is redrawn in white on top, over a green fill for managed
        /// schools or the system highlight otherwise. The index guard skips the -1 index Windows
        /// Forms passes when the list is empty.
        /// </summary>
        private void lstUrls_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            Graphics g = e.Graphics;

            if (e.Index >= 0 && e.Index < lstUrls.Items.Count)
            {
                ZaltaNo.Models.School school = (ZaltaNo.Models.School)lstUrls.Items[e.Index];

                if (school.Managed)
                {
                    g.DrawString(school.ToString(), e.Font, new SolidBrush(Color.Green), new PointF(e.Bounds.X, e.Bounds.Y));
                }
                else
                {
                    g.DrawString(school.ToString(), e.Font, new SolidBrush(e.ForeColor), new PointF(e.Bounds.X, e.Bounds.Y));
                }

                if (e.State.HasFlag(DrawItemState.Selected))
                {
                    if (school.Managed)
                    {
                        g.FillRectangle(new SolidBrush(Color.Green), e.Bounds);
                    }
                    g.DrawString(school.ToString(), e.Font, new SolidBrush(Color.White), new PointF(e.Bounds.X, e.Bounds.Y));
                }
            }

            e.DrawFocusRectangle();
        }
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var mainWebView = new MainWebView();
            mainWebView.Show();
        }
    }
}

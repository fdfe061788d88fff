namespace ZaltaNo.Models {
    /// <summary>
    /// Both switches start off; the explicit false only restates the bool default.
    /// </summary>
    public class Preferences {
        /// <summary>
        /// Use Legacy ClickOnce systems
        /// </summary>
        public bool UseLegacyInstallExperience { get; set; } = false;

        /// <summary>
        /// Check server is willing to let this user use this system.
        /// </summary>
        public bool CheckAccessForApps { get; set; }
    }
}

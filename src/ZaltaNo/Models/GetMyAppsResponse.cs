/*
 * Pairs a success flag with an allowed-apps string array that starts empty rather than null.
 */
namespace ZaltaNo.Models {
    public class GetMyAppsResponse {
        public GetMyAppsResponse() {
            this.AllowedApps = new string[] { };
        }

        public bool Success { get; set; }
        public string[] AllowedApps { get; set; }
    }
}

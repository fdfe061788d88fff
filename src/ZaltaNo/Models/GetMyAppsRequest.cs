/*
 * Holds a web reference and a web service URL, both plain settable strings.
 */
namespace ZaltaNo.Models {
    public class GetMyAppsRequest {
        public string WebReference { get; set; }
        public string WebServiceUrl { get; set; }
    }
}

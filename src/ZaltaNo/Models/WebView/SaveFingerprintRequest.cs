/*
 * Web view message asking to save a fingerprint for a user ID at a service URL.
 */
namespace ZaltaNo.Models.WebView {
    public class SaveFingerprintRequest : WebViewMessage {
        public string ServiceUrl { get; set; }
        public int UserId { get; set; }
    }
}

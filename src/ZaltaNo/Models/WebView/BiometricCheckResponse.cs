/*
 * Web view message giving a biometric check's success and organization ID.
 */
namespace ZaltaNo.Models.WebView {

    public class BiometricCheckResponse : WebViewMessage {
        public bool Success { get; set; }
        public string OrganizationID { get; set; }
    }
}

/*
 * Web view message giving biometric init success and a service URL.
 */
namespace ZaltaNo.Models.WebView {
    public class BiometricInitResponse : WebViewMessage {
        public bool Success { get; set; }
        public string ServiceUrl { get; set; }
    }
}

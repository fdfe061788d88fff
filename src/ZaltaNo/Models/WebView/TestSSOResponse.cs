/*
 * Web view message reporting an SSO test's success and token.
 */
namespace ZaltaNo.Models.WebView {
    public class TestSSOResponse : WebViewMessage {
        public bool Success { get; set; }
        public string Token { get; set; }
    }
}

/*
 * Web view message with run confirmation plus SSO success and message.
 */
namespace ZaltaNo.Models.WebView {
    public class RunAppResponse : WebViewMessage {
        public bool Confirm { get; set; }
        public bool SSOSuccess { get; set; }
        public string SSOMessage { get; set; }
    }
}

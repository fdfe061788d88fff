/*
 * Web view message reporting whether sign-in succeeded.
 */
namespace ZaltaNo.Models.WebView {
    public class SignInResponse : WebViewMessage {
        public bool Success { get; set; }
    }
}

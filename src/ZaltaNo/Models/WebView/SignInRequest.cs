/*
 * Web view message starting sign-in for an email address.
 */
namespace ZaltaNo.Models.WebView {
    public class SignInRequest : WebViewMessage {
        public string Email { get; set; }
    }
}

/*
 * Web view message asking for a biometric check against a given school.
 */
namespace ZaltaNo.Models.WebView {
    using ZaltaNo.Modules;

    public class BiometricCheckRequest : WebViewMessage {
        public School School { get; set; }
    }
}

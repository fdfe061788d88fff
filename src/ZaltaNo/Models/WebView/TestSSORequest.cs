/*
 * Web view message asking to test SSO for an app and school.
 */
namespace ZaltaNo.Models.WebView {
    using ZaltaNo.Modules;

    public class TestSSORequest : WebViewMessage {
        public TaldeniaClickOnceApp App { get; set; }
        public School School { get; set; }
    }
}

/*
 * Web view message asking to install a given app for a school.
 */
namespace ZaltaNo.Models.WebView {
    using ZaltaNo.Modules;

    public class InstallAppRequest : WebViewMessage {
        public TaldeniaClickOnceApp App { get; set; }
        public School School { get; set; }
    }
}

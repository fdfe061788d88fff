/*
 * Web view message asking to run a given app for a school.
 */
namespace ZaltaNo.Models.WebView {
    using ZaltaNo.Modules;

    public class RunAppRequest : WebViewMessage {
        public TaldeniaClickOnceApp App { get; set; }
        public School School { get; set; }
    }
}

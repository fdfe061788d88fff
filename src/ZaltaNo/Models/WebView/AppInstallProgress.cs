/*
 * Web view message reporting an app install's progress as an integer.
 */
namespace ZaltaNo.Models.WebView {
    public class AppInstallProgress : WebViewMessage {
        public int Progress { get; set; }
    }
}

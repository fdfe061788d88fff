/*
 * Web view message carrying the loaded app collection.
 */
namespace ZaltaNo.Models.WebView {
    using ZaltaNo.Modules;

    public class LoadAppResponse : WebViewMessage {
        public TaldeniaApps Apps { get; set; }
    }
}

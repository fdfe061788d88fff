/*
 * Web view message asking for a school badge by URL and reference.
 */
namespace ZaltaNo.Models.WebView {
    using ZaltaNo.Modules;

    public class SchoolBadgeRequest : WebViewMessage {
        public string Url { get; set; }
        public string Ref { get; set; }
    }
}

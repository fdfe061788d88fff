/*
 * Web view message asking to open the given URL.
 */
namespace ZaltaNo.Models.WebView {
    public class OpenLinkRequest : WebViewMessage {
        public string Url { get; set; }
    }
}

/*
 * Base for the web view messages here, giving each an ID and a type string.
 */
namespace ZaltaNo.Models.WebView {
    public class WebViewMessage {
        public string Id { get; set; }
        public string Type { get; set; }
    }
}

/*
 * Web view message carrying a school badge as a string.
 */
namespace ZaltaNo.Models.WebView {
    public class SchoolBadgeResponse : WebViewMessage {
        public string Badge { get; set; }
    }
}

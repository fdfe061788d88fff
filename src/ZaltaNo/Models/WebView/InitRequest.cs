/*
 * Web view message starting initialization with a height value.
 */
namespace ZaltaNo.Models.WebView {
    public class InitRequest : WebViewMessage {
        public int Height { get; set; }
    }
}

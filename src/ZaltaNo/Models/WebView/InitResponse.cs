/*
 * Web view message reporting init success and a float scaling factor.
 */
namespace ZaltaNo.Models.WebView {
    public class InitResponse : WebViewMessage {
        public bool Success { get; set; }
        public float Scaling { get; set; }
    }
}

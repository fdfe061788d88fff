/*
 * Web view message reporting whether saving a fingerprint succeeded, with a message.
 */
namespace ZaltaNo.Models.WebView {

    public class SaveFingerprintResponse : WebViewMessage {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}

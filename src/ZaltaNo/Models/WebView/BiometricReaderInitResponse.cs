/*
 * Web view message reporting biometric reader init success with a message.
 */
namespace ZaltaNo.Models.WebView {
    public class BiometricReaderInitResponse : WebViewMessage {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}

/*
 * Web view message reporting an enrollment scan's status, message, scan index and image string.
 */
namespace ZaltaNo.Models.WebView {
    public class BiometricEnrollmentResponse : WebViewMessage {
        public int Status { get; set; }
        public string Message { get; set; }
        public int ScanIndex { get; set; }
        public string Image { get; set; }
    }
}

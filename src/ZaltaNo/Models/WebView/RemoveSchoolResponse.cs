/*
 * Web view message reporting whether removing a school succeeded.
 */
namespace ZaltaNo.Models.WebView {
    public class RemoveSchoolResponse : WebViewMessage {
        public bool Success { get; set; }
    }
}

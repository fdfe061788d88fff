/*
 * Web view message reporting whether adding a school succeeded.
 */
namespace ZaltaNo.Models.WebView {
    public class AddSchoolResponse : WebViewMessage {
        public bool Success { get; set; }
    }
}

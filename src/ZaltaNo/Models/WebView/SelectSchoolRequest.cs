/*
 * Web view message selecting a school, with a success flag.
 */
namespace ZaltaNo.Models.WebView {

    public class SelectSchoolRequest : WebViewMessage {
        public bool Success { get; set; }
        public School School { get; set; }
    }
}

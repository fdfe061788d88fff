/*
 * Web view message carrying a school's name, URL and reference to add.
 */
namespace ZaltaNo.Models.WebView {
    public class AddSchoolRequest : WebViewMessage {
        public string Name { get; set; }
        public string URL { get; set; }
        public string Reference { get; set; }
    }
}

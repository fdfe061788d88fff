/*
 * Web view message giving a school's name, URL and reference to remove.
 */
namespace ZaltaNo.Models.WebView {
    public class RemoveSchoolRequest : WebViewMessage {
        public string Name { get; set; }
        public string URL { get; set; }
        public string Reference { get; set; }
    }
}

/*
 * Web view message searching users by query at a service URL.
 */
namespace ZaltaNo.Models.WebView {
    public class SearchUserRequest : WebViewMessage {
        public string UserQuery { get; set; }
        public string ServiceUrl { get; set; }
    }
}

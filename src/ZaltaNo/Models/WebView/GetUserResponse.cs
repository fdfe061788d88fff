/*
 * Web view message carrying user info plus custom data bindings, which are null by default.
 */
namespace ZaltaNo.Models.WebView {
    using IdentityModel.Client;

    public class GetUserResponse : WebViewMessage {
        public UserInfoResponse User { get; set; }
        public DataBindings CustomDataBindings { get; set; } = null;
    }
}

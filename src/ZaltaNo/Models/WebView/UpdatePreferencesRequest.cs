/*
 * Web view message carrying new preferences to apply.
 */
namespace ZaltaNo.Models.WebView {
    public class UpdatePreferencesRequest : WebViewMessage {
        public Preferences Preferences { get; set; }
    }
}

/*
 * Web view message reporting preference update success with the resulting preferences.
 */
namespace ZaltaNo.Models.WebView {
    public class UpdatePreferencesResponse : WebViewMessage {
        public bool Success { get; set; }
        public Preferences Preferences { get; set; }
    }
}

/*
 * Web view message returning the list of biometric user models found by a search.
 */
namespace ZaltaNo.Models.WebView {
    using ZaltaNo.Capabilities.Biometrics;
    using System.Collections.Generic;

    public class SearchUserResponse : WebViewMessage {
        public List<BiometricsUserModel> Users { get; set; }
    }
}

/*
 * Web view message carrying the loaded school collection.
 */
namespace ZaltaNo.Models.WebView {
    using ZaltaNo.Modules;

    public class LoadSchoolsResponse : WebViewMessage {
        public TaldeniaSchools Schools { get; set; }
    }
}

/*
 * Holds a success flag with an error code, a token, and identity access and refresh tokens.
 */
namespace ZaltaNo.Models {
    public class TaldeniaSingleSignOnResponse {
        public string ErrorCode { get; set; }
        public bool Success { get; set; }
        public string Token { get; set; }
        public string IdentityAccessToken { get; set; }
        public string IdentityRefreshToken { get; set; }
    }
}

namespace ZaltaNo.Models {
    /// <summary>
    /// No property is validated or defaulted here, so each one starts null.
    /// </summary>
    public class TaldeniaSingleSignOnRequest {
        /// <summary>
        /// The username or email
        /// </summary>
        public string User { get; set; }

        /// <summary>
        /// Representative key unique to the school
        /// </summary>
        public string WebReference { get; set; }

        /// <summary>
        /// The web service url
        /// </summary>
        public string WebServiceUrl { get; set; }

        /// <summary>
        /// The required App's MAC Address
        /// </summary>
        public string MACAdress { get; set; }

        public string System { get; set; }
    }
}

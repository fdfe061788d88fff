/*
 * Holds one school: name, web URL, reference and code, with online, managed, status, certificate
 * and server-version details.
 */
namespace ZaltaNo.Models {
    using System.Security.Cryptography.X509Certificates;

    public class School {
        public string Name;
        public string WebUrl;
        public string WebRef;
        public string Code;
        public bool Online;
        public bool Managed;
        public string Status;
        public X509Certificate Certificate = null;
        public ServerVersionModel WebService = null;

        /// <summary>
        /// Code defaults to empty and managed to false; the remaining fields keep their defaults.
        /// </summary>
        public School(string name, string webUrl, string webRef, string code = "", bool managed = false) {
            this.Name = name;
            this.WebUrl = webUrl;
            this.WebRef = webRef;
            this.Code = code;
            this.Managed = managed;
        }

        /// <summary>
        /// Gives the name then the code in parentheses, so an empty code yields "Name ()".
        /// </summary>
        public override string ToString() {
            return this.Name + " (" + this.Code + ")";
        }
    }
}

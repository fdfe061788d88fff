/*
 * Holds a time, a version string, a message and flags named Secure, SecureOnly and WebManager.
 */
namespace ZaltaNo.Models {
    using System;

    public class ServerVersionModel {
        public DateTime Time;
        public string Version;
        public bool Secure;
        public bool SecureOnly;
        public string Message;
        public bool WebManager;
    }
}

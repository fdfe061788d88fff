/*
 * A managed service, whose type has the single value Biometrics, with a string-to-string
 * configuration.
 */
using System.Collections.Generic;

namespace ZaltaNo.Capabilities.Identity
{
    public enum ManagedServiceType
    {
        Biometrics
    }

    public class ManagedService
    {
        public ManagedServiceType Type { get; set; }
        public Dictionary<string, string> Configuration { get; set; }
    }
}

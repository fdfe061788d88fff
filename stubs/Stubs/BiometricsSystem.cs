// STAND-IN for the school's biometrics system, an outside server: its system name
// (GET /Home/System), a search of its users (GET /api/users/search?filter=) from
// biometrics.json, and the upload of a ZKTeco fingerprint template for a user
// (POST /api/BiometricData/UploadZKTFinger), which it keeps in Templates.
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class BiometricsSystem : IStubHandler
    {
        private readonly JObject data;

        public ConcurrentDictionary<int, string> Templates { get; } = new ConcurrentDictionary<int, string>();

        public BiometricsSystem(string dataFile)
        {
            data = JObject.Parse(File.ReadAllText(dataFile));
        }

        public void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            if (path == "/Home/System")
            {
                StubServer.Write(context, 200, (string)data["name"]);
            }
            else if (path == "/api/users/search")
            {
                string filter = StubServer.ParseQuery(context.Request.Url.Query)["filter"] ?? "";
                var users = data["users"].Where(u => ((string)u["Name"]).IndexOf(filter, System.StringComparison.OrdinalIgnoreCase) >= 0);
                StubServer.Write(context, 200, new JArray(users).ToString(Formatting.None), "application/json");
            }
            else if (path == "/api/BiometricData/UploadZKTFinger" && context.Request.HttpMethod == "POST")
            {
                JObject upload = JObject.Parse(StubServer.ReadBody(context));
                int userId = (int)upload["UserId"];
                if (!data["users"].Any(u => (int)u["UserId"] == userId))
                {
                    StubServer.Write(context, 400, "Unknown user " + userId);
                }
                else if (string.IsNullOrWhiteSpace((string)upload["Template"]))
                {
                    StubServer.Write(context, 400, "The template is empty");
                }
                else
                {
                    Templates[userId] = (string)upload["Template"];
                    StubServer.Write(context, 200, "");
                }
            }
            else
            {
                StubServer.Write(context, 404, "Not found");
            }
        }
    }
}

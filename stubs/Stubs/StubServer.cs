// STAND-INS, for runs and tests here, of the outside servers the Taldenia Launcher talks to,
// all on loopback, each on its own port, from the data files in stubs/data:
//  - the Taldenia online school directory (DirectoryPort, GET /schools.json);
//  - each school's Taldenia web service, one port a school (SchoolWebService.cs), one over https
//    with a certificate made at start (SecureCertificate.cs);
//  - the Taldenia identity service, a sign-in service (IdentityService.cs);
//  - the school's biometrics system (BiometricsSystem.cs).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public interface IStubHandler
    {
        void Handle(HttpListenerContext context);
    }

    public class StubServer : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<int, IStubHandler> handlers = new Dictionary<int, IStubHandler>();

        public IdentityService Identity { get; }
        public BiometricsSystem Biometrics { get; }
        public List<SchoolWebService> Schools { get; } = new List<SchoolWebService>();

        public StubServer(string dataFolder)
        {
            JObject config = JObject.Parse(File.ReadAllText(Path.Combine(dataFolder, "stubs.json")));
            Add((int)config["directoryPort"], new FileHandler(Path.Combine(dataFolder, "schools.json")));
            foreach (JObject school in config["schools"])
            {
                var service = new SchoolWebService(school, dataFolder);
                Schools.Add(service);
                if ((bool?)school["https"] == true)
                {
                    SecureCertificate.Prepare((int)school["port"], (int)school["certificateDays"]);
                }
                Add((int)school["port"], service, (bool?)school["https"] == true);
            }
            Identity = new IdentityService((int)config["identityPort"], Path.Combine(dataFolder, "identity.json"));
            Add(Identity.Port, Identity);
            Biometrics = new BiometricsSystem(Path.Combine(dataFolder, "biometrics.json"));
            Add((int)config["biometricsPort"], Biometrics);
        }

        private void Add(int port, IStubHandler handler, bool https = false)
        {
            handlers[port] = handler;
            listener.Prefixes.Add((https ? "https" : "http") + "://localhost:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = await listener.GetContextAsync();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    _ = Task.Run(() => Dispatch(context));
                }
            });
        }

        private void Dispatch(HttpListenerContext context)
        {
            try
            {
                handlers[context.Request.Url.Port].Handle(context);
            }
            catch (Exception ex)
            {
                Write(context, 500, ex.Message);
            }
        }

        public static void Write(HttpListenerContext context, int status, string body, string contentType = "text/plain")
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body ?? "");
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType + "; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            if (context.Request.HttpMethod != "HEAD")
            {
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            context.Response.Close();
        }

        /// <summary>The fields of a query string or form body (System.Web's parser would replace the host's configuration on Mono).</summary>
        public static NameValueCollection ParseQuery(string query)
        {
            var fields = new NameValueCollection();
            foreach (string pair in query.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = pair.Split(new[] { '=' }, 2);
                fields.Add(Uri.UnescapeDataString(parts[0].Replace('+', ' ')), parts.Length > 1 ? Uri.UnescapeDataString(parts[1].Replace('+', ' ')) : "");
            }
            return fields;
        }

        public static string ReadBody(HttpListenerContext context)
        {
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        public void Dispose()
        {
            listener.Close();
            foreach (var school in Schools)
            {
                school.Dispose();
            }
        }

        private class FileHandler : IStubHandler
        {
            private readonly string path;

            public FileHandler(string path)
            {
                this.path = path;
            }

            public void Handle(HttpListenerContext context)
            {
                Write(context, 200, File.ReadAllText(path), "application/json");
            }
        }
    }
}

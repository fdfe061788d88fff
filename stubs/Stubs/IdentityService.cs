// STAND-IN for the Taldenia identity service, a sign-in service: a plain OpenID Connect
// provider for what the launcher calls, on loopback at the address its IdentityAuthority
// setting names. Discovery and keys (RSA), authorize (Hybrid "code id_token", form_post,
// no login page: it signs in the login_hint user from identity.json), token (code with PKCE,
// refresh token), userinfo, and the identity APIs GetTaldeniaApplications,
// Organizations/$searchBySchoolID and ManagedServices/ListManagedServices/{id}.
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    public class IdentityService : IStubHandler
    {
        private const string KeyId = "stub-signing-key";
        private readonly JObject data;
        private readonly RSACryptoServiceProvider key = new RSACryptoServiceProvider(2048);
        private readonly ConcurrentDictionary<string, NameValueCollection> codes = new ConcurrentDictionary<string, NameValueCollection>();
        private readonly ConcurrentDictionary<string, JObject> accessTokens = new ConcurrentDictionary<string, JObject>();
        private readonly ConcurrentDictionary<string, JObject> refreshTokens = new ConcurrentDictionary<string, JObject>();

        public int Port { get; }
        public string Authority => "http://localhost:" + Port;

        public IdentityService(int port, string dataFile)
        {
            Port = port;
            data = JObject.Parse(File.ReadAllText(dataFile));
        }

        public void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            var query = StubServer.ParseQuery(context.Request.Url.Query);
            if (path == "/.well-known/openid-configuration")
            {
                Json(context, new JObject
                {
                    ["issuer"] = Authority,
                    ["jwks_uri"] = Authority + "/.well-known/openid-configuration/jwks",
                    ["authorization_endpoint"] = Authority + "/connect/authorize",
                    ["token_endpoint"] = Authority + "/connect/token",
                    ["userinfo_endpoint"] = Authority + "/connect/userinfo",
                    ["scopes_supported"] = new JArray("openid", "profile", "default", "offline_access", "identity"),
                    ["response_types_supported"] = new JArray("code id_token"),
                    ["response_modes_supported"] = new JArray("form_post"),
                    ["grant_types_supported"] = new JArray("authorization_code", "refresh_token"),
                    ["subject_types_supported"] = new JArray("public"),
                    ["id_token_signing_alg_values_supported"] = new JArray("RS256"),
                    ["code_challenge_methods_supported"] = new JArray("S256")
                });
            }
            else if (path == "/.well-known/openid-configuration/jwks")
            {
                RSAParameters parameters = key.ExportParameters(false);
                Json(context, new JObject
                {
                    ["keys"] = new JArray(new JObject
                    {
                        ["kty"] = "RSA", ["use"] = "sig", ["alg"] = "RS256", ["kid"] = KeyId,
                        ["e"] = Base64Url(parameters.Exponent), ["n"] = Base64Url(parameters.Modulus)
                    })
                });
            }
            else if (path == "/connect/authorize")
            {
                Authorize(context, query);
            }
            else if (path == "/connect/token" && context.Request.HttpMethod == "POST")
            {
                Token(context, StubServer.ParseQuery(StubServer.ReadBody(context)));
            }
            else
            {
                JObject user = UserFromToken(context.Request.Headers["Authorization"]);
                if (user == null)
                {
                    StubServer.Write(context, 401, "Unauthorized");
                }
                else if (path == "/connect/userinfo")
                {
                    var claims = new JObject { ["sub"] = user["sub"], ["name"] = user["name"], ["email"] = user["email"], ["sca-organization"] = user["organization"] };
                    if (user["role"] != null)
                    {
                        claims["http://schemas.microsoft.com/ws/2008/06/identity/claims/role"] = user["role"];
                    }
                    Json(context, claims);
                }
                else if (path == "/api/applications/GetTaldeniaApplications")
                {
                    Json(context, user["applications"] ?? new JArray());
                }
                else if (path == "/api/Organizations/$searchBySchoolID")
                {
                    Json(context, new JArray(data["organizations"]
                        .Where(o => o["schoolIDs"].Any(id => (string)id == query["schoolID"]))
                        .Select(o => new JObject { ["ID"] = o["ID"] })));
                }
                else if (path.StartsWith("/api/ManagedServices/ListManagedServices/"))
                {
                    string id = path.Substring("/api/ManagedServices/ListManagedServices/".Length);
                    JToken organization = data["organizations"].FirstOrDefault(o => (string)o["ID"] == id);
                    Json(context, organization?["managedServices"] ?? new JArray());
                }
                else
                {
                    StubServer.Write(context, 404, "Not found");
                }
            }
        }

        private void Authorize(HttpListenerContext context, NameValueCollection query)
        {
            // The redirect_uri and client_id are used exactly as sent, with no registered client
            // to check them against, whereas an OpenID Connect provider checks both before
            // redirecting.
            string redirectUri = query["redirect_uri"];
            JObject user = FindUser(query["login_hint"]);
            var fields = new JObject { ["state"] = query["state"] };
            // Every refusal is sent back as access_denied. Under OAuth 2.0, an unsupported
            // response type is reported as unsupported_response_type, and an unsupported PKCE
            // method as invalid_request.
            if (user == null || query["response_type"] != "code id_token" || query["code_challenge_method"] != "S256")
            {
                fields["error"] = "access_denied";
            }
            else
            {
                string code = NewToken();
                codes[code] = query;
                fields["code"] = code;
                fields["scope"] = query["scope"];
                fields["id_token"] = IdentityToken(user, query, code);
            }
            var page = new StringBuilder("<html><body onload=\"document.forms[0].submit()\"><form method=\"post\" action=\"" + WebUtility.HtmlEncode(redirectUri) + "\">");
            foreach (var field in fields.Properties())
            {
                page.Append("<input type=\"hidden\" name=\"" + field.Name + "\" value=\"" + WebUtility.HtmlEncode((string)field.Value) + "\"/>");
            }
            StubServer.Write(context, 200, page.Append("</form></body></html>").ToString(), "text/html");
        }

        private void Token(HttpListenerContext context, NameValueCollection form)
        {
            JObject user = null;
            NameValueCollection grant = null;
            // No client authentication or client_id is needed here, and a code has no lifetime
            // beyond its single use. A provider checks the client and lets codes expire quickly.
            if (form["grant_type"] == "authorization_code" && codes.TryRemove(form["code"] ?? "", out grant)
                && grant["redirect_uri"] == form["redirect_uri"]
                && grant["code_challenge"] == Base64Url(SHA256.Create().ComputeHash(Encoding.ASCII.GetBytes(form["code_verifier"] ?? ""))))
            {
                user = FindUser(grant["login_hint"]);
            }
            else if (form["grant_type"] == "refresh_token" && refreshTokens.TryRemove(form["refresh_token"] ?? "", out var refreshed))
            {
                user = refreshed;
            }
            if (user == null)
            {
                StubServer.Write(context, 400, "{\"error\":\"invalid_grant\"}", "application/json");
                return;
            }
            string accessToken = NewToken();
            string refreshToken = NewToken();
            accessTokens[accessToken] = user;
            refreshTokens[refreshToken] = user;
            var tokens = new JObject
            {
                ["access_token"] = accessToken, ["token_type"] = "Bearer", ["expires_in"] = 3600,
                ["refresh_token"] = refreshToken, ["scope"] = "openid profile default offline_access identity"
            };
            if (grant != null)
            {
                tokens["id_token"] = IdentityToken(user, grant, null);
            }
            Json(context, tokens);
        }

        private JObject FindUser(string email)
        {
            return data["users"].OfType<JObject>().FirstOrDefault(u => string.Equals((string)u["email"], email, StringComparison.OrdinalIgnoreCase));
        }

        private JObject UserFromToken(string authorization)
        {
            string token = (authorization ?? "").Split(' ').Last();
            return accessTokens.TryGetValue(token, out JObject user) ? user : null;
        }

        /// <summary>The signed id_token for the authorize request; with the code's c_hash on the front channel.</summary>
        private string IdentityToken(JObject user, NameValueCollection request, string code)
        {
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            var header = new JObject { ["alg"] = "RS256", ["kid"] = KeyId, ["typ"] = "JWT" };
            var payload = new JObject
            {
                ["iss"] = Authority, ["aud"] = request["client_id"], ["sub"] = user["sub"], ["nonce"] = request["nonce"],
                ["iat"] = now, ["nbf"] = now, ["exp"] = now + 300, ["auth_time"] = now
            };
            if (code != null)
            {
                byte[] codeHash = SHA256.Create().ComputeHash(Encoding.ASCII.GetBytes(code));
                payload["c_hash"] = Base64Url(codeHash.Take(codeHash.Length / 2).ToArray());
            }
            string signed = Base64Url(Encoding.UTF8.GetBytes(header.ToString(Formatting.None))) + "." + Base64Url(Encoding.UTF8.GetBytes(payload.ToString(Formatting.None)));
            return signed + "." + Base64Url(key.SignData(Encoding.ASCII.GetBytes(signed), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
        }

        private static string NewToken()
        {
            byte[] bytes = new byte[32];
            using (var random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }
            return Base64Url(bytes);
        }

        private static string Base64Url(byte[] bytes)
        {
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        private static void Json(HttpListenerContext context, JToken body)
        {
            StubServer.Write(context, 200, body.ToString(Formatting.None), "application/json");
        }
    }
}

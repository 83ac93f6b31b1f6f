// Stand-in for the VCF operations manager REST server (settings kind "Ops"): token acquire and release
// under /suite-api/api/auth/token, the version at /suite-api/api/versions/current, and the rest of
// /suite-api in the REST store, each list sent in the member the settings name for its collection.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The operations manager server kind. Settings: "Version" (what /api/versions/current answers),
    /// "ListProperties" (collection path to list member, e.g. "/suite-api/api/collectorgroups" to
    /// "collectorGroups"; a "{name}" segment stands for any one; the others are there, empty, from the start),
    /// "Store" (objects by path, seeded at start).
    /// </summary>
    public class OpsServer : IServerKind
    {
        private const string Base = "/suite-api";

        /// <summary>
        /// Tokens kept here never expire, although the acquire answer gives a validity and expiry
        /// time six hours out; the real service rejects a token after that time.
        /// </summary>
        private readonly ConcurrentDictionary<string, string> _tokens = new ConcurrentDictionary<string, string>();

        /// <inheritdoc/>
        public string Name => "Ops";

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            var login = new Login(settings);
            var version = settings.Section.GetSection("Version");
            var listProperties = settings.Section.GetSection("ListProperties").GetChildren().ToDictionary(c => c.Key, c => c.Value);
            var store = new RestStore("results", listProperties.Keys.Where(k => !k.Contains('{')));

            app.MapPost(Base + "/api/auth/token/acquire", async (HttpRequest request) =>
            {
                var body = await JsonNode.ParseAsync(request.Body) as JsonObject;
                if (!login.Check((string)body?["username"], (string)body?["password"]))
                {
                    return Results.Json(Login.Error("UNAUTHORIZED", "Invalid username or password."), statusCode: 401);
                }
                string token = Guid.NewGuid().ToString("N") + "::" + Guid.NewGuid().ToString("N");
                _tokens[token] = settings.User;
                long expiresAt = DateTimeOffset.UtcNow.AddHours(6).ToUnixTimeMilliseconds();
                // The roles array is always empty in this stub, whereas the real service lists the
                // roles of the user who logged in.
                return Results.Json(new JsonObject { ["token"] = token, ["validity"] = expiresAt, ["expiresAt"] = DateTimeOffset.FromUnixTimeMilliseconds(expiresAt).ToString("R"), ["roles"] = new JsonArray() });
            });
            app.MapPost(Base + "/api/auth/token/release", (HttpRequest request) =>
            {
                return TokenOf(request) is string token && _tokens.TryRemove(token, out _)
                    ? Results.Ok()
                    : Results.Json(Login.Error("UNAUTHORIZED", "No valid token."), statusCode: 401);
            });
            app.MapGet(Base + "/api/versions/current", (HttpRequest request) =>
                !IsAuthorized(request)
                    ? Results.Json(Login.Error("UNAUTHORIZED", "No valid token."), statusCode: 401)
                    : Results.Json(new JsonObject
                    {
                        ["releaseName"] = version["releaseName"],
                        ["major"] = int.Parse(version["major"]),
                        ["minor"] = int.Parse(version["minor"]),
                        ["minorMinor"] = int.Parse(version["minorMinor"]),
                        ["buildNumber"] = long.Parse(version["buildNumber"]),
                        ["releasedDate"] = long.Parse(version["releasedDate"]),
                        ["humanlyReadableReleaseDate"] = version["humanlyReadableReleaseDate"]
                    }));
            app.Map(Base + "/{**path}", async (HttpRequest request) =>
            {
                if (!IsAuthorized(request))
                {
                    return Results.Json(Login.Error("UNAUTHORIZED", "No valid token."), statusCode: 401);
                }
                IResult result = await store.Handle(request);
                string member = listProperties.FirstOrDefault(p => IsPath(p.Key, request.Path.Value.TrimEnd('/'))).Value;
                if (HttpMethods.IsGet(request.Method) && member != null
                    && (result as IValueHttpResult)?.Value is JsonObject list && list["results"] is JsonArray items)
                {
                    return Results.Json(new JsonObject { [member] = items.DeepClone() });
                }
                return result;
            });
            StoreSeed.Seed(store, Base, settings.Section.GetSection("Store"));
        }

        private static bool IsPath(string template, string path)
        {
            string[] names = template.Split('/'), parts = path.Split('/');
            return names.Length == parts.Length
                && names.Zip(parts, (n, p) => n.StartsWith("{", StringComparison.Ordinal) || string.Equals(n, p, StringComparison.OrdinalIgnoreCase)).All(m => m);
        }

        private bool IsAuthorized(HttpRequest request)
        {
            string token = TokenOf(request);
            return token != null && _tokens.ContainsKey(token);
        }

        internal static string TokenOf(HttpRequest request)
        {
            string header = request.Headers.Authorization.ToString();
            return header.StartsWith("OpsToken ", StringComparison.Ordinal) ? header.Substring("OpsToken ".Length).Trim() : null;
        }
    }
}

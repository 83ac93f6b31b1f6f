// Shared part of the stand-ins for the disaster-recovery REST servers (replication and site recovery):
// the supported-versions probe, the basic-authentication session login with the x-dr-session header,
// the remote-site login of a pairing and the REST store of everything else under the version's base path.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace EvteTo.StandIn
{
    /// <summary>
    /// A disaster-recovery REST server. Settings: "ApiVersion" (default v2), "Store" (objects by path
    /// under the base path, seeded at start; pairings under "pairings/{pairing_id}").
    /// </summary>
    public abstract class DrServer : IServerKind
    {
        private readonly ConcurrentDictionary<string, string> _remoteLogins = new ConcurrentDictionary<string, string>();

        /// <inheritdoc/>
        public abstract string Name { get; }

        /// <summary>
        /// The member of the supported-versions answer that lists this server's versions ("vr", "srm").
        /// </summary>
        protected abstract string ApiKey { get; }

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            string version = settings.Get("ApiVersion", "v2");
            string basePath = "/api/rest/" + ApiKey + "/" + version;
            var login = new Login(settings, "x-dr-session");
            var store = new RestStore("list");

            app.MapGet("/api/rest/supported-versions", (HttpRequest request) =>
            {
                var entry = new JsonObject { ["version_name"] = version, ["base_path"] = request.Scheme + "://" + request.Host + basePath };
                return Results.Json(new JsonObject { [ApiKey] = new JsonArray(entry) });
            });
            app.MapPost(basePath + "/session", (HttpRequest request) =>
                login.CheckBasic(request)
                    ? Results.Json(new JsonObject { ["session_id"] = login.Issue(settings.User) }, statusCode: 201)
                    : Results.Json(Login.Error("UNAUTHENTICATED", "Wrong user name or password."), statusCode: 401));
            app.MapGet(basePath + "/session", (HttpRequest request) =>
                login.IsAuthorized(request) && login.TokenOf(request) != null
                    ? Results.Json(new JsonObject { ["session_id"] = login.TokenOf(request) })
                    : Results.Json(Login.Error("UNAUTHENTICATED", "No session."), statusCode: 401));
            app.MapDelete(basePath + "/session", (HttpRequest request) =>
                login.End(request) ? Results.NoContent() : Results.Json(Login.Error("UNAUTHENTICATED", "No session."), statusCode: 401));
            app.MapPost(basePath + "/pairings/{pairingId}/remote-session", async (HttpRequest request, string pairingId) =>
            {
                string token = login.TokenOf(request);
                if (token == null || !login.IsAuthorized(request) || request.Headers["x-dr-session"].Count == 0)
                {
                    return Results.Json(Login.Error("UNAUTHENTICATED", "A local session is required."), statusCode: 401);
                }
                var pairing = await Read(store, basePath + "/pairings/" + pairingId);
                if (pairing == null)
                {
                    return Results.Json(Login.Error("NOT_FOUND", "No pairing " + pairingId + "."), statusCode: 404);
                }
                if (!login.CheckBasic(request))
                {
                    return Results.Json(Login.Error("UNAUTHENTICATED", "Wrong user name or password of the remote site."), statusCode: 401);
                }
                _remoteLogins[token] = pairingId;
                return Results.NoContent();
            });
            store.Map(app, login);

            foreach (IConfigurationSection seed in settings.Section.GetSection("Store").GetChildren())
            {
                Put(store, basePath + "/" + seed.Key.Trim('/'), ToJson(seed));
            }
        }

        private static async Task<JsonObject> Read(RestStore store, string path)
        {
            var context = new DefaultHttpContext();
            context.Request.Method = "GET";
            context.Request.Path = path;
            IResult result = await store.Handle(context.Request);
            int status = (result as IStatusCodeHttpResult)?.StatusCode ?? 200;
            return status == 200 ? (result as IValueHttpResult)?.Value as JsonObject : null;
        }

        private static void Put(RestStore store, string path, JsonNode body)
        {
            var context = new DefaultHttpContext();
            context.Request.Method = "PUT";
            context.Request.Path = path;
            byte[] bytes = Encoding.UTF8.GetBytes(body.ToJsonString());
            context.Request.Body = new MemoryStream(bytes);
            context.Request.ContentLength = bytes.Length;
            store.Handle(context.Request).GetAwaiter().GetResult();
        }

        private static JsonNode ToJson(IConfigurationSection section)
        {
            var children = section.GetChildren().ToList();
            if (children.Count == 0)
            {
                string value = section.Value;
                long number;
                bool flag;
                if (long.TryParse(value, out number))
                {
                    return JsonValue.Create(number);
                }
                if (bool.TryParse(value, out flag))
                {
                    return JsonValue.Create(flag);
                }
                return JsonValue.Create(value);
            }
            int index;
            if (children.All(c => int.TryParse(c.Key, out index)))
            {
                return new JsonArray(children.OrderBy(c => int.Parse(c.Key)).Select(ToJson).ToArray());
            }
            var obj = new JsonObject();
            foreach (IConfigurationSection child in children)
            {
                obj[child.Key] = ToJson(child);
            }
            return obj;
        }
    }
}

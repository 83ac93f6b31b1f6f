// Stand-in for the operations manager's REST service under /suite-api (settings kind "OperationsManager"):
// token acquire and release for the settings' user, the session user's permissions, and the alerts, alert
// types, alert definitions, resources, users, adapter kinds and adapter instances of a seed file the
// settings name, listed in pages and filtered by the query parameters the service takes.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The operations manager server kind. Settings: "SeedFile" (a JSON file beside the program with the
    /// arrays "alerts", "alertTypes", "alertDefinitions", "resources", "users", "adapterKinds", "adapters"
    /// and the object "resourceKinds" of resource kinds by adapter kind key).
    /// </summary>
    public class OperationsManagerServer : IServerKind
    {
        private const string Base = "/suite-api/api";

        /// <summary>
        /// Tokens acquired here stay valid until they are released, even though the acquire answer
        /// gives a validity six hours out; the real service stops accepting a token once that
        /// validity has passed.
        /// </summary>
        private readonly ConcurrentDictionary<string, string> _tokens = new ConcurrentDictionary<string, string>();

        /// <inheritdoc/>
        public string Name => "OperationsManager";

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            var login = new Login(settings);
            JsonObject seed = new JsonObject();
            string seedFile = settings.Get("SeedFile");
            if (!string.IsNullOrEmpty(seedFile))
            {
                seed = (JsonObject)JsonNode.Parse(File.ReadAllText(Path.Combine(app.Environment.ContentRootPath, seedFile)));
            }
            var data = new Dictionary<string, JsonObject[]>();
            foreach (var name in new[] { "alerts", "alertTypes", "alertDefinitions", "resources", "users", "adapterKinds", "adapters" })
            {
                data[name] = (seed[name] as JsonArray ?? new JsonArray()).OfType<JsonObject>().ToArray();
            }
            var resourceKinds = seed["resourceKinds"] as JsonObject ?? new JsonObject();

            app.MapPost(Base + "/auth/token/acquire", async (HttpRequest request) =>
            {
                JsonObject body = null;
                try
                {
                    body = await JsonNode.ParseAsync(request.Body) as JsonObject;
                }
                catch (JsonException)
                {
                }
                string user = (string)body?["username"];
                if (!login.Check(user, (string)body?["password"]))
                {
                    return Results.Json(Login.Error("UNAUTHORIZED", "Invalid username or password."), statusCode: 401);
                }
                string token = Guid.NewGuid().ToString("N") + "::" + Guid.NewGuid().ToString("N");
                _tokens[token] = user;
                long validity = DateTimeOffset.UtcNow.AddHours(6).ToUnixTimeMilliseconds();
                // The roles array is always empty in this stub, whereas the real service lists the
                // roles of the user who logged in.
                return Results.Json(new JsonObject { ["token"] = token, ["validity"] = validity, ["roles"] = new JsonArray() });
            });
            app.MapPost(Base + "/auth/token/release", (HttpRequest request) =>
            {
                string token = OpsServer.TokenOf(request);
                return token != null && _tokens.TryRemove(token, out _)
                    ? Results.Ok()
                    : Unauthorized();
            });
            // Every logged-in user gets an empty permissions list here, whereas the real service
            // answers with the session user's permissions.
            app.MapGet(Base + "/auth/currentuser/permissions", (HttpRequest request) =>
                UserOf(request) == null ? Unauthorized() : Results.Json(new JsonObject { ["permissions"] = new JsonArray() }));

            MapList(app, "/alerts", "alerts", data["alerts"], "alertId", ("id", "alertId"), ("resourceId", "resourceId"));
            MapOne(app, "/alerts/{id}", data["alerts"], "alertId");
            MapList(app, "/alerts/types", "alertTypes", data["alertTypes"], null);
            MapList(app, "/alertdefinitions", "alertDefinitions", data["alertDefinitions"], "id", ("id", "id"), ("adapterKind", "adapterKindKey"), ("resourceKind", "resourceKindKey"));
            MapOne(app, "/alertdefinitions/{id}", data["alertDefinitions"], "id");
            MapList(app, "/resources", "resourceList", data["resources"], "identifier", ("resourceId", "identifier"), ("name", "resourceKey.name"),
                ("adapterKind", "resourceKey.adapterKindKey"), ("resourceKind", "resourceKey.resourceKindKey"));
            MapOne(app, "/resources/{id}", data["resources"], "identifier");
            MapList(app, "/auth/users", "users", data["users"], "id", ("id", "id"), ("username", "username"));
            MapOne(app, "/auth/users/{id}", data["users"], "id");
            MapList(app, "/adapterkinds", "adapter-kind", data["adapterKinds"], null);
            MapList(app, "/adapters", "adapterInstancesInfoDto", data["adapters"], null);
            app.MapGet(Base + "/adapterkinds/{key}/resourcekinds", (HttpRequest request, string key) =>
                UserOf(request) == null
                    ? Unauthorized()
                    : Results.Json(new JsonObject { ["resource-kind"] = (resourceKinds[key] as JsonArray ?? new JsonArray()).DeepClone() }));
        }

        private void MapList(WebApplication app, string path, string member, JsonObject[] items, string paged,
            params (string Query, string Property)[] filters)
        {
            app.MapGet(Base + path, (HttpRequest request) =>
            {
                if (UserOf(request) == null)
                {
                    return Unauthorized();
                }
                IEnumerable<JsonObject> selected = items;
                foreach (var filter in filters)
                {
                    var wanted = request.Query[filter.Query].Where(v => !string.IsNullOrEmpty(v)).ToList();
                    if (wanted.Count > 0)
                    {
                        selected = selected.Where(item => wanted.Contains(Text(item, filter.Property), StringComparer.OrdinalIgnoreCase));
                    }
                }
                var all = selected.ToList();
                var body = new JsonObject();
                if (paged == null)
                {
                    body[member] = new JsonArray(all.Select(i => i.DeepClone()).ToArray());
                    return Results.Json(body);
                }
                int page = int.TryParse(request.Query["page"], out var p) && p >= 0 ? p : 0;
                int pageSize = int.TryParse(request.Query["pageSize"], out var s) && s > 0 ? s : 1000;
                body[member] = new JsonArray(all.Skip(page * pageSize).Take(pageSize).Select(i => i.DeepClone()).ToArray());
                body["pageInfo"] = new JsonObject { ["totalCount"] = all.Count, ["page"] = page, ["pageSize"] = pageSize };
                return Results.Json(body);
            });
        }

        private void MapOne(WebApplication app, string path, JsonObject[] items, string key)
        {
            app.MapGet(Base + path, (HttpRequest request, string id) =>
            {
                if (UserOf(request) == null)
                {
                    return Unauthorized();
                }
                JsonObject found = items.FirstOrDefault(item => string.Equals(Text(item, key), id, StringComparison.OrdinalIgnoreCase));
                return found == null
                    ? Results.Json(Login.Error("NOT_FOUND", "No object with id " + id + "."), statusCode: 404)
                    : Results.Json(found.DeepClone());
            });
        }

        private static string Text(JsonObject item, string path)
        {
            JsonNode node = item;
            foreach (string part in path.Split('.'))
            {
                node = (node as JsonObject)?[part];
            }
            return node == null ? null : node.GetValueKind() == JsonValueKind.String ? (string)node : node.ToJsonString();
        }

        private string UserOf(HttpRequest request)
        {
            string token = OpsServer.TokenOf(request);
            string user;
            return token != null && _tokens.TryGetValue(token, out user) ? user : null;
        }

        private static IResult Unauthorized()
        {
            return Results.Json(Login.Error("UNAUTHORIZED", "No valid token."), statusCode: 401);
        }
    }
}

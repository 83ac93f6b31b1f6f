// Stand-in for the SDDC manager REST server: token login, refresh and logout under /v1/tokens, and an
// in-memory store of the /v1 resources (hosts, clusters, domains, vcenters ...) seeded from the
// kind's settings, with tasks and validations that complete after a few seconds (SddcTasks.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The SDDC manager server kind ("SddcManager" in the settings).
    /// </summary>
    public class SddcManagerServer : IServerKind
    {
        private readonly object _lock = new object();
        private readonly Dictionary<string, JsonNode> _store = new Dictionary<string, JsonNode>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, string> _accessTokens = new Dictionary<string, string>();
        private readonly HashSet<string> _refreshTokens = new HashSet<string>();
        private KindSettings _settings;
        private SddcTasks _tasks;
        private Login _login;

        /// <inheritdoc />
        public string Name => "SddcManager";

        /// <inheritdoc />
        public void Map(WebApplication app, KindSettings settings)
        {
            _settings = settings;
            _login = new Login(settings);
            _tasks = new SddcTasks(settings, "SUCCESSFUL", "subTasks");
            foreach (var seed in settings.Section.GetSection("Store").GetChildren())
            {
                _store[seed.Key] = ToJson(seed);
            }

            app.MapPost("/v1/tokens", CreateTokens);
            app.MapMethods("/v1/tokens/access-token/refresh", new[] { "PATCH" }, Refresh);
            app.MapDelete("/v1/tokens/refresh-token", Logout);
            app.MapMethods("/v1/{**path}", new[] { "GET", "POST", "PUT", "PATCH", "DELETE" }, Handle);
        }

        private async Task<IResult> CreateTokens(HttpRequest request)
        {
            var body = await ReadBody(request);
            if (!_login.Check((string)body?["username"], (string)body?["password"]))
            {
                return Error(401, "AUTHENTICATION_FAILED", "Invalid username or password.");
            }

            var refreshToken = Guid.NewGuid().ToString();
            lock (_lock)
            {
                _refreshTokens.Add(refreshToken);
                return Results.Json(new { accessToken = NewAccessToken(refreshToken), refreshToken = new { id = refreshToken } });
            }
        }

        private async Task<IResult> Refresh(HttpRequest request)
        {
            var refreshToken = (await ReadBody(request))?.GetValue<string>();
            lock (_lock)
            {
                if (refreshToken == null || !_refreshTokens.Contains(refreshToken))
                {
                    return Error(401, "INVALID_REFRESH_TOKEN", "The refresh token is not valid.");
                }
                return Results.Json(NewAccessToken(refreshToken));
            }
        }

        private async Task<IResult> Logout(HttpRequest request)
        {
            var refreshToken = (await ReadBody(request))?.GetValue<string>();
            lock (_lock)
            {
                if (refreshToken == null || !_refreshTokens.Remove(refreshToken))
                {
                    return Error(404, "REFRESH_TOKEN_NOT_FOUND", "The refresh token does not exist.");
                }
                foreach (var token in _accessTokens.Where(t => t.Value == refreshToken).Select(t => t.Key).ToList())
                {
                    _accessTokens.Remove(token);
                }
                return Results.Ok();
            }
        }

        /// <summary>
        /// Access tokens here are random hex strings that stay valid until their refresh token is
        /// deleted by Logout; unlike the real server's access tokens, they never expire.
        /// </summary>
        private string NewAccessToken(string refreshToken)
        {
            var token = Guid.NewGuid().ToString("N");
            _accessTokens[token] = refreshToken;
            return token;
        }

        private async Task<IResult> Handle(HttpContext context, string path)
        {
            var authorization = context.Request.Headers.Authorization.ToString();
            var body = await ReadBody(context.Request);
            lock (_lock)
            {
                if (!authorization.StartsWith("Bearer ") || !_accessTokens.ContainsKey(authorization.Substring("Bearer ".Length)))
                {
                    return Error(401, "UNAUTHORIZED", "A valid access token is required.");
                }

                var segments = path.Trim('/').Split('/');
                var collection = segments[0];
                var method = context.Request.Method;
                // Any POST whose path has a "validations" segment makes a validation without
                // reading the body, and SddcTasks.Refreshed always ends it as COMPLETED and
                // SUCCEEDED once "TaskSeconds" have passed. The real server checks the spec it is
                // given, so a bad spec can fail there.
                if (segments.Contains("validations") && method == "POST")
                {
                    return Results.Json(Track("validations", new JsonObject { ["description"] = "Validate " + path, ["executionStatus"] = "IN_PROGRESS", ["resultStatus"] = "IN_PROGRESS" }));
                }
                if (segments.Length >= 3 && segments[segments.Length - 2] == "validations")
                {
                    return Read("validations", segments[segments.Length - 1]);
                }
                if (segments.Length > 2)
                {
                    return Error(404, "RESOURCE_NOT_FOUND", $"No resource at /v1/{path}.");
                }

                var id = segments.Length == 2 ? segments[1] : null;
                switch (method)
                {
                    case "GET":
                        return id == null ? List(collection, context.Request.Query) : Read(collection, id);
                    case "POST":
                        return id == null ? Create(collection, body) : Error(405, "METHOD_NOT_ALLOWED", "POST takes a collection.");
                    case "PUT":
                    case "PATCH":
                        return id == null ? Error(405, "METHOD_NOT_ALLOWED", method + " takes a resource id.") : Update(collection, id, body, method == "PUT");
                    default:
                        return Delete(collection, id, body);
                }
            }
        }

        private IResult List(string collection, IQueryCollection query)
        {
            if (!_store.TryGetValue(collection, out var stored))
            {
                return Error(404, "RESOURCE_NOT_FOUND", $"No collection /v1/{collection}.");
            }
            if (stored is JsonObject)
            {
                return Results.Json(stored);
            }

            var aliases = _settings.Section.GetSection("QueryAliases");
            var items = stored.AsArray().Select(_tasks.Refreshed).ToList();
            var ignored = _settings.Get("IgnoredQuery", "").Split(',');
            foreach (var q in query.Where(q => !ignored.Contains(q.Key)))
            {
                var property = aliases[q.Key] ?? q.Key;
                Func<JsonNode, string> value = e => Property(e, property) ?? (property.EndsWith("Id") ? Property(e[property.Substring(0, property.Length - "Id".Length)], "id") : null);
                items = items.Where(e => string.Equals(value(e), q.Value, StringComparison.OrdinalIgnoreCase)).ToList();
            }
            var elements = items.Select(e => e.DeepClone()).ToArray();
            return Results.Json(new JsonObject
            {
                ["elements"] = new JsonArray(elements),
                ["pageMetadata"] = new JsonObject { ["pageNumber"] = 0, ["pageSize"] = elements.Length, ["totalElements"] = elements.Length, ["totalPages"] = 1 },
            });
        }

        private IResult Read(string collection, string id)
        {
            var item = Find(collection, id);
            return item == null
                ? Error(404, "RESOURCE_NOT_FOUND", $"{collection} '{id}' not found.")
                : Results.Json(_tasks.Refreshed(item).DeepClone());
        }

        private IResult Create(string collection, JsonNode body)
        {
            if (body == null)
            {
                return Error(400, "BAD_REQUEST", "A request body is required.");
            }

            var created = (body is JsonArray array ? array.ToArray() : new[] { body }).Select(b =>
            {
                var item = b.DeepClone().AsObject();
                item["id"] ??= Guid.NewGuid().ToString();
                foreach (var d in _settings.Section.GetSection("Defaults:" + collection).GetChildren())
                {
                    item[d.Key] ??= d.Value;
                }
                Items(collection).Add(item);
                return item;
            }).ToList();
            return Results.Json(TaskOrItem(collection, "CREATE", created));
        }

        private IResult Update(string collection, string id, JsonNode body, bool replace)
        {
            var item = Find(collection, id);
            if (item == null)
            {
                return Error(404, "RESOURCE_NOT_FOUND", $"{collection} '{id}' not found.");
            }
            if (replace)
            {
                foreach (var key in item.Select(p => p.Key).Where(k => k != "id").ToList())
                {
                    item.Remove(key);
                }
            }
            foreach (var p in body?.AsObject() ?? new JsonObject())
            {
                item[p.Key] = p.Value?.DeepClone();
            }
            return Results.Json(TaskOrItem(collection, "UPDATE", new List<JsonObject> { item }));
        }

        private IResult Delete(string collection, string id, JsonNode body)
        {
            var items = Items(collection);
            var removed = id != null
                ? items.Where(i => (string)i["id"] == id).ToList()
                : items.Where(i => (body as JsonArray)?.Any(m => m.AsObject().All(p => Property(i, p.Key) == Property(m, p.Key))) ?? false).ToList();
            if (removed.Count == 0)
            {
                return Error(404, "RESOURCE_NOT_FOUND", $"No matching {collection} found.");
            }
            foreach (var item in removed)
            {
                items.Remove(item);
            }
            return Results.Json(TaskOrItem(collection, "DELETE", removed.Select(r => r.AsObject()).ToList()));
        }

        /// <summary>
        /// Changes of a collection listed in "TaskCollections" answer with a task; others with the item.
        /// </summary>
        private JsonNode TaskOrItem(string collection, string operation, List<JsonObject> items)
        {
            if (!_settings.Get("TaskCollections", "").Split(',').Contains(collection))
            {
                return items[0].DeepClone();
            }

            var resources = new JsonArray(items.Select(i => (JsonNode)new JsonObject { ["resourceId"] = (string)i["id"], ["type"] = collection.TrimEnd('s').ToUpperInvariant() }).ToArray());
            return Track("tasks", new JsonObject
            {
                ["name"] = $"{operation} {collection}",
                ["type"] = $"{collection.TrimEnd('s').ToUpperInvariant()}_{operation}",
                ["status"] = "IN_PROGRESS",
                ["isCancellable"] = false,
                ["isRetryable"] = false,
                ["resources"] = resources,
                ["subTasks"] = new JsonArray(new JsonObject
                {
                    ["name"] = $"{operation} {collection}",
                    ["description"] = $"{operation} {collection}",
                    ["status"] = "IN_PROGRESS",
                    ["creationTimestamp"] = DateTime.UtcNow.ToString("o"),
                }),
            });
        }

        /// <summary>
        /// Stores a task or validation that completes "TaskSeconds" after now.
        /// </summary>
        private JsonNode Track(string collection, JsonObject item)
        {
            Items(collection).Add(_tasks.Track(item));
            return item.DeepClone();
        }

        private JsonArray Items(string collection)
        {
            if (!_store.TryGetValue(collection, out var items) || !(items is JsonArray))
            {
                _store[collection] = items = new JsonArray();
            }
            return items.AsArray();
        }

        private JsonObject Find(string collection, string id)
        {
            return _store.TryGetValue(collection, out var items) && items is JsonArray
                ? items.AsArray().FirstOrDefault(i => (string)i["id"] == id)?.AsObject()
                : null;
        }

        private static string Property(JsonNode node, string name)
        {
            return node is JsonObject o && o.TryGetPropertyValue(name, out var v) && v is JsonValue ? v.ToString() : null;
        }

        private static async Task<JsonNode> ReadBody(HttpRequest request)
        {
            using (var reader = new StreamReader(request.Body))
            {
                var text = await reader.ReadToEndAsync();
                return string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text);
            }
        }

        private static IResult Error(int status, string code, string message)
        {
            return Results.Json(Login.Error(code, message), statusCode: status);
        }

        /// <summary>
        /// A settings section as JSON: numbered children make an array, named ones an object.
        /// </summary>
        private static JsonNode ToJson(IConfigurationSection section)
        {
            var children = section.GetChildren().ToList();
            if (children.Count == 0)
            {
                return section.Value == null ? null
                    : bool.TryParse(section.Value, out var b) ? JsonValue.Create(b)
                    : long.TryParse(section.Value, out var n) ? JsonValue.Create(n)
                    : JsonValue.Create(section.Value);
            }
            if (children.All(c => int.TryParse(c.Key, out _)))
            {
                return new JsonArray(children.OrderBy(c => int.Parse(c.Key)).Select(ToJson).ToArray());
            }
            var result = new JsonObject();
            foreach (var child in children)
            {
                result[child.Key] = ToJson(child);
            }
            return result;
        }
    }
}

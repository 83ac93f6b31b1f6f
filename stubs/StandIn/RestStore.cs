// The REST object store shared by the stand-in server kinds: PUT/PATCH/POST keep what they send
// at its path, GET gives back one object or a list, DELETE removes it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    /// <summary>
    /// In-memory JSON objects by path. A path that has held children is a collection: GET on it
    /// gives the children as a list, filtered by the query parameters that name a property.
    /// </summary>
    public partial class RestStore
    {
        private readonly object _lock = new object();
        private readonly Dictionary<string, JsonObject> _objects = new Dictionary<string, JsonObject>(StringComparer.Ordinal);
        private readonly HashSet<string> _collections = new HashSet<string>(StringComparer.Ordinal);
        private readonly string _listProperty;

        /// <summary>
        /// Initializes a new instance of the <see cref="RestStore"/> class.
        /// </summary>
        /// <param name="listProperty">The member a list is sent in: "results" (with "result_count") or "elements" (with "pageMetadata").</param>
        /// <param name="collections">Collections that exist from the start, empty.</param>
        public RestStore(string listProperty = "results", IEnumerable<string> collections = null)
        {
            _listProperty = listProperty ?? "results";
            foreach (string path in collections ?? Enumerable.Empty<string>())
            {
                _collections.Add(Normalize(path));
            }
        }

        /// <summary>
        /// Called, under the store's lock, on each object a GET is about to read (e.g. to move a task on); null for none.
        /// </summary>
        public Action<JsonObject> OnRead { get; set; }

        /// <summary>
        /// Stores the objects of a seed document: each member name is a path, its value the object
        /// stored there.
        /// </summary>
        /// <param name="seed">The seed document, e.g. {"/v1/system": {"version": "1.0"}}.</param>
        public void Seed(JsonObject seed)
        {
            lock (_lock)
            {
                foreach (var pair in seed)
                {
                    Store(Normalize(pair.Key), (JsonObject)pair.Value, false);
                }
            }
        }

        /// <summary>
        /// Maps the store on every path of the app that no other route takes.
        /// </summary>
        /// <param name="app">The kind's web application.</param>
        /// <param name="login">The login whose sessions or credentials every request must carry; null for none.</param>
        public void Map(WebApplication app, Login login)
        {
            app.Map("/{**path}", async (HttpContext context) =>
            {
                if (login != null && !login.IsAuthorized(context.Request))
                {
                    return Results.Json(Login.Error("UNAUTHENTICATED", "Not logged in."), statusCode: 401);
                }
                return await Handle(context.Request);
            });
        }

        /// <summary>
        /// Answers one request from the store.
        /// </summary>
        public async Task<IResult> Handle(HttpRequest request)
        {
            string path = Normalize(request.Path.Value);
            JsonObject body = null;
            if (HttpMethods.IsPut(request.Method) || HttpMethods.IsPatch(request.Method) || HttpMethods.IsPost(request.Method))
            {
                try
                {
                    JsonNode node = request.ContentLength == 0 ? null : await JsonNode.ParseAsync(request.Body);
                    body = node as JsonObject;
                    if (node != null && body == null)
                    {
                        return Results.Json(Login.Error("BAD_REQUEST", "The body is not a JSON object."), statusCode: 400);
                    }
                }
                catch (JsonException e)
                {
                    return Results.Json(Login.Error("BAD_REQUEST", "The body is no valid JSON: " + e.Message), statusCode: 400);
                }
            }
            lock (_lock)
            {
                switch (request.Method.ToUpperInvariant())
                {
                    case "GET":
                        return Get(path, request.Query);
                    case "PUT":
                        return Results.Json(Store(path, body ?? new JsonObject(), false));
                    case "PATCH":
                        return Results.Json(Store(path, body ?? new JsonObject(), true));
                    case "POST":
                        string id = body?["id"]?.GetValueKind() == JsonValueKind.String ? (string)body["id"] : Guid.NewGuid().ToString();
                        return Results.Json(Store(path + "/" + id, body ?? new JsonObject(), false), statusCode: 201);
                    case "DELETE":
                        return Delete(path);
                    default:
                        return Results.StatusCode(405);
                }
            }
        }

        private IResult Get(string path, IQueryCollection query)
        {
            JsonObject found;
            if (_objects.TryGetValue(path, out found))
            {
                OnRead?.Invoke(found);
                return Results.Json(found);
            }
            if (!_collections.Contains(path))
            {
                return NotFound(path);
            }
            foreach (string child in Children(path))
            {
                OnRead?.Invoke(_objects[child]);
            }
            List<JsonObject> items = Children(path)
                .Select(p => _objects[p])
                .Where(o => Matches(o, query, Children(path).Select(p => _objects[p])))
                .ToList();
            var list = new JsonArray(items.Select(o => o.DeepClone()).ToArray());
            var result = new JsonObject { [_listProperty] = list };
            if (_listProperty == "elements")
            {
                result["pageMetadata"] = new JsonObject { ["pageNumber"] = 0, ["pageSize"] = items.Count, ["totalElements"] = items.Count, ["totalPages"] = 1 };
            }
            else
            {
                result["result_count"] = items.Count;
            }
            return Results.Json(result);
        }

        private JsonObject Store(string path, JsonObject body, bool merge)
        {
            JsonObject stored;
            if (merge && _objects.TryGetValue(path, out stored))
            {
                foreach (var pair in body.ToList())
                {
                    stored[pair.Key] = pair.Value?.DeepClone();
                }
            }
            else
            {
                stored = (JsonObject)body.DeepClone();
                _objects[path] = stored;
            }
            if (!stored.ContainsKey("id"))
            {
                stored["id"] = path.Substring(path.LastIndexOf('/') + 1);
            }
            int slash = path.LastIndexOf('/');
            if (slash > 0)
            {
                _collections.Add(path.Substring(0, slash));
            }
            return stored;
        }

        private IResult Delete(string path)
        {
            if (!_objects.ContainsKey(path) && !_collections.Contains(path))
            {
                return NotFound(path);
            }
            foreach (string key in _objects.Keys.Where(k => k == path || k.StartsWith(path + "/", StringComparison.Ordinal)).ToList())
            {
                _objects.Remove(key);
            }
            return Results.NoContent();
        }

        private IEnumerable<string> Children(string path)
        {
            string prefix = path + "/";
            return _objects.Keys.Where(k => k.StartsWith(prefix, StringComparison.Ordinal) && k.IndexOf('/', prefix.Length) < 0).OrderBy(k => k, StringComparer.Ordinal);
        }

        private static bool Matches(JsonObject item, IQueryCollection query, IEnumerable<JsonObject> all)
        {
            foreach (var pair in query)
            {
                bool isProperty = all.Any(o => Property(o, pair.Key) != null);
                if (!isProperty)
                {
                    continue;
                }
                JsonNode value = Property(item, pair.Key);
                if (value == null || !pair.Value.Any(v => string.Equals(Text(value), v, StringComparison.OrdinalIgnoreCase)))
                {
                    return false;
                }
            }
            return true;
        }

        private static JsonNode Property(JsonObject item, string name)
        {
            string plain = name.Replace("_", string.Empty);
            return item.FirstOrDefault(p => string.Equals(p.Key.Replace("_", string.Empty), plain, StringComparison.OrdinalIgnoreCase)).Value;
        }

        private static string Text(JsonNode value)
        {
            return value.GetValueKind() == JsonValueKind.String ? (string)value : value.ToJsonString();
        }

        private static IResult NotFound(string path)
        {
            return Results.Json(Login.Error("NOT_FOUND", "Nothing is stored at " + path + "."), statusCode: 404);
        }

        private static string Normalize(string path)
        {
            return "/" + (path ?? string.Empty).Trim('/');
        }
    }
}

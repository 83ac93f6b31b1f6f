// Stand-in for the vAPI JSON-RPC endpoint (settings kind "Cis", POST /api) that the generated bindings (evteto and
// evteto.vapi) call: the tagging categories and tags, sessions and the token exchange, kept in memory.
using System;
using System.Collections.Concurrent;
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
    /// The vAPI JSON-RPC server. A request is <c>{"jsonrpc":"2.0","id","method":"invoke","params":{"serviceId",
    /// "operationId","ctx":{"securityCtx"},"input"}}</c>; the answer's "result" holds <c>{"output": value}</c> or
    /// <c>{"error":{"name","value"}}</c>. Values are plain JSON: a structure is an object of its fields, an unset
    /// optional is null. Settings: "Path" (default /api).
    /// </summary>
    public sealed partial class CisServer : IServerKind
    {
        private const string Errors = "com.evteto.vapi.std.errors.";
        private const string CategoryService = "com.evteto.cis.tagging.category";
        private const string TagService = "com.evteto.cis.tagging.tag";
        private const string SessionService = "com.evteto.cis.session";
        private const string TokenService = "com.evteto.vcenter.tokenservice.token_exchange";
        private const string TokenExchangeGrant = "urn:ietf:params:oauth:grant-type:token-exchange";

        private readonly object _lock = new object();
        private readonly Dictionary<string, JsonObject> _categories = new Dictionary<string, JsonObject>();
        private readonly Dictionary<string, JsonObject> _tags = new Dictionary<string, JsonObject>();
        private readonly ConcurrentDictionary<string, string> _sessions = new ConcurrentDictionary<string, string>();
        private Login _login;

        /// <inheritdoc/>
        public string Name => "Cis";

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            _login = new Login(settings);
            app.MapPost(settings.Get("Path", "/api"), HandleAsync);
        }

        private async Task<IResult> HandleAsync(HttpRequest request)
        {
            JsonObject call;
            try
            {
                call = (await JsonNode.ParseAsync(request.Body)) as JsonObject;
            }
            catch (JsonException)
            {
                call = null;
            }
            if (call == null)
            {
                return RpcError(null, -32700, "The request is not a JSON object.");
            }
            JsonNode id = call["id"]?.DeepClone();
            if ((string)call["method"] != "invoke")
            {
                return RpcError(id, -32601, "Unknown method " + (string)call["method"] + ".");
            }
            var parameters = call["params"] as JsonObject;
            string serviceId = (string)parameters?["serviceId"];
            string operationId = (string)parameters?["operationId"];
            if (serviceId == null || operationId == null)
            {
                return RpcError(id, -32602, "serviceId and operationId are required.");
            }
            JsonObject input = parameters["input"] as JsonObject ?? new JsonObject();
            JsonObject security = parameters["ctx"]?["securityCtx"] as JsonObject;
            JsonObject result;
            try
            {
                string user = Authenticate(security);
                if (serviceId == SessionService)
                {
                    result = Session(operationId, user, security);
                }
                else if (user == null)
                {
                    throw new Fault("unauthenticated", "The request carries no valid credentials.");
                }
                else
                {
                    lock (_lock)
                    {
                        result = serviceId == CategoryService ? Category(operationId, input)
                            : serviceId == TagService ? Tag(operationId, input)
                            : serviceId == TokenService ? Exchange(operationId, input, user)
                            : serviceId == DataService ? Data(operationId, input)
                            : serviceId == AssociationService ? Association(operationId, input)
                            : serviceId == LibraryService ? Library(operationId, input)
                            : serviceId == ItemService ? Item(operationId, input)
                            : serviceId == UpdateSessionService ? UpdateSession(operationId, input)
                            : serviceId == SessionFileService ? SessionFile(operationId, input)
                            : serviceId == ReadyForApplyService ? ReadyForApply(operationId, input)
                            : HostServices.TryGetValue(serviceId, out Func<string, JsonObject, string, JsonNode> hosted) ? Output(hosted(operationId, input, user))
                            : throw new Fault("operation_not_found", "Unknown service " + serviceId + ".");
                    }
                }
            }
            catch (Fault fault)
            {
                result = new JsonObject
                {
                    ["error"] = new JsonObject
                    {
                        ["name"] = fault.Name,
                        ["value"] = new JsonObject
                        {
                            ["messages"] = new JsonArray(new JsonObject
                            {
                                ["id"] = fault.Name,
                                ["default_message"] = fault.Message,
                                ["args"] = new JsonArray()
                            })
                        }
                    }
                };
            }
            return Results.Json(new JsonObject { ["jsonrpc"] = "2.0", ["id"] = id, ["result"] = result });
        }

        private string Authenticate(JsonObject security)
        {
            string scheme = (string)security?["schemeId"];
            if (scheme == "user_pass")
            {
                string user = (string)security["userName"];
                return _login.Check(user, (string)security["password"]) ? user : null;
            }
            string token = scheme == "session_id" ? (string)security["sessionId"] : scheme == "oauth" ? (string)security["accessToken"] : null;
            string sessionUser;
            return token != null && _sessions.TryGetValue(token, out sessionUser) ? sessionUser : null;
        }

        private JsonObject Session(string operation, string user, JsonObject security)
        {
            if (user == null)
            {
                throw new Fault("unauthenticated", "Wrong user name or password.");
            }
            switch (operation)
            {
                case "create":
                    string token = Guid.NewGuid().ToString("N");
                    _sessions[token] = user;
                    return Output(token);
                case "delete":
                    _sessions.TryRemove((string)security["sessionId"] ?? string.Empty, out _);
                    return Output(null);
                default:
                    throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
        }

        private JsonObject Exchange(string operation, JsonObject input, string user)
        {
            if (operation != "exchange")
            {
                throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
            var spec = Required<JsonObject>(input, "spec");
            string subject = Required<string>(spec, "subject_token");
            string subjectType = Required<string>(spec, "subject_token_type");
            string owner;
            if (Required<string>(spec, "grant_type") != TokenExchangeGrant || !_sessions.TryGetValue(subject, out owner) || owner != user)
            {
                throw new Fault("invalid_grant", "The grant or the subject token is not valid.", "com.evteto.vcenter.tokenservice.invalid_grant");
            }
            string token = Guid.NewGuid().ToString("N");
            _sessions[token] = user;
            return Output(new JsonObject
            {
                ["access_token"] = token,
                ["issued_token_type"] = (string)spec["requested_token_type"] ?? subjectType,
                ["token_type"] = "Bearer"
            });
        }

        private JsonObject Category(string operation, JsonObject input)
        {
            switch (operation)
            {
                case "create":
                {
                    var spec = Required<JsonObject>(input, "create_spec");
                    string name = Required<string>(spec, "name");
                    if (_categories.Values.Any(c => (string)c["name"] == name))
                    {
                        throw new Fault("already_exists", "A category named " + name + " exists already.");
                    }
                    string id = (string)spec["category_id"] ?? "category-" + Guid.NewGuid().ToString("N");
                    _categories[id] = new JsonObject
                    {
                        ["id"] = id,
                        ["name"] = name,
                        ["description"] = Required<string>(spec, "description"),
                        ["cardinality"] = Required<string>(spec, "cardinality"),
                        ["associable_types"] = (spec["associable_types"] as JsonArray)?.DeepClone() ?? new JsonArray(),
                        ["used_by"] = new JsonArray()
                    };
                    return Output(id);
                }
                case "get":
                    return Output(Find(_categories, Required<string>(input, "category_id"), "category").DeepClone());
                case "list":
                    return Output(new JsonArray(_categories.Keys.Select(k => (JsonNode)k).ToArray()));
                case "update":
                {
                    JsonObject category = Find(_categories, Required<string>(input, "category_id"), "category");
                    var spec = Required<JsonObject>(input, "update_spec");
                    string name = (string)spec["name"];
                    if (name != null && _categories.Values.Any(c => c != category && (string)c["name"] == name))
                    {
                        throw new Fault("already_exists", "A category named " + name + " exists already.");
                    }
                    foreach (string field in new[] { "name", "description", "cardinality", "associable_types" })
                    {
                        if (spec[field] != null)
                        {
                            category[field] = spec[field].DeepClone();
                        }
                    }
                    return Output(null);
                }
                case "delete":
                {
                    string id = Required<string>(input, "category_id");
                    Find(_categories, id, "category");
                    _categories.Remove(id);
                    foreach (string tag in _tags.Where(t => (string)t.Value["category_id"] == id).Select(t => t.Key).ToList())
                    {
                        _tags.Remove(tag);
                    }
                    return Output(null);
                }
                // Only create, get, list, update and delete are served in this stub; any other
                // operation, such as the public category service's add_to_used_by or
                // list_used_categories, falls here as operation_not_found, so used_by stays the
                // empty array create sets.
                default:
                    throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
        }

        private JsonObject Tag(string operation, JsonObject input)
        {
            switch (operation)
            {
                case "create":
                {
                    var spec = Required<JsonObject>(input, "create_spec");
                    string name = Required<string>(spec, "name");
                    string categoryId = Required<string>(spec, "category_id");
                    Find(_categories, categoryId, "category");
                    if (_tags.Values.Any(t => (string)t["category_id"] == categoryId && (string)t["name"] == name))
                    {
                        throw new Fault("already_exists", "The category has a tag named " + name + " already.");
                    }
                    string id = (string)spec["tag_id"] ?? "tag-" + Guid.NewGuid().ToString("N");
                    _tags[id] = new JsonObject
                    {
                        ["id"] = id,
                        ["category_id"] = categoryId,
                        ["name"] = name,
                        ["description"] = Required<string>(spec, "description"),
                        ["used_by"] = new JsonArray()
                    };
                    return Output(id);
                }
                case "get":
                    return Output(Find(_tags, Required<string>(input, "tag_id"), "tag").DeepClone());
                case "list":
                    return Output(new JsonArray(_tags.Keys.Select(k => (JsonNode)k).ToArray()));
                case "list_tags_for_category":
                {
                    string categoryId = Required<string>(input, "category_id");
                    Find(_categories, categoryId, "category");
                    return Output(new JsonArray(_tags.Where(t => (string)t.Value["category_id"] == categoryId).Select(t => (JsonNode)t.Key).ToArray()));
                }
                case "update":
                {
                    JsonObject tag = Find(_tags, Required<string>(input, "tag_id"), "tag");
                    var spec = Required<JsonObject>(input, "update_spec");
                    string name = (string)spec["name"];
                    if (name != null && _tags.Values.Any(t => t != tag && (string)t["category_id"] == (string)tag["category_id"] && (string)t["name"] == name))
                    {
                        throw new Fault("already_exists", "The category has a tag named " + name + " already.");
                    }
                    foreach (string field in new[] { "name", "description" })
                    {
                        if (spec[field] != null)
                        {
                            tag[field] = spec[field].DeepClone();
                        }
                    }
                    return Output(null);
                }
                case "delete":
                {
                    string id = Required<string>(input, "tag_id");
                    Find(_tags, id, "tag");
                    _tags.Remove(id);
                    return Output(null);
                }
                // Tag operations the public tag service also has, such as add_to_used_by or
                // list_used_tags, are not served in this stub and end here as operation_not_found.
                default:
                    throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
        }

        private static JsonObject Find(Dictionary<string, JsonObject> objects, string id, string what)
        {
            JsonObject found;
            if (!objects.TryGetValue(id, out found))
            {
                throw new Fault("not_found", "No " + what + " with identifier " + id + ".");
            }
            return found;
        }

        private static T Required<T>(JsonObject obj, string field)
        {
            JsonNode value = obj[field];
            if (value == null)
            {
                throw new Fault("invalid_argument", "The field " + field + " is required.");
            }
            try
            {
                return value.GetValueKind() == JsonValueKind.Object ? (T)(object)value.AsObject() : value.GetValue<T>();
            }
            catch (Exception ex) when (ex is InvalidOperationException || ex is FormatException || ex is InvalidCastException)
            {
                throw new Fault("invalid_argument", "The field " + field + " has the wrong type.");
            }
        }

        private static JsonObject Output(JsonNode value)
        {
            return new JsonObject { ["output"] = value };
        }

        private static IResult RpcError(JsonNode id, int code, string message)
        {
            return Results.Json(new JsonObject
            {
                ["jsonrpc"] = "2.0",
                ["id"] = id,
                ["error"] = new JsonObject { ["code"] = code, ["message"] = message }
            });
        }

        internal sealed class Fault : Exception
        {
            public Fault(string kind, string message, string name = null) : base(message)
            {
                Name = name ?? Errors + kind;
            }

            public string Name { get; }
        }
    }
}

// Stand-in for the virtualisation manager's REST endpoint (/api on the ports of settings kind "Vim"): the
// session (POST /api/session with basic authentication or a live vim session cookie gives the id that later
// requests send in the "evteto-api-session-id" header) and the objects sent under /api, kept in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The REST endpoint of the vim server. Every request under /api but the session login needs a live session id
    /// in the "evteto-api-session-id" header (else 401). POST on a collection stores the body as a new object and
    /// answers its id as a JSON string (as the session login does); POST with an "action" query is refused; PUT stores, PATCH merges, GET gives
    /// an object or the objects of a collection as a list, DELETE removes.
    /// </summary>
    public sealed partial class VimServer
    {
        private const string ApiSessionHeader = "evteto-api-session-id";

        private readonly ConcurrentDictionary<string, string> _apiSessions = new ConcurrentDictionary<string, string>(StringComparer.Ordinal);
        private readonly Dictionary<string, JsonObject> _apiObjects = new Dictionary<string, JsonObject>(StringComparer.Ordinal);

        private void MapRest(WebApplication app, KindSettings settings)
        {
            app.MapPost("/api/session", (HttpRequest request) =>
            {
                string user = _login.CheckBasic(request) ? settings.User : VimSessionUser(request);
                if (user == null)
                {
                    return ApiError(401, "UNAUTHENTICATED", "Wrong user name or password, and no vim session.");
                }
                string id = Guid.NewGuid().ToString("N");
                _apiSessions[id] = user;
                return Results.Json(id, statusCode: 201);
            });
            app.MapGet("/api/session", (HttpRequest request) =>
            {
                string user = ApiSessionUser(request);
                return user == null ? ApiError(401, "UNAUTHENTICATED", "No session.") : Results.Json(new JsonObject { ["user"] = user });
            });
            app.MapDelete("/api/session", (HttpRequest request) =>
            {
                return _apiSessions.TryRemove(request.Headers[ApiSessionHeader].ToString(), out _)
                    ? Results.NoContent()
                    : ApiError(401, "UNAUTHENTICATED", "No session.");
            });
            app.Map("/api/{**path}", HandleRestAsync);
        }

        private string VimSessionUser(HttpRequest request)
        {
            XElement session;
            return _sessions.TryGetValue(request.Cookies[SessionCookie] ?? string.Empty, out session)
                ? (string)session.Element(V + "userName")
                : null;
        }

        private string ApiSessionUser(HttpRequest request)
        {
            string user;
            return _apiSessions.TryGetValue(request.Headers[ApiSessionHeader].ToString(), out user) ? user : null;
        }

        /// <summary>
        /// Runs a handler of the /api endpoint under the lock of the state it works on, when the request carries a live
        /// session id; else answers 401.
        /// </summary>
        private IResult WithApiSession(HttpRequest request, object stateLock, Func<IResult> handle)
        {
            if (ApiSessionUser(request) == null)
            {
                return ApiError(401, "UNAUTHENTICATED", "The request carries no live session id.");
            }
            lock (stateLock)
            {
                return handle();
            }
        }

        private async Task<IResult> HandleRestAsync(HttpRequest request)
        {
            if (ApiSessionUser(request) == null)
            {
                return ApiError(401, "UNAUTHENTICATED", "The request carries no live session id.");
            }
            string path = "/" + request.Path.Value.Trim('/');
            JsonObject body = null;
            if (request.ContentLength > 0 || request.Headers.ContentType.ToString().Contains("json"))
            {
                try
                {
                    JsonNode node = await JsonNode.ParseAsync(request.Body);
                    body = node as JsonObject;
                    if (node != null && body == null)
                    {
                        return ApiError(400, "INVALID_ARGUMENT", "The body is not a JSON object.");
                    }
                }
                catch (JsonException e)
                {
                    return ApiError(400, "INVALID_ARGUMENT", "The body is no valid JSON: " + e.Message);
                }
            }
            lock (_apiObjects)
            {
                JsonObject found;
                switch (request.Method.ToUpperInvariant())
                {
                    case "GET":
                        if (_apiObjects.TryGetValue(path, out found))
                        {
                            return Results.Json(found);
                        }
                        List<JsonObject> children = _apiObjects.Where(p => p.Key.StartsWith(path + "/", StringComparison.Ordinal) && p.Key.IndexOf('/', path.Length + 1) < 0)
                            .OrderBy(p => p.Key, StringComparer.Ordinal).Select(p => p.Value).ToList();
                        return children.Count == 0
                            ? ApiError(404, "NOT_FOUND", "Nothing is stored at " + path + ".")
                            : Results.Json(new JsonArray(children.Select(c => c.DeepClone()).ToArray()));
                    case "POST":
                        if (request.Query.ContainsKey("action"))
                        {
                            return ApiError(400, "UNSUPPORTED", "The action " + request.Query["action"] + " is not kept by the stand-in.");
                        }
                        string id = Guid.NewGuid().ToString();
                        found = (JsonObject)(body ?? new JsonObject()).DeepClone();
                        found["id"] = id;
                        _apiObjects[path + "/" + id] = found;
                        return Results.Json(id, statusCode: 201);
                    case "PUT":
                        _apiObjects[path] = (JsonObject)(body ?? new JsonObject()).DeepClone();
                        return Results.NoContent();
                    case "PATCH":
                        if (!_apiObjects.TryGetValue(path, out found))
                        {
                            return ApiError(404, "NOT_FOUND", "Nothing is stored at " + path + ".");
                        }
                        foreach (var pair in (body ?? new JsonObject()).ToList())
                        {
                            found[pair.Key] = pair.Value?.DeepClone();
                        }
                        return Results.NoContent();
                    case "DELETE":
                        return _apiObjects.Remove(path) ? Results.NoContent() : ApiError(404, "NOT_FOUND", "Nothing is stored at " + path + ".");
                    default:
                        return Results.StatusCode(405);
                }
            }
        }

        private static IResult ApiError(int status, string type, string message)
        {
            var messages = new JsonArray(new JsonObject { ["id"] = "stand-in." + type.ToLowerInvariant(), ["default_message"] = message, ["args"] = new JsonArray() });
            return Results.Json(new JsonObject { ["error_type"] = type, ["messages"] = messages }, statusCode: status);
        }
    }
}

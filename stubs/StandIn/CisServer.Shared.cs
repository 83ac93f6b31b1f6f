// Stand-in for the vAPI JSON-RPC endpoint served on another server kind's host (POST /api beside that host's REST
// API): the same JSON-RPC handling as the "Cis" kind, where a session id of the host's REST API is taken as a vAPI
// session.
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    public sealed partial class CisServer
    {
        private readonly Dictionary<string, Func<string, JsonObject, string, JsonNode>> _hostServices =
            new Dictionary<string, Func<string, JsonObject, string, JsonNode>>(StringComparer.Ordinal);

        private Func<string, string> _hostSessionUser;

        /// <summary>
        /// Adds a vAPI service that the host answers: the handler gets the operation, the input and the user, and returns the
        /// output (or throws a <see cref="Fault"/>).
        /// </summary>
        public void AddHostService(string serviceId, Func<string, JsonObject, string, JsonNode> handler)
        {
            _hostServices[serviceId] = handler;
        }

        /// <summary>
        /// Serves the JSON-RPC endpoint at POST /api of the host's app; a "session_id" security context whose id is a
        /// live session of the host (per <paramref name="hostSessionUser"/>) is taken as that session's user.
        /// </summary>
        public void MapOnHost(WebApplication app, KindSettings settings, Func<string, string> hostSessionUser)
        {
            _login = new Login(settings);
            _hostSessionUser = hostSessionUser;
            app.MapPost("/api", HandleOnHostAsync);
        }

        private async Task<IResult> HandleOnHostAsync(HttpRequest request)
        {
            request.EnableBuffering();
            try
            {
                var call = (await JsonNode.ParseAsync(request.Body)) as JsonObject;
                var security = call?["params"]?["ctx"]?["securityCtx"] as JsonObject;
                string token = (string)security?["schemeId"] == "session_id" ? (string)security["sessionId"] : null;
                string user = token != null ? _hostSessionUser(token) : null;
                if (user != null)
                {
                    _sessions[token] = user;
                }
                else if (token != null)
                {
                    _sessions.TryRemove(token, out _);
                }
            }
            catch (JsonException)
            {
            }
            request.Body.Position = 0;
            return await HandleAsync(request);
        }
    }
}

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
        private Func<string, string> _hostSessionUser;

        /// <summary>
        /// The services the host kind answers itself, by service id: each gets the operation id, the input and the
        /// session's user and returns the output value.
        /// </summary>
        public Dictionary<string, Func<string, JsonObject, string, JsonNode>> HostServices { get; } = new Dictionary<string, Func<string, JsonObject, string, JsonNode>>();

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

// Shared part of the stand-ins for the disaster-recovery REST servers (replication and site recovery):
// the supported-versions probe, the basic-authentication session login with the x-dr-session header,
// the remote-site login of a pairing and the REST store of everything else under the version's base path.
using System;
using System.Collections.Concurrent;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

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
                var pairing = await StoreSeed.Read(store, basePath + "/pairings/" + pairingId);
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
            MapApi(app, store, login, basePath);
            store.Map(app, login);

            StoreSeed.Seed(store, basePath, settings.Section.GetSection("Store"));
        }

        /// <summary>
        /// Adds the kind's own routes under the base path, ahead of the store.
        /// </summary>
        protected virtual void MapApi(WebApplication app, RestStore store, Login login, string basePath)
        {
        }
    }
}

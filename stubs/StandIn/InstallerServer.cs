// Stand-in for the VCF installer REST server (settings kind "Installer"): token login, refresh and
// logout under /v1/tokens, the appliance version at /v1/sddc-manager, trusted certificates named by
// an alias the server gives, SDDC deploy tasks and spec validations made from the specs posted
// (SddcTasks.cs), and the rest of /v1 in the REST store.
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
    /// The installer server kind. Settings: "Appliance" (what /v1/sddc-manager answers), "TaskSeconds"
    /// (until a task or validation is done), "Store" (objects by path, seeded at start).
    /// </summary>
    public class InstallerServer : IServerKind
    {
        private const string Certificates = "/v1/sddc-manager/trusted-certificates";

        private readonly ConcurrentDictionary<string, string> _refreshTokens = new ConcurrentDictionary<string, string>();

        /// <inheritdoc/>
        public string Name => "Installer";

        /// <inheritdoc/>
        public void Map(WebApplication app, KindSettings settings)
        {
            var login = new Login(settings);
            var store = new RestStore("elements", new[] { "/v1/sddcs", "/v1/sddcs/validations", Certificates });
            var appliance = settings.Section.GetSection("Appliance");

            app.MapPost("/v1/tokens", async (HttpRequest request) =>
            {
                var body = await ReadJson(request) as JsonObject;
                if (!login.Check((string)body?["username"], (string)body?["password"]))
                {
                    return Results.Json(Login.Error("AUTHENTICATION_FAILED", "Invalid username or password."), statusCode: 401);
                }
                string refreshToken = Guid.NewGuid().ToString();
                _refreshTokens[refreshToken] = settings.User;
                // The access token is a random GUID, not a JWT, and neither it nor the refresh
                // token is ever expired here; VCF's access tokens and refresh tokens do expire.
                return Results.Json(new JsonObject { ["accessToken"] = login.Issue(settings.User), ["refreshToken"] = new JsonObject { ["id"] = refreshToken } });
            });
            app.MapMethods("/v1/tokens/access-token/refresh", new[] { "PATCH" }, async (HttpRequest request) =>
            {
                string refreshToken = (await ReadJson(request))?.GetValue<string>();
                string user;
                if (refreshToken == null || !_refreshTokens.TryGetValue(refreshToken, out user))
                {
                    return Results.Json(Login.Error("INVALID_REFRESH_TOKEN", "The refresh token is not valid."), statusCode: 401);
                }
                return Results.Json(login.Issue(user));
            });
            app.MapDelete("/v1/tokens/refresh-token", async (HttpRequest request) =>
            {
                string refreshToken = (await ReadJson(request))?.GetValue<string>();
                if (refreshToken == null || !_refreshTokens.TryRemove(refreshToken, out _))
                {
                    return Results.Json(Login.Error("REFRESH_TOKEN_NOT_FOUND", "The refresh token does not exist."), statusCode: 404);
                }
                login.End(request);
                return Results.Ok();
            });
            app.MapGet("/v1/sddc-manager", (HttpRequest request) =>
                !login.IsAuthorized(request)
                    ? Results.Json(Login.Error("UNAUTHORIZED", "A valid access token is required."), statusCode: 401)
                    : Results.Json(new JsonObject { ["id"] = appliance["id"], ["fqdn"] = appliance["fqdn"], ["version"] = appliance["version"] }));
            app.MapPost(Certificates, async (HttpRequest request) =>
            {
                if (!login.IsAuthorized(request))
                {
                    return Results.Json(Login.Error("UNAUTHORIZED", "A valid access token is required."), statusCode: 401);
                }
                var spec = await ReadJson(request) as JsonObject;
                if (string.IsNullOrEmpty((string)spec?["certificate"]))
                {
                    return Results.Json(Login.Error("BAD_REQUEST", "A certificate is required."), statusCode: 400);
                }
                string alias = "cert-" + Guid.NewGuid().ToString("N").Substring(0, 8);
                StoreSeed.Put(store, Certificates + "/" + alias, new JsonObject
                {
                    ["alias"] = alias,
                    ["certificate"] = (string)spec["certificate"],
                    ["certificateUsageType"] = (string)spec["certificateUsageType"] ?? "TRUSTED_FOR_OUTBOUND"
                });
                return await store.Handle(Get(Certificates));
            });
            new SddcTasks(settings, "COMPLETED_WITH_SUCCESS", "sddcSubTasks").MapSddcs(app, store, login, "Deploy");
            store.Map(app, login);
            StoreSeed.Seed(store, string.Empty, settings.Section.GetSection("Store"));
        }

        private static HttpRequest Get(string path)
        {
            var context = new DefaultHttpContext();
            context.Request.Method = "GET";
            context.Request.Path = path;
            return context.Request;
        }

        private static async Task<JsonNode> ReadJson(HttpRequest request)
        {
            try
            {
                return await JsonNode.ParseAsync(request.Body);
            }
            catch (System.Text.Json.JsonException)
            {
                return null;
            }
        }
    }
}

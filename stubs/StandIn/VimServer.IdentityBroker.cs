// Stand-in for the virtualisation manager's identity broker (under /acs/t/{tenant}/broker on the ports of settings kind
// "Vim", beside VimServer.Rest.cs): the OAuth2 clients of the tenant "CUSTOMER" with their secrets, created, listed in
// pages, read, patched, deleted, and their secret rotation (started with a secondary secret, completed by retiring the
// primary one). Every call needs a bearer token that the vAPI admin client service (VimServer.Vapi.cs) issued and that
// has not expired.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private const string BrokerTenant = "CUSTOMER";
        private const string BrokerClientsPath = "/acs/t/{tenant}/broker/oauth2-clients";
        private const int BrokerTokenSeconds = 3600;

        private static readonly string[] BrokerGrantTypes = { "AUTHORIZATION_CODE", "REFRESH_TOKEN", "IMPLICIT", "PASSWORD", "CLIENT_CREDENTIALS" };

        private static readonly string[] BrokerSettableFields =
        {
            "displayName", "scope", "access_token_ttl", "refresh_token_ttl", "refresh_token_idle_ttl", "grant_types", "redirect_uris",
            "post_logout_redirect_uris", "rule_set_names", "pkce_enforced", "public_client", "secretTTL"
        };

        private readonly object _brokerLock = new object();

        private readonly Dictionary<string, DateTime> _brokerTokens = new Dictionary<string, DateTime>(StringComparer.Ordinal);

        private readonly SortedDictionary<string, BrokerClient> _brokerClients = new SortedDictionary<string, BrokerClient>(StringComparer.Ordinal);

        private void MapIdentityBroker(WebApplication app, KindSettings settings)
        {
            app.MapGet(BrokerClientsPath, (HttpRequest request, string tenant) => WithBrokerToken(request, tenant, () => ListBrokerClients(request)));
            app.MapPost(BrokerClientsPath, async (HttpRequest request, string tenant) =>
            {
                JsonObject body = await ReadBrokerBody(request);
                return WithBrokerToken(request, tenant, () => CreateBrokerClient(body));
            });
            app.MapGet(BrokerClientsPath + "/{id}", (HttpRequest request, string tenant, string id) => WithBrokerToken(request, tenant, () =>
                _brokerClients.TryGetValue(id, out BrokerClient client) ? Results.Json(client.Media(false)) : BrokerClientNotFound(id)));
            app.MapMethods(BrokerClientsPath + "/{id}", new[] { "PATCH" }, async (HttpRequest request, string tenant, string id) =>
            {
                JsonObject body = await ReadBrokerBody(request);
                return WithBrokerToken(request, tenant, () => PatchBrokerClient(id, body));
            });
            app.MapPost(BrokerClientsPath + "/{id}", async (HttpRequest request, string tenant, string id) =>
            {
                JsonObject body = await ReadBrokerBody(request);
                return WithBrokerToken(request, tenant, () => RotateBrokerSecret(id, request.Query["action"].ToString(), body));
            });
            app.MapDelete(BrokerClientsPath + "/{id}", (HttpRequest request, string tenant, string id) => WithBrokerToken(request, tenant, () =>
                _brokerClients.Remove(id) ? Results.NoContent() : BrokerClientNotFound(id)));
        }

        /// <summary>
        /// The vAPI admin client's "get": a new bearer token of the broker for the tenant, valid for an hour.
        /// </summary>
        private JsonNode IssueBrokerToken(string operation, JsonObject input)
        {
            if (operation != "get")
            {
                throw new CisServer.Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
            if ((string)input["tenant"] != BrokerTenant)
            {
                throw new CisServer.Fault("not_found", "No tenant " + (string)input["tenant"] + ".");
            }
            string token = Guid.NewGuid().ToString("N");
            lock (_brokerLock)
            {
                _brokerTokens[token] = DateTime.UtcNow.AddSeconds(BrokerTokenSeconds);
            }
            return new JsonObject { ["token_type"] = "Bearer", ["access_token"] = token, ["expires_in"] = BrokerTokenSeconds };
        }

        private IResult WithBrokerToken(HttpRequest request, string tenant, Func<IResult> handle)
        {
            string authorization = request.Headers.Authorization.ToString();
            string token = authorization.StartsWith("Bearer ", StringComparison.Ordinal) ? authorization.Substring(7) : null;
            lock (_brokerLock)
            {
                if (token == null || !_brokerTokens.TryGetValue(token, out DateTime expires) || expires < DateTime.UtcNow)
                {
                    return BrokerError(401, "invalid.token", "The request carries no valid bearer token.");
                }
                if (tenant != BrokerTenant)
                {
                    return BrokerError(404, "tenant.not.found", "No tenant " + tenant + ".");
                }
                return handle();
            }
        }

        /// <summary>
        /// One page of the client summaries; "start_index" is the number of the page (from 1), as the client counts them.
        /// </summary>
        private IResult ListBrokerClients(HttpRequest request)
        {
            int pageSize = int.TryParse(request.Query["page_size"], NumberStyles.Integer, CultureInfo.InvariantCulture, out int size) && size > 0 ? size : 20;
            int page = int.TryParse(request.Query["start_index"], NumberStyles.Integer, CultureInfo.InvariantCulture, out int index) && index > 0 ? index : 1;
            var items = _brokerClients.Values.Skip((page - 1) * pageSize).Take(pageSize)
                .Select(c => (JsonNode)new JsonObject { ["client_id"] = c.Id, ["scope"] = c.Fields["scope"]?.DeepClone() });
            return Results.Json(new JsonObject
            {
                ["items"] = new JsonArray(items.ToArray()),
                ["pageNumber"] = page,
                ["pageSize"] = pageSize,
                ["totalCount"] = _brokerClients.Count,
                ["totalPages"] = (_brokerClients.Count + pageSize - 1) / pageSize
            });
        }

        private IResult CreateBrokerClient(JsonObject body)
        {
            string id = (string)body?["client_id"];
            if (string.IsNullOrWhiteSpace(id))
            {
                return BrokerError(400, "client.id.required", "The client_id is required.");
            }
            if (_brokerClients.ContainsKey(id))
            {
                return BrokerError(409, "client.exists", "An OAuth2 client " + id + " exists already.");
            }
            if (!(body["scope"] is JsonArray scope) || scope.Count == 0 || !(body["grant_types"] is JsonArray))
            {
                return BrokerError(400, "client.invalid", "The scope and the grant_types are required.");
            }
            var client = new BrokerClient { Id = id, Fields = new JsonObject() };
            IResult invalid = SetBrokerFields(client, body);
            if (invalid != null)
            {
                return invalid;
            }
            bool publicClient = (bool?)client.Fields["public_client"] ?? false;
            string secret = (string)body["secret"];
            if (publicClient && secret != null)
            {
                return BrokerError(400, "public.client.secret", "A public client has no secret.");
            }
            client.Secret = publicClient ? null : secret ?? Guid.NewGuid().ToString("N");
            _brokerClients[id] = client;
            return Results.Json(client.Media(true), statusCode: 201);
        }

        private IResult PatchBrokerClient(string id, JsonObject body)
        {
            if (!_brokerClients.TryGetValue(id, out BrokerClient client))
            {
                return BrokerClientNotFound(id);
            }
            body ??= new JsonObject();
            var changed = new BrokerClient { Id = id, Fields = (JsonObject)client.Fields.DeepClone() };
            IResult invalid = SetBrokerFields(changed, body);
            if (invalid != null)
            {
                return invalid;
            }
            if (((bool?)changed.Fields["public_client"] ?? false) && body["secret"] != null)
            {
                return BrokerError(400, "public.client.secret", "A public client has no secret.");
            }
            client.Fields = changed.Fields;
            client.Secret = (string)body["secret"] ?? client.Secret;
            return Results.Json(client.Media(false));
        }

        private IResult RotateBrokerSecret(string id, string action, JsonObject body)
        {
            if (!_brokerClients.TryGetValue(id, out BrokerClient client))
            {
                return BrokerClientNotFound(id);
            }
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            switch (action)
            {
                case "start-rotate-secret":
                    string secondary = (string)body?["secondary_secret"];
                    if (client.SecondarySecret != null)
                    {
                        return BrokerError(400, "rotation.in.progress", "The secret rotation of " + id + " is in progress already.");
                    }
                    if (string.IsNullOrEmpty(secondary) || client.Secret == null)
                    {
                        return BrokerError(400, "rotation.invalid", "A secondary secret is required, and the client must have a secret.");
                    }
                    client.SecondarySecret = secondary;
                    int? minutes = (int?)body["primary_secret_auto_retire_duration"];
                    client.PrimaryRetiresAt = minutes.HasValue ? now + minutes.Value * 60L : 0;
                    return Results.NoContent();
                case "retire-primary-secret":
                    if (client.SecondarySecret == null)
                    {
                        return BrokerError(400, "rotation.not.started", "No secret rotation of " + id + " is in progress.");
                    }
                    client.Secret = client.SecondarySecret;
                    client.SecondarySecret = null;
                    client.PrimaryRetiresAt = 0;
                    client.LastRotatedAt = now;
                    return Results.NoContent();
                default:
                    return BrokerError(400, "action.unknown", "Unknown action " + action + ".");
            }
        }

        /// <summary>
        /// Copies the settable fields present in the body onto the client; answers the error when the result is not valid.
        /// </summary>
        private static IResult SetBrokerFields(BrokerClient client, JsonObject body)
        {
            foreach (string field in BrokerSettableFields.Where(f => body[f] != null))
            {
                client.Fields[field] = body[field].DeepClone();
            }
            var grants = (client.Fields["grant_types"] as JsonArray ?? new JsonArray()).Select(g => (string)g).ToList();
            string unknown = grants.FirstOrDefault(g => !BrokerGrantTypes.Contains(g));
            if (unknown != null)
            {
                return BrokerError(400, "grant.type.invalid", "Unknown grant type " + unknown + ".");
            }
            bool redirects = client.Fields["redirect_uris"] is JsonArray uris && uris.Count > 0;
            if (!redirects && grants.Any(g => g == "AUTHORIZATION_CODE" || g == "IMPLICIT"))
            {
                return BrokerError(400, "redirect.uris.required", "The redirect_uris are required for the grant types AUTHORIZATION_CODE and IMPLICIT.");
            }
            return null;
        }

        private static IResult BrokerClientNotFound(string id)
        {
            return BrokerError(404, "client.not.found", "No OAuth2 client " + id + ".");
        }

        private static async Task<JsonObject> ReadBrokerBody(HttpRequest request)
        {
            try
            {
                return request.ContentLength > 0 ? await JsonNode.ParseAsync(request.Body) as JsonObject : null;
            }
            catch (JsonException)
            {
                return null;
            }
        }

        private static IResult BrokerError(int status, string code, string message)
        {
            var error = new JsonObject { ["code"] = code, ["message"] = message, ["parameters"] = new JsonObject() };
            return Results.Json(new JsonObject { ["errors"] = new JsonArray(error) }, statusCode: status);
        }

        private sealed class BrokerClient
        {
            public string Id;
            public JsonObject Fields;
            public string Secret;
            public string SecondarySecret;
            public long PrimaryRetiresAt;
            public long LastRotatedAt;

            /// <summary>
            /// The client as the broker answers it; the secret only in the answer to its creation.
            /// </summary>
            public JsonObject Media(bool withSecret)
            {
                var media = (JsonObject)Fields.DeepClone();
                media["id"] = Id;
                media["client_id"] = Id;
                media["secret"] = withSecret ? Secret : null;
                media["rotate_secret"] = SecondarySecret != null;
                media["primary_secret_auto_retires_at"] = PrimaryRetiresAt;
                media["lastSecretRotatedAt"] = LastRotatedAt;
                return media;
            }
        }
    }
}

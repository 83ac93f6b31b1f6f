// Stand-in for the site recovery REST server (settings kind "Srm"): a disaster-recovery server whose
// versions are listed under "srm"; its info is at {base}/server/info, its pairings, inventory
// mappings and protection groups live in the store seeded from the settings. A folder, resource,
// network or storage policy mapping spec posted to a site of a pairing becomes the mapping it
// describes, its reverse mapping type read from the other site's mappings (a reverse mapping there
// becomes the reverse of the new one).
using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    /// <summary>
    /// The site recovery server kind.
    /// </summary>
    public class SrmServer : DrServer
    {
        /// <inheritdoc/>
        public override string Name => "Srm";

        /// <inheritdoc/>
        protected override string ApiKey => "srm";

        /// <inheritdoc/>
        protected override void MapApi(WebApplication app, RestStore store, Login login, string basePath)
        {
            app.MapPost(basePath + "/pairings/{pairingId}/srms/{srmId}/inventory-mappings/{kind:regex(^(folders|resources|networks|storage-policies)$)}",
                async (HttpRequest request, string pairingId, string srmId, string kind) =>
            {
                if (!login.IsAuthorized(request))
                {
                    return Results.Json(Login.Error("UNAUTHENTICATED", "Not logged in."), statusCode: 401);
                }
                var pairing = await StoreSeed.Read(store, basePath + "/pairings/" + pairingId);
                string local = (string)pairing?["local_srm_server"]?["id"], remote = (string)pairing?["remote_srm_server"]?["id"];
                if (srmId != local && srmId != remote)
                {
                    return Results.Json(Login.Error("NOT_FOUND", "No site recovery server " + srmId + " in pairing " + pairingId + "."), statusCode: 404);
                }
                JsonObject spec;
                try
                {
                    spec = await JsonNode.ParseAsync(request.Body) as JsonObject;
                }
                catch (JsonException)
                {
                    spec = null;
                }
                string source = (string)spec?["mapping_source_object"], target = (string)spec?["mapping_target_object"];
                if (string.IsNullOrEmpty(source) || string.IsNullOrEmpty(target))
                {
                    return Results.Json(Login.Error("BAD_REQUEST", "A mapping source and target object are required."), statusCode: 400);
                }
                string otherMappings = $"{basePath}/pairings/{pairingId}/srms/{(srmId == local ? remote : local)}/inventory-mappings/{kind}";
                var reverse = (await StoreSeed.Read(store, otherMappings))?["list"]?.AsArray().FirstOrDefault(m => (string)m["primary_object"] == target);
                if ((string)reverse?["secondary_object"] == source)
                {
                    reverse["reverse_mapping_type"] = "YES";
                    reverse["reverse_recovery_object"] = target;
                    StoreSeed.Put(store, otherMappings + "/" + (string)reverse["id"], reverse);
                }
                var mapping = new JsonObject
                {
                    ["id"] = Guid.NewGuid().ToString(),
                    ["reverse_mapping_type"] = reverse == null ? "NO" : (string)reverse["secondary_object"] == source ? "YES" : "DIFFERENT",
                    ["primary_object"] = source,
                    ["secondary_object"] = target,
                    ["reverse_recovery_object"] = reverse?["secondary_object"]?.DeepClone(),
                };
                StoreSeed.Put(store, request.Path.Value.TrimEnd('/') + "/" + (string)mapping["id"], mapping);
                return Results.Json(mapping, statusCode: 201);
            });
        }
    }
}

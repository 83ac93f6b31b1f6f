// Stand-in for the network policy API that the virtualisation manager serves on its own host (settings kind
// "Vim"): /policy/api/v1 is a REST store (default org, project, domain, site and enforcement point from the start) reached with
// the API session id of VimServer.Rest.cs in the "evteto-api-session-id" header, plus /search/query over the stored objects; the status, statistics and usage of a stored object
// read as one entry without counters (no runtime counters are kept).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.HttpResults;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private const string PolicyBase = "/policy/api/v1";

        private static readonly HashSet<string> PolicyCollections = new HashSet<string>(StringComparer.Ordinal)
        {
            "projects", "vpcs", "subnets", "dhcp-static-binding-configs", "vpc-connectivity-profiles", "vpc-service-profiles",
            "ip-blocks", "transit-gateways", "attachments", "connectivity-policies", "groups", "network-spans", "edge-clusters",
            "virtual-network-appliance-clusters", "nat", "nat-rules", "gateway-connections", "distributed-vlan-connections", "transport-node-collections", "members",
        };

        private static readonly HashSet<string> RuntimeReads = new HashSet<string>(StringComparer.Ordinal) { "status", "statistics", "usage", "stats" };

        private RestStore _policy;

        /// <summary>
        /// Maps the API session and the policy store on the kind's app.
        /// </summary>
        private void MapPolicy(WebApplication app, KindSettings settings)
        {
            _policy = new RestStore("results");
            var seed = new JsonObject();
            const string Project = "/orgs/default/projects/default";
            foreach (var (path, name, members) in new (string, string, JsonObject)[] { ("/infra", "infra", null), ("/orgs/default", "default", null), (Project, "Default", null),
                (Project + "/transit-gateways/default", "default", null),
                (Project + "/vpc-connectivity-profiles/default", "default", new JsonObject { ["transit_gateway_path"] = Project + "/transit-gateways/default" }),
                (Project + "/vpc-service-profiles/default", "default", new JsonObject { ["dhcp_config"] = new JsonObject { ["dhcp_server_config"] = new JsonObject() } }),
                ("/infra/domains/default", "default", null), (Project + "/infra/domains/default", "default", null),
                ("/infra/sites/default", "default", null), ("/infra/sites/default/enforcement-points/default", "default", null) })
            {
                JsonObject body = members ?? new JsonObject();
                body["display_name"] = name;
                body["unique_id"] = Guid.NewGuid().ToString();
                seed[PolicyBase + path] = PolicyObject(path, body);
            }
            _policy.Seed(seed);
            app.Map(PolicyBase + "/{**path}", (HttpRequest request) => HandlePolicyAsync(request));
        }

        private async Task<IResult> HandlePolicyAsync(HttpRequest request)
        {
            if (ApiSessionUser(request) == null && !_login.CheckBasic(request))
            {
                return Results.Json(EvteTo.StandIn.Login.Error("UNAUTHENTICATED", "Not logged in."), statusCode: 401);
            }
            string path = "/" + request.Path.Value.Substring(PolicyBase.Length).Trim('/');
            if (HttpMethods.IsGet(request.Method) && path == "/search/query")
            {
                return Search(request.Query["query"].ToString());
            }
            if (HttpMethods.IsPut(request.Method) || HttpMethods.IsPatch(request.Method))
            {
                JsonNode node;
                try
                {
                    node = request.ContentLength == 0 ? null : await JsonNode.ParseAsync(request.Body);
                }
                catch (JsonException e)
                {
                    return Results.Json(EvteTo.StandIn.Login.Error("BAD_REQUEST", "The body is no valid JSON: " + e.Message), statusCode: 400);
                }
                if (node is JsonObject body)
                {
                    JsonObject existing = _policy.All(o => (string)o["path"] == path).FirstOrDefault();
                    if (HttpMethods.IsPut(request.Method) || existing == null)
                    {
                        body["display_name"] ??= path.Substring(path.LastIndexOf('/') + 1);
                        body["unique_id"] = existing?["unique_id"]?.DeepClone() ?? Guid.NewGuid().ToString();
                        string[] parts = path.Split('/');
                        if (parts.Length == 7 && parts[5] == "vpcs")
                        {
                            body["vpc_service_profile"] ??= string.Join("/", parts.Take(5)) + "/vpc-service-profiles/default";
                        }
                    }
                    byte[] bytes = Encoding.UTF8.GetBytes(PolicyObject(path, body).ToJsonString());
                    request.Body = new MemoryStream(bytes);
                    request.ContentLength = bytes.Length;
                }
                else if (node != null)
                {
                    return Results.Json(EvteTo.StandIn.Login.Error("BAD_REQUEST", "The body is not a JSON object."), statusCode: 400);
                }
            }
            IResult result = await _policy.Handle(request);
            if (HttpMethods.IsGet(request.Method) && result is IStatusCodeHttpResult { StatusCode: 404 }
                && PolicyCollections.Contains(path.Substring(path.LastIndexOf('/') + 1)))
            {
                return Results.Json(new JsonObject { ["results"] = new JsonArray(), ["result_count"] = 0 });
            }
            if (HttpMethods.IsGet(request.Method) && result is IStatusCodeHttpResult { StatusCode: 404 } && RuntimeReads.Contains(path.Substring(path.LastIndexOf('/') + 1)))
            {
                string parent = path.Substring(0, path.LastIndexOf('/'));
                parent = parent.EndsWith("/dhcp-server-config", StringComparison.Ordinal) ? parent.Substring(0, parent.LastIndexOf('/')) : parent;
                if (_policy.All(o => (string)o["path"] == parent).Count > 0)
                {
                    return Results.Json(new JsonObject { ["parent_path"] = parent, ["results"] = new JsonArray(new JsonObject { ["parent_path"] = parent }), ["result_count"] = 1 });
                }
            }
            return result;
        }

        /// <summary>
        /// Sets the members the server keeps on every policy object: its path and the names derived from it.
        /// </summary>
        private static JsonObject PolicyObject(string path, JsonObject body)
        {
            int slash = path.LastIndexOf('/');
            string id = path.Substring(slash + 1);
            body["id"] = id;
            body["path"] = path;
            body["relative_path"] = id;
            body["parent_path"] = slash > 0 ? path.Substring(0, path.LastIndexOf('/', slash - 1)) : "/";
            return body;
        }

        /// <summary>
        /// Answers a search: terms "field:value" joined by AND, each matched against the stored objects'
        /// members (a value in parentheses or with OR lists alternatives; a trailing * matches a prefix).
        /// </summary>
        private IResult Search(string query)
        {
            var terms = query.Split(" AND ", StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(t => t.Split(':', 2))
                .Where(t => t.Length == 2)
                .Select(t => (Field: t[0], Values: t[1].Trim('(', ')').Split(" OR ", StringSplitOptions.TrimEntries).Select(v => v.Trim('"').Replace("\\", string.Empty)).ToArray()))
                .ToList();
            var found = _policy.All(o => terms.All(t => o.TryGetPropertyValue(t.Field, out JsonNode v) && v != null
                && t.Values.Any(w => w.EndsWith('*') ? Text(v).StartsWith(w.TrimEnd('*'), StringComparison.OrdinalIgnoreCase)
                    : string.Equals(Text(v), w, StringComparison.OrdinalIgnoreCase))));
            return Results.Json(new JsonObject { ["results"] = new JsonArray(found.Select(o => (JsonNode)o.DeepClone()).ToArray()), ["result_count"] = found.Count });
        }

        private static string Text(JsonNode value)
        {
            return value.GetValueKind() == JsonValueKind.String ? (string)value : value.ToJsonString();
        }
    }

    public partial class RestStore
    {
        /// <summary>
        /// The stored objects a condition holds for.
        /// </summary>
        public List<JsonObject> All(Func<JsonObject, bool> condition)
        {
            lock (_lock)
            {
                return _objects.Values.Where(condition).ToList();
            }
        }
    }
}

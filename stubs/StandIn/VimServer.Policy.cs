// Stand-in for the network policy API that the virtualisation manager serves on its own host (settings kind
// "Vim"): /policy/api/v1 is a REST store (default org, project, domain, site, enforcement point with an edge cluster, and a
// transport node collection for each cluster of the inventory, from the start, and for each cluster put under /infra/inv) reached with the API session id of VimServer.Rest.cs
// in the "evteto-api-session-id" header, plus /search/query over the stored objects and the inventory's manager, datacenters and
// clusters; runtime reads of VPCs, subnets, transport node collections and spans are worked out from what is stored (traffic
// counters stay 0), other status, statistics and usage reads give one entry without counters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.HttpResults;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private const string PolicyBase = "/policy/api/v1";

        private const string EnforcementPoint = "/infra/sites/default/enforcement-points/default";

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
                ("/infra/sites/default", "default", null), (EnforcementPoint, "default", null),
                (EnforcementPoint + "/edge-clusters/edge-cluster-1", "edge-cluster-1", new JsonObject { ["policy_edge_nodes"] = new JsonArray(Enumerable.Range(1, 2).Select(i => (JsonNode)new JsonObject
                {
                    ["id"] = "edge-node-" + i, ["member_index"] = i - 1, ["edge_transport_node_path"] = EnforcementPoint + "/edge-transport-nodes/edge-node-" + i,
                    ["policy_edge_node_path"] = EnforcementPoint + "/edge-clusters/edge-cluster-1/edge-nodes/edge-node-" + i,
                }).ToArray()) }) }
                .Concat(ComputeInventory(null).Where(o => (string)o["resource_type"] == "ComputeCollection").Select(c => (EnforcementPoint + "/transport-node-collections/" + (string)c["cm_local_id"],
                    (string)c["display_name"], new JsonObject { ["compute_collection_id"] = (string)c["external_id"], ["network_span_paths"] = new JsonArray() }))))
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
                return Search(request.Query["query"].ToString(), request.Host.Host);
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
                        string[] parts = path.Split('/');
                        if (parts[^2] == "vpc-connectivity-profiles" && body["transit_gateway_path"] == null)
                        {
                            return Results.Json(EvteTo.StandIn.Login.Error("BAD_REQUEST", "Field level validation errors: {required property transit_gateway_path is missing}"), statusCode: 400);
                        }
                        body["display_name"] ??= path.Substring(path.LastIndexOf('/') + 1);
                        body["unique_id"] = existing?["unique_id"]?.DeepClone() ?? Guid.NewGuid().ToString();
                        if (parts.Length == 7 && parts[5] == "vpcs")
                        {
                            body["vpc_service_profile"] ??= string.Join("/", parts.Take(5)) + "/vpc-service-profiles/default";
                        }
                        if (parts.Length == 4 && parts[1] == "infra" && parts[2] == "inv" && (string)body["resource_type"] == "ComputeCollection" && body["external_id"] != null
                            && _policy.All(o => (string)o["compute_collection_id"] == (string)body["external_id"]).Count == 0)
                        {
                            // A discovered cluster gets its transport node collection, as the inventory's clusters have from the start.
                            string collection = EnforcementPoint + "/transport-node-collections/" + parts[3];
                            _policy.Seed(new JsonObject { [PolicyBase + collection] = PolicyObject(collection, new JsonObject
                            {
                                ["display_name"] = body["display_name"]?.DeepClone(), ["unique_id"] = Guid.NewGuid().ToString(),
                                ["compute_collection_id"] = body["external_id"].DeepClone(), ["network_span_paths"] = new JsonArray(),
                            }) });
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
            if (HttpMethods.IsGet(request.Method) && result is IStatusCodeHttpResult { StatusCode: 404 } && RuntimeRead(path, request.Host.Host) is IResult runtime)
            {
                return runtime;
            }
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
        /// Answers a runtime read that the server works out from stored objects: the statistics of a VPC, the status and
        /// statistics of a subnet and of its DHCP server, the state of a transport node collection and the members of a span
        /// (the clusters whose collection holds it); null for other reads.
        /// </summary>
        private IResult RuntimeRead(string path, string server)
        {
            string[] parts = path.Split('/');
            bool dhcp = parts.Length > 2 && parts[^2] == "dhcp-server-config";
            string ownerPath = string.Join("/", parts.Take(parts.Length - (dhcp ? 2 : 1)));
            string[] ownerParts = ownerPath.Split('/');
            JsonObject owner = _policy.All(o => (string)o["path"] == ownerPath).FirstOrDefault();
            if (owner == null || ownerParts.Length < 3)
            {
                return null;
            }
            long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            Func<JsonObject> counters = () => new JsonObject { ["total_bytes"] = 0, ["total_packets"] = 0, ["dropped_packets"] = 0, ["blocked_packets"] = 0 };
            Func<JsonObject> data = () => new JsonObject { ["total"] = 0, ["dropped"] = 0, ["multicast_broadcast"] = 0 };
            List<SubnetNetwork> networks = SubnetNetworks(owner);
            Func<Func<SubnetNetwork, long>, string> addresses = address => string.Join(",", networks.Select(n => Dotted(address(n)) + "/" + n.Prefix));
            bool dhcpServer = (string)owner["subnet_dhcp_config"]?["mode"] == "DHCP_SERVER";
            switch ((ownerParts[^2], parts[^1], dhcp))
            {
                case ("vpcs", "statistics", false):
                    return Results.Json(new JsonObject
                    {
                        ["internal_traffic"] = new JsonObject { ["last_update_timestamp"] = now, ["rx"] = counters(), ["tx"] = counters() },
                        ["external_traffic"] = new JsonObject { ["last_update_timestamp"] = now, ["rx"] = counters(), ["tx"] = counters() },
                    });
                case ("subnets", "statistics", false):
                    return Results.Json(new JsonObject
                    {
                        ["logical_switch_id"] = owner["unique_id"]?.DeepClone(), ["last_update_timestamp"] = now,
                        ["gateway_interface"] = new JsonObject { ["rx"] = counters(), ["tx"] = counters() },
                        ["rx_packets"] = data(), ["tx_packets"] = data(), ["rx_bytes"] = data(), ["tx_bytes"] = data(),
                    });
                case ("subnets", "status", false):
                    var status = new JsonObject { ["ip_address_type"] = "IPV4", ["network_address"] = addresses(n => n.Network), ["gateway_address"] = addresses(n => n.Network + 1) };
                    if (dhcpServer)
                    {
                        status["dhcp_server_address"] = addresses(n => n.Network + 2);
                        status["dhcp_ranges"] = string.Join(",", networks.SelectMany(n => n.Pool).Select(r => Dotted(r.From) + "-" + Dotted(r.To)));
                    }
                    // The subnet status is always SUCCESS here, whatever the subnet holds, while a
                    // real server reports the state its realization has reached.
                    return Results.Json(new JsonObject { ["path"] = ownerPath, ["status"] = "SUCCESS", ["results"] = new JsonArray(status), ["result_count"] = 1 });
                case ("subnets", "status", true) when dhcpServer:
                    // The DHCP server of a subnet in DHCP_SERVER mode is always reported UP. A
                    // real server reports the service state it observes.
                    return Results.Json(new JsonObject { ["service_status"] = "UP" });
                case ("subnets", "stats", true) when dhcpServer:
                    var stats = new JsonObject { ["dhcp_server_id"] = owner["unique_id"]?.DeepClone(), ["timestamp"] = now };
                    // The message counters and the pool usage below are fixed at 0. A real DHCP
                    // server counts the messages it handles and the leases it hands out.
                    foreach (string counter in new[] { "discovers", "offers", "requests", "acks", "nacks", "declines", "releases", "informs", "errors" })
                    {
                        stats[counter] = 0;
                    }
                    stats["ip_pool_stats"] = new JsonArray(networks.Select(n => (JsonNode)new JsonObject
                    {
                        ["dhcp_ip_pool_id"] = Dotted(n.Network) + "/" + n.Prefix, ["pool_size"] = n.Pool.Sum(r => r.To - r.From + 1),
                        ["allocated_number"] = 0, ["consumed_number"] = 0, ["allocated_percentage"] = 0,
                    }).ToArray());
                    return Results.Json(stats);
                case ("subnets", "status", true):
                    return Results.Json(new JsonObject { ["error_message"] = "The subnet has no DHCP server: its DHCP mode is " + (string)owner["subnet_dhcp_config"]?["mode"] + "." });
                case ("subnets", "stats", true):
                    return Results.Json(new JsonObject { ["timestamp"] = now });
                case ("transport-node-collections", "state", false):
                    // The collection's state is always SUCCESS. The spans listed are just the ones
                    // stored on it, while a real server reports progress or failure of applying
                    // them to the cluster's hosts.
                    return Results.Json(new JsonObject { ["state"] = "SUCCESS", ["span_associations"] = new JsonObject { ["network_span_paths"] = owner["network_span_paths"]?.DeepClone() ?? new JsonArray() } });
                case ("network-spans", "members", false):
                    List<JsonObject> clusters = ComputeInventory(server).Concat(_policy.All(o => (string)o["resource_type"] == "ComputeCollection")).ToList();
                    JsonNode[] members = _policy.All(o => o["compute_collection_id"] != null && o["network_span_paths"] is JsonArray spans && spans.Any(s => (string)s == ownerPath))
                        .Select(t => clusters.FirstOrDefault(c => (string)c["external_id"] == (string)t["compute_collection_id"])).Where(c => c != null)
                        .Select(c => (JsonNode)new JsonObject { ["member_type"] = "VcCluster", ["external_id"] = c["external_id"].DeepClone(), ["display_name"] = c["display_name"].DeepClone(), ["vCenter_server_ip"] = server })
                        .ToArray();
                    return Results.Json(new JsonObject { ["results"] = new JsonArray(members), ["result_count"] = members.Length });
            }
            return null;
        }

        /// <summary>
        /// An IPv4 network of a subnet with the ranges its DHCP server hands out.
        /// </summary>
        private sealed record SubnetNetwork(long Network, int Prefix, List<(long From, long To)> Pool);

        /// <summary>
        /// The IPv4 networks of a subnet's addresses; the DHCP server hands out the addresses after the gateway (the first)
        /// and its own (the second) and before the broadcast address, less the reserved ranges.
        /// </summary>
        private static List<SubnetNetwork> SubnetNetworks(JsonObject subnet)
        {
            var reserved = (subnet["subnet_dhcp_config"]?["dhcp_server_additional_config"]?["reserved_ip_ranges"] as JsonArray ?? new JsonArray())
                .Select(r => ((string)r).Split('-')).Select(r => (From: Ip(r[0]), To: Ip(r[^1]))).Where(r => r.From != null && r.To != null).ToList();
            var networks = new List<SubnetNetwork>();
            foreach (string[] cidr in (subnet["ip_addresses"] as JsonArray ?? new JsonArray()).Select(a => ((string)a).Split('/')))
            {
                long? address = Ip(cidr[0]);
                if (address == null)
                {
                    continue;
                }
                int prefix = cidr.Length > 1 ? int.Parse(cidr[1], CultureInfo.InvariantCulture) : 32;
                long size = 1L << (32 - prefix);
                long network = address.Value / size * size;
                var pool = new List<(long From, long To)> { (network + 3, network + size - 2) };
                foreach (var r in reserved)
                {
                    pool = pool.SelectMany(p => new[] { (From: p.From, To: Math.Min(p.To, r.From.Value - 1)), (From: Math.Max(p.From, r.To.Value + 1), To: p.To) })
                        .Where(p => p.From <= p.To).ToList();
                }
                networks.Add(new SubnetNetwork(network, prefix, pool));
            }
            return networks;
        }

        private static long? Ip(string text)
        {
            return IPAddress.TryParse(text.Trim(), out IPAddress address) && address.AddressFamily == AddressFamily.InterNetwork
                ? address.GetAddressBytes().Aggregate(0L, (value, b) => value << 8 | b) : null;
        }

        private static string Dotted(long address)
        {
            return string.Join(".", new[] { 24, 16, 8, 0 }.Select(shift => (address >> shift) & 255));
        }

        /// <summary>
        /// The inventory objects the server takes from the virtualisation manager it serves, as search results: the manager
        /// (named by the host it is reached at), its datacenters and its clusters.
        /// </summary>
        private List<JsonObject> ComputeInventory(string server)
        {
            lock (_lock)
            {
                string manager = _inventory.Read(_inventory.Get("ServiceInstance"), "content.about.instanceUuid").Value;
                var found = new List<JsonObject> { new JsonObject { ["resource_type"] = "ComputeManager", ["origin_type"] = "vCenter", ["id"] = manager, ["display_name"] = server, ["server"] = server } };
                foreach (ManagedObject mo in _inventory.All.Where(o => o.Type == "Datacenter" || o.Type == "ClusterComputeResource"))
                {
                    ManagedObject dc = mo;
                    while (dc != null && dc.Type != "Datacenter")
                    {
                        dc = _inventory.Get(dc.Props.TryGetValue("parent", out XElement parent) ? parent.Value : null);
                    }
                    string name = mo.Props["name"].Value;
                    found.Add(mo.Type == "Datacenter"
                        ? new JsonObject { ["resource_type"] = "DataCenter", ["external_id"] = manager + ":" + mo.Id, ["display_name"] = name, ["name"] = name }
                        : new JsonObject
                        {
                            ["resource_type"] = "ComputeCollection", ["origin_type"] = "VC_Cluster", ["origin_id"] = manager, ["external_id"] = manager + ":" + mo.Id,
                            ["cm_local_id"] = mo.Id, ["display_name"] = name, ["description"] = null, ["datacenter_external_id"] = manager + ":" + dc?.Id,
                        });
                }
                return found;
            }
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
        private IResult Search(string query, string server)
        {
            // Only field:value terms joined by " AND " are understood here. A term without a colon
            // is dropped, so a free-text word filters nothing. NOT, nested parentheses and ranges
            // are not parsed. The Lucene-style query language of the real search accepts all of
            // these.
            var terms = query.Split(" AND ", StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(t => t.Split(':', 2))
                .Where(t => t.Length == 2)
                .Select(t => (Field: t[0], Values: t[1].Trim('(', ')').Split(" OR ", StringSplitOptions.TrimEntries).Select(v => v.Trim('"').Replace("\\", string.Empty)).ToArray()))
                .ToList();
            // A field name is looked up only among an object's top-level members, and a value
            // compares against the member's text ignoring case. For example, display_name:web*
            // matches "Web-1", and a number member compares through its JSON text.
            Func<JsonObject, bool> matches = o => terms.All(t => o.TryGetPropertyValue(t.Field, out JsonNode v) && v != null
                && t.Values.Any(w => w.EndsWith('*') ? Text(v).StartsWith(w.TrimEnd('*'), StringComparison.OrdinalIgnoreCase)
                    : string.Equals(Text(v), w, StringComparison.OrdinalIgnoreCase)));
            var found = _policy.All(matches).Concat(ComputeInventory(server).Where(matches)).ToList();
            return Results.Json(new JsonObject { ["results"] = new JsonArray(found.Select(o => o.DeepClone()).ToArray()), ["result_count"] = found.Count });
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

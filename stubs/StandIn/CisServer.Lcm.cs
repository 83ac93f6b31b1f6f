// Stand-in for the cluster health service of the vAPI JSON-RPC endpoint
// ("com.evteto.esx.health.clusters.perspectives.ready_for_apply.status"): a cluster is ready to have its desired
// state applied when its hosts are connected and out of maintenance mode, as the virtualisation manager's inventory
// tells.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;

namespace EvteTo.StandIn
{
    public sealed partial class CisServer
    {
        private const string ReadyForApplyService = "com.evteto.esx.health.clusters.perspectives.ready_for_apply.status";
        private const string ConnectionCheck = "com.evteto.esx.health.check.host_connection";
        private const string MaintenanceCheck = "com.evteto.esx.health.check.host_maintenance_mode";

        /// <summary>
        /// Gives the hosts of a cluster by its id (name, connected, in maintenance mode); null when there is no such
        /// cluster. Set by the server that keeps the inventory.
        /// </summary>
        internal Func<string, IReadOnlyList<(string Name, bool Connected, bool InMaintenance)>> ClusterHosts { get; set; }

        private JsonObject ReadyForApply(string operation, JsonObject input)
        {
            if (operation != "check")
            {
                throw new Fault("operation_not_found", "Unknown operation " + operation + ".");
            }
            string cluster = Required<string>(input, "cluster");
            var hosts = ClusterHosts?.Invoke(cluster) ?? throw new Fault("not_found", "No cluster with identifier " + cluster + ".");
            var excluded = new HashSet<string>((input["exclude_checks"] as JsonArray ?? new JsonArray()).Select(c => (string)c));
            var checks = new JsonArray();
            if (!excluded.Contains(ConnectionCheck))
            {
                checks.Add(Check(ConnectionCheck, "Host connection", "The hosts of the cluster are connected.",
                    hosts.Where(h => !h.Connected).Select(h => "Host " + h.Name + " is not connected.")));
            }
            if (!excluded.Contains(MaintenanceCheck))
            {
                checks.Add(Check(MaintenanceCheck, "Host maintenance mode", "No host of the cluster is in maintenance mode.",
                    hosts.Where(h => h.InMaintenance).Select(h => "Host " + h.Name + " is in maintenance mode.")));
            }
            bool ok = checks.All(c => (string)c["status"] == "OK");
            return Output(new JsonObject { ["status"] = ok ? "OK" : "NOT_OK", ["wait_duration"] = null, ["check_statuses"] = checks });
        }

        private static JsonObject Check(string id, string name, string description, IEnumerable<string> issues)
        {
            var messages = issues.Select(i => (JsonNode)Message(id + ".issue", i)).ToArray();
            return new JsonObject
            {
                ["info"] = new JsonObject { ["check"] = id, ["name"] = Message(id + ".name", name), ["description"] = Message(id + ".description", description) },
                ["status"] = messages.Length == 0 ? "OK" : "NOT_OK",
                ["wait_duration"] = null,
                ["originator"] = null,
                ["issues"] = new JsonArray(messages),
                ["errors"] = null
            };
        }

        private static JsonObject Message(string id, string text)
        {
            return new JsonObject { ["id"] = id, ["default_message"] = text, ["args"] = new JsonArray(), ["params"] = null, ["localized"] = null };
        }
    }
}

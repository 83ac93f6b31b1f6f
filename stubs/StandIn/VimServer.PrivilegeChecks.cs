// Stand-in for the vAPI privilege checks service of the virtualisation manager (JSON-RPC at POST /api on the "Vim"
// kind's host): the checks its SOAP endpoint recorded (VimServer.Authorization.cs), listed by page between markers
// and filtered by session, object, principal and privilege, and the marker of the latest one.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private void MapPrivilegeChecks()
        {
            _vapi.HostServices["com.evteto.vcenter.authorization.privilege_checks"] = (operation, input, user) =>
            {
                lock (_lock)
                {
                    return operation == "list" ? ListPrivilegeChecks(input["iteration"] as JsonObject, input["filter"] as JsonObject)
                        : throw new InvalidOperationException("Unknown operation " + operation + ".");
                }
            };
            _vapi.HostServices["com.evteto.vcenter.authorization.privilege_checks.latest"] = (operation, input, user) =>
            {
                lock (_lock)
                {
                    return operation == "get" ? _privilegeCheckCount.ToString(CultureInfo.InvariantCulture)
                        : throw new InvalidOperationException("Unknown operation " + operation + ".");
                }
            };
        }

        private JsonObject ListPrivilegeChecks(JsonObject iteration, JsonObject filter)
        {
            long after = Marker(iteration?["marker"]) ?? 0;
            long upTo = Marker(iteration?["end_marker"]) ?? long.MaxValue;
            int size = (int?)iteration?["size"] ?? 1000;
            HashSet<string> sessions = Strings(filter?["sessions"]);
            HashSet<string> privileges = Strings(filter?["privileges"]);
            HashSet<string> objects = (filter?["objects"] as JsonArray)?.Select(o => (string)o["type"] + ":" + (string)o["id"]).ToHashSet();
            HashSet<string> principals = (filter?["principals"] as JsonArray)?.Where(p => p != null)
                .Select(p => ((string)p["name"] + "@" + (string)p["domain"]).ToLowerInvariant()).ToHashSet();
            var matching = _privilegeChecks.Where(c => c.Marker > after && c.Marker <= upTo
                && (sessions == null || sessions.Contains(c.Session)) && (privileges == null || privileges.Contains(c.Privilege))
                && (objects == null || objects.Contains("vim." + c.Type + ":" + c.Id)) && (principals == null || principals.Contains(c.User.ToLowerInvariant())))
                .ToList();
            var page = matching.Take(size).ToList();
            var items = new JsonArray();
            foreach (var check in page)
            {
                int at = check.User.IndexOf('@');
                items.Add(new JsonObject
                {
                    ["object"] = new JsonObject { ["type"] = "vim." + check.Type, ["id"] = check.Id },
                    ["principal"] = new JsonObject
                    {
                        ["name"] = at < 0 ? check.User : check.User.Substring(0, at),
                        ["domain"] = at < 0 ? string.Empty : check.User.Substring(at + 1)
                    },
                    ["privilege"] = check.Privilege
                });
            }
            return new JsonObject
            {
                ["items"] = items,
                ["marker"] = (page.Count > 0 ? page[page.Count - 1].Marker : after).ToString(CultureInfo.InvariantCulture),
                ["truncated"] = matching.Count > page.Count
            };
        }

        private static long? Marker(JsonNode value)
        {
            long marker;
            return long.TryParse((string)value, NumberStyles.Integer, CultureInfo.InvariantCulture, out marker) ? marker : null;
        }

        private static HashSet<string> Strings(JsonNode value)
        {
            return (value as JsonArray)?.Select(v => (string)v).ToHashSet();
        }
    }
}

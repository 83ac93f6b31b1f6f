// Stand-in for the virtualisation manager's vim25 SOAP endpoint: the seed of its AuthorizationManager (the
// privileges of the settings' "Privileges" list with their groups, the system roles), the permission of the
// settings' "AdminGroup" on the root folder and the UserDirectory's domains with their users and groups ("Accounts").
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Extensions.Configuration;

namespace EvteTo.StandIn
{
    public sealed partial class VimInventory
    {
        /// <summary>The system roles: id, name and the privileges they hold (null: every privilege).</summary>
        private static readonly (int Id, string Name, string[] Privileges)[] SystemRoles =
        {
            (-1, "Admin", null),
            (-2, "ReadOnly", new[] { "System.Anonymous", "System.View", "System.Read" }),
            (-3, "View", new[] { "System.Anonymous", "System.View" }),
            (-4, "Anonymous", new[] { "System.Anonymous" }),
            (-5, "NoAccess", new string[0])
        };

        /// <summary>The users and groups of each domain of the UserDirectory: name, full name or description, group or not.</summary>
        public Dictionary<string, (string Name, string FullName, bool Group)[]> Accounts { get; } =
            new Dictionary<string, (string Name, string FullName, bool Group)[]>(StringComparer.OrdinalIgnoreCase);

        /// <summary>An AuthorizationRole data object.</summary>
        public static XElement Role(int id, string name, bool system, IEnumerable<string> privileges)
        {
            return El("AuthorizationRole", "AuthorizationRole", Int("roleId", id), Bool("system", system), Str("name", name),
                El("info", "Description", Str("label", name), Str("summary", name)),
                Items("string", privileges.Select(p => Str("privilege", p))));
        }

        private void SeedAuthorization(IConfigurationSection inventory, ManagedObject root)
        {
            ManagedObject manager = Get("AuthorizationManager");
            string[] privileges = inventory.GetSection("Privileges").GetChildren().Select(c => c.Value).ToArray();
            var groups = new SortedSet<string>(privileges.SelectMany(p =>
            {
                string[] parts = p.Split('.');
                return Enumerable.Range(1, parts.Length - 1).Select(n => string.Join(".", parts.Take(n)));
            }));
            Set(manager, Array("privilegeList", "AuthorizationPrivilege", privileges.Select(p => El("x", "AuthorizationPrivilege",
                Str("privId", p), Bool("onParent", false), Str("name", p.Substring(p.LastIndexOf('.') + 1)),
                Str("privGroupName", p.Substring(0, p.LastIndexOf('.')))))));
            Set(manager, El("description", "AuthorizationDescription",
                Items("ElementDescription", privileges.Select(p => El("privilege", "ElementDescription",
                    Str("label", p.Substring(p.LastIndexOf('.') + 1)), Str("summary", p), Str("key", p)))),
                Items("ElementDescription", groups.Select(g => El("privilegeGroup", "ElementDescription",
                    Str("label", g.Substring(g.LastIndexOf('.') + 1)), Str("summary", g), Str("key", g))))));
            Set(manager, Array("roleList", "AuthorizationRole", SystemRoles.Select(r => Role(r.Id, r.Name, true, r.Privileges ?? privileges))));
            foreach (IConfigurationSection domain in inventory.GetSection("Accounts").GetChildren())
            {
                Accounts[domain.Key] = domain.GetSection("Users").GetChildren().Select(u => (u.Key, u.Value, false))
                    .Concat(domain.GetSection("Groups").GetChildren().Select(g => (g.Key, g.Value, true))).ToArray();
            }
            Set(Get("UserDirectory"), Array("domainList", "String", Accounts.Keys.Select(d => Str("x", d))));
            string adminGroup = inventory["AdminGroup"];
            Set(root, Array("permission", "Permission", adminGroup == null ? new XElement[0] : new[]
            {
                El("x", "Permission", Ref("entity", root), Str("principal", adminGroup), Bool("group", true), Int("roleId", -1), Bool("propagate", true))
            }));
        }
    }
}

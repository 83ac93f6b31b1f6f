// Stand-in for the virtualisation manager's vim25 SOAP endpoint: the AuthorizationManager operations (roles kept in
// its roleList, permissions in each entity's "permission" property), the privilege checks it records while the
// OptionManager's "config.vpxd.privCheck.bufferSize" is above zero, and the UserDirectory's search of its accounts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private const string PrivCheckBufferSize = "config.vpxd.privCheck.bufferSize";

        /// <summary>The privilege an operation needs on its target; an operation not listed needs System.View.</summary>
        private static readonly Dictionary<string, string> OperationPrivileges = new Dictionary<string, string>
        {
            { "RetrieveProperties", "System.Read" }, { "RetrievePropertiesEx", "System.Read" }, { "ContinueRetrievePropertiesEx", "System.Read" },
            { "AddAuthorizationRole", "Authorization.ModifyRoles" }, { "RemoveAuthorizationRole", "Authorization.ModifyRoles" },
            { "UpdateAuthorizationRole", "Authorization.ModifyRoles" }, { "SetEntityPermissions", "Authorization.ModifyPermissions" },
            { "RemoveEntityPermission", "Authorization.ModifyPermissions" }, { "UpdateOptions", "Global.Settings" },
            { "CreateFolder", "Folder.Create" }, { "Rename_Task", "Folder.Rename" }, { "Destroy_Task", "Folder.Delete" },
            { "PowerOnVM_Task", "VirtualMachine.Interact.PowerOn" }, { "PowerOffVM_Task", "VirtualMachine.Interact.PowerOff" },
            { "SetField", "Global.ManageCustomFields" }, { "AddCustomFieldDef", "Global.ManageCustomFields" }
        };

        /// <summary>The recorded privilege checks, oldest first; each one's marker is its sequence number.</summary>
        private readonly List<(long Marker, string Session, string User, string Type, string Id, string Privilege)> _privilegeChecks =
            new List<(long, string, string, string, string, string)>();

        private long _privilegeCheckCount;

        partial void RecordPrivilegeCheck(string operation, ManagedObject target, XElement session)
        {
            ManagedObject options = _inventory.Get("VpxSettings");
            XElement size = options?.Props.GetValueOrDefault("setting")?.Elements().FirstOrDefault(o => o.Element(V + "key")?.Value == PrivCheckBufferSize);
            long buffer;
            if (size == null || !long.TryParse(size.Element(V + "value")?.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out buffer) || buffer <= 0)
            {
                return;
            }
            // Each operation records one fixed privilege whatever the target's type, so
            // Destroy_Task and Rename_Task count as Folder privileges even on a virtual machine;
            // the real server checks the type's own privilege, such as
            // VirtualMachine.Inventory.Delete to destroy a virtual machine.
            _privilegeChecks.Add((++_privilegeCheckCount, session.Element(V + "key").Value, session.Element(V + "userName").Value,
                target.Type, target.Id, OperationPrivileges.GetValueOrDefault(operation) ?? "System.View"));
            if (_privilegeChecks.Count > buffer)
            {
                _privilegeChecks.RemoveRange(0, _privilegeChecks.Count - (int)Math.Min(buffer, int.MaxValue));
            }
        }

        partial void DispatchAuthorization(string operation, ManagedObject target, XElement call, XElement session, ref XElement[] result)
        {
            if (target.Type == "UserDirectory" && operation == "RetrieveUserGroups")
            {
                result = RetrieveUserGroups(call);
            }
            if (target.Type != "AuthorizationManager")
            {
                return;
            }
            switch (operation)
            {
                case "AddAuthorizationRole":
                    result = Return(VimInventory.Int("returnval", AddRole(target, Arg(call, "name"), Privileges(target, call))));
                    break;
                case "RemoveAuthorizationRole":
                    RemoveRole(target, RoleArg(call), Flag(call, "failIfUsed"));
                    result = Return();
                    break;
                case "UpdateAuthorizationRole":
                    XElement updated = Role(target, RoleArg(call));
                    string newName = Arg(call, "newName");
                    if (Roles(target).Any(r => r != updated && r.Element(V + "name").Value == newName))
                    {
                        throw new VimFault("AlreadyExists", "The specified key, name, or identifier '" + newName + "' already exists.", VimInventory.Str("name", newName));
                    }
                    updated.ReplaceWith(VimInventory.Role(RoleId(updated), newName, false, Privileges(target, call)));
                    result = Return();
                    break;
                case "SetEntityPermissions":
                    ManagedObject entity = Entity(call);
                    foreach (XElement permission in call.Elements(V + "permission"))
                    {
                        SetPermission(target, entity, permission);
                    }
                    result = Return();
                    break;
                case "RemoveEntityPermission":
                    ManagedObject from = Entity(call);
                    XElement existing = Permissions(from).FirstOrDefault(p => IsFor(p, Arg(call, "user"), Flag(call, "isGroup")));
                    if (existing == null)
                    {
                        throw new VimFault("NotFound", "The object or item referred to could not be found.");
                    }
                    existing.Remove();
                    result = Return();
                    break;
                case "RetrieveEntityPermissions":
                    result = EntityPermissions(Entity(call), Flag(call, "inherited")).Select(p => Named(new XElement(p), "returnval")).ToArray();
                    break;
                case "RetrieveAllPermissions":
                    result = _inventory.All.SelectMany(Permissions).Select(p => Named(new XElement(p), "returnval")).ToArray();
                    break;
                case "RetrieveRolePermissions":
                    int roleId = RoleId(Role(target, RoleArg(call)));
                    result = _inventory.All.SelectMany(Permissions).Where(p => RoleId(p) == roleId).Select(p => Named(new XElement(p), "returnval")).ToArray();
                    break;
            }
        }

        /// <summary>
        /// The users and groups (as asked) of a domain whose name or full name holds the search string, or whose name is
        /// it with exactMatch, ignoring case; a domain that is not in the domain list is not found, no domain (the local
        /// machine) holds no accounts, and members of a group or groups of a user are not searched on this server.
        /// </summary>
        private XElement[] RetrieveUserGroups(XElement call)
        {
            if (Arg(call, "belongsToGroup") != null || Arg(call, "belongsToUser") != null)
            {
                throw new VimFault("NotSupported", "The operation is not supported on the object.");
            }
            string domain = Arg(call, "domain");
            var accounts = new (string Name, string FullName, bool Group)[0];
            if (domain != null && !_inventory.Accounts.TryGetValue(domain, out accounts))
            {
                throw new VimFault("NotFound", "The object or item referred to could not be found.");
            }
            string search = Arg(call, "searchStr") ?? string.Empty;
            return accounts.Where(a => Flag(call, a.Group ? "findGroups" : "findUsers") && (Flag(call, "exactMatch")
                    ? string.Equals(a.Name, search, StringComparison.OrdinalIgnoreCase)
                    : new[] { a.Name, a.FullName ?? string.Empty }.Any(n => n.Contains(search, StringComparison.OrdinalIgnoreCase))))
                .Select(a => VimInventory.El("returnval", "UserSearchResult", VimInventory.Str("principal", a.Name),
                    VimInventory.Str("fullName", a.FullName), VimInventory.Bool("group", a.Group)))
                .ToArray();
        }

        private int AddRole(ManagedObject manager, string name, string[] privileges)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new VimFault("InvalidName", "The name '" + name + "' is not valid.", VimInventory.Str("name", name));
            }
            if (Roles(manager).Any(r => r.Element(V + "name").Value == name))
            {
                throw new VimFault("AlreadyExists", "The specified key, name, or identifier '" + name + "' already exists.", VimInventory.Str("name", name));
            }
            int id = Math.Max(1000, Roles(manager).Select(RoleId).DefaultIfEmpty(0).Max() + 1);
            manager.Props["roleList"].Add(VimInventory.Role(id, name, false, privileges));
            return id;
        }

        private void RemoveRole(ManagedObject manager, int roleId, bool failIfUsed)
        {
            XElement role = Role(manager, roleId);
            if (role.Element(V + "system").Value == "true")
            {
                throw new VimFault("InvalidArgument", "A specified parameter was not correct: roleId", VimInventory.Str("invalidProperty", "roleId"));
            }
            List<XElement> uses = _inventory.All.SelectMany(Permissions).Where(p => RoleId(p) == roleId).ToList();
            if (failIfUsed && uses.Count > 0)
            {
                throw new VimFault("RemoveFailed", "The remove operation failed: the role is used by " + uses.Count + " permission(s).");
            }
            uses.ForEach(p => p.Remove());
            role.Remove();
        }

        private void SetPermission(ManagedObject manager, ManagedObject entity, XElement permission)
        {
            string principal = permission.Element(V + "principal")?.Value;
            bool group = Flag(permission, "group");
            int roleId = int.Parse(permission.Element(V + "roleId")?.Value ?? "0", CultureInfo.InvariantCulture);
            string[] parts = (principal ?? string.Empty).Split('\\');
            if (parts.Length != 2 || !_inventory.Accounts.TryGetValue(parts[0], out var accounts)
                || !accounts.Any(a => a.Group == group && string.Equals(a.Name, parts[1], StringComparison.OrdinalIgnoreCase)))
            {
                throw new VimFault("UserNotFound", "The user or group named '" + principal + "' does not exist.", VimInventory.Str("principal", principal), VimInventory.Bool("unresolved", false));
            }
            Role(manager, roleId);
            XElement stored;
            if (!entity.Props.TryGetValue("permission", out stored))
            {
                stored = VimInventory.Array("permission", "Permission", new XElement[0]);
                VimInventory.Set(entity, stored);
            }
            stored.Elements().Where(p => IsFor(p, principal, group)).Remove();
            stored.Add(VimInventory.El("Permission", "Permission", VimInventory.Ref("entity", entity), VimInventory.Str("principal", principal),
                VimInventory.Bool("group", group), VimInventory.Int("roleId", roleId), VimInventory.Bool("propagate", Flag(permission, "propagate"))));
        }

        /// <summary>The permissions defined on an entity and, when <paramref name="inherited"/>, the propagating ones of its parents.</summary>
        private IEnumerable<XElement> EntityPermissions(ManagedObject entity, bool inherited)
        {
            var result = new List<XElement>(Permissions(entity));
            var seen = new HashSet<string> { entity.Id };
            for (ManagedObject parent = _inventory.Get(entity.Props.GetValueOrDefault("parent")?.Value); inherited && parent != null && seen.Add(parent.Id);
                parent = _inventory.Get(parent.Props.GetValueOrDefault("parent")?.Value))
            {
                result.AddRange(Permissions(parent).Where(p => Flag(p, "propagate")
                    && !result.Any(r => IsFor(r, p.Element(V + "principal").Value, Flag(p, "group")))));
            }
            return result;
        }

        private static IEnumerable<XElement> Permissions(ManagedObject entity)
        {
            XElement stored;
            return entity.Props.TryGetValue("permission", out stored) ? stored.Elements().ToList() : Enumerable.Empty<XElement>();
        }

        private static bool IsFor(XElement permission, string principal, bool group)
        {
            return string.Equals(permission.Element(V + "principal").Value, principal, StringComparison.OrdinalIgnoreCase) && Flag(permission, "group") == group;
        }

        private ManagedObject Entity(XElement call)
        {
            ManagedObject entity = _inventory.Get(Arg(call, "entity"));
            if (entity == null || !IsEntity(entity))
            {
                throw new VimFault("ManagedObjectNotFound", "The object has already been deleted or has not been completely created",
                    call.Element(V + "entity") == null ? null : new XElement(call.Element(V + "entity")) { Name = V + "obj" });
            }
            return entity;
        }

        private static IEnumerable<XElement> Roles(ManagedObject manager) => manager.Props["roleList"].Elements().ToList();

        private static int RoleId(XElement roleOrPermission) => int.Parse(roleOrPermission.Element(V + "roleId").Value, CultureInfo.InvariantCulture);

        private static int RoleArg(XElement call) => int.Parse(Arg(call, "roleId") ?? "0", CultureInfo.InvariantCulture);

        private static XElement Role(ManagedObject manager, int roleId)
        {
            return Roles(manager).FirstOrDefault(r => RoleId(r) == roleId)
                ?? throw new VimFault("NotFound", "The object or item referred to could not be found.");
        }

        /// <summary>The privilege ids of a role call: each must be known; System.Anonymous, System.View and System.Read are always held.</summary>
        private static string[] Privileges(ManagedObject manager, XElement call)
        {
            var known = new HashSet<string>(manager.Props["privilegeList"].Elements().Select(p => p.Element(V + "privId").Value));
            string[] requested = call.Elements(V + "privIds").Select(p => p.Value).ToArray();
            string unknown = requested.FirstOrDefault(p => !known.Contains(p));
            if (unknown != null)
            {
                throw new VimFault("InvalidArgument", "A specified parameter was not correct: privIds", VimInventory.Str("invalidProperty", "privIds"));
            }
            return new[] { "System.Anonymous", "System.View", "System.Read" }.Concat(requested).Distinct().ToArray();
        }
    }
}

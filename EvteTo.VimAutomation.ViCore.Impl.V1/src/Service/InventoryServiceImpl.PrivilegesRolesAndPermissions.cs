/*
 * Implements the privilege, role and permission operations of the inventory service by calling the
 * server's authorization manager. Public methods get a fresh authorization manager view from
 * GetAuthorizationManager, call the server, and turn any raw server exception into a client error
 * keyed by the operation's resource name. Privilege queries build the full item or group list
 * first and then narrow it by name and id. Role writes re-read the role by id afterwards.
 * Permission writes first map the target entity to the managed objects that actually receive the
 * permission, through TryValidatePermissionEntityId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement;
using ViException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using VimMoRef = EvteTo.Vim.ManagedObjectReference;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl : InventoryService
   {
      #region IInventoryService implementation

      /// <summary>
      /// Builds privilege items, groups or both from the authorization manager's description and
      /// privilege list, then applies the optional name and id filters in that order.
      /// </summary>
      public PrivilegeInterop[] GetPrivilege(bool collectGroups, bool collectItems, string[] name, string[] id)
      {
         var authorizationManager = GetAuthorizationManager();
         try
         {
            // Only these two properties are fetched, and the Description and PrivilegeList reads
            // below depend on them being loaded.
            authorizationManager.UpdateViewData(new[] { "description", "privilegeList" });
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_GetPrivilege_VIError", ex);
         }

         // Keeps the first description entry for each key and ignores later duplicates. The
         // indexer lookups below therefore expect every PrivId to have a description entry and
         // throw if one is absent.
         var privilegeDeclaredEntries = new Dictionary<string, EvteTo.Vim.ElementDescription>();
         foreach (var priv in authorizationManager.Description.Privilege)
         {
            if (!privilegeDeclaredEntries.ContainsKey(priv.Key))
            {
               privilegeDeclaredEntries[priv.Key] = priv;
            }
         }

         var resultLst = new List<PrivilegeInterop>();

         // This mapping is filled even when items are not collected, because the group pass below
         // needs each group's privilege ids.
         var privilegeToGroupMapping = new Dictionary<string, List<string>>();
         foreach (var privEntry in authorizationManager.PrivilegeList)
         {
            if (collectItems)
            {
               resultLst.Add(new PrivilegeItemImpl(privilegeDeclaredEntries[privEntry.PrivId].Summary, privEntry.PrivId,
                  privilegeDeclaredEntries[privEntry.PrivId].Label, privEntry.OnParent, privEntry.PrivGroupName, _client,
                  privEntry));
            }

            if (!privilegeToGroupMapping.ContainsKey(privEntry.PrivGroupName))
            {
               privilegeToGroupMapping[privEntry.PrivGroupName] = new List<string>();
            }

            privilegeToGroupMapping[privEntry.PrivGroupName].Add(privEntry.PrivId);
         }

         if (collectGroups)
         {
            foreach (var group in authorizationManager.Description.PrivilegeGroup)
            {
               // A group claims keys equal to its own key or starting with its key plus a dot. For
               // example, group "VirtualMachine" takes "VirtualMachine" and
               // "VirtualMachine.Config" but not "VirtualMachineX".
               var privileges = privilegeToGroupMapping.Keys.Where(k => k == group.Key || k.StartsWith(string.Format("{0}.", group.Key)));
               // Stays null rather than an empty array when no privilege falls under the group.
               string[] privilegeIds = null;
               if (privileges != null && privileges.Any())
               {
                  var ids = new List<string>();
                  foreach (var privilege in privileges)
                  {
                     ids.AddRange(privilegeToGroupMapping[privilege]);
                  }
                  privilegeIds = ids.ToArray();
               }

               resultLst.Add(new PrivilegeGroupImpl(group.Summary, group.Key, group.Label, privilegeIds, _client, group));
            }
         }

         if (name != null)
         {
            resultLst = new List<PrivilegeInterop>(resultLst.FilterStream("Name", name, true));
         }

         // Unlike the name filter, an id pattern matches if it fits either the Id or the Uid of
         // the entry.
         if (!id.IsEmpty())
         {
            var matchers = id.CreateMatcher();
            var filtered = new List<PrivilegeInterop>();
            foreach (var priv in resultLst)
            {
               if (matchers.MatchAny(priv.Id) || matchers.MatchAny(priv.Uid))
               {
                  filtered.Add(priv);
               }
            }
            // Rewrites the list in place so the single ToArray below returns the filtered set.
            resultLst.Clear();
            resultLst.AddRange(filtered);
         }

         return resultLst.ToArray();
      }

      /// <summary>
      /// Returns the privilege items whose parent group is the given group or one of its dotted
      /// subgroups. For example, group "Host" includes items whose group is "Host.Config".
      /// </summary>
      public PrivilegeInterop[] GetPrivilege(PrivilegeGroupInterop group, string[] name, string[] id)
      {
         var privileges = GetPrivilege(false, true, null, null);
         var selectedPrivileges = new List<PrivilegeInterop>();

         // The cast in the loop holds because the call above requests items only and no groups.
         foreach (PrivilegeItemInterop privilege in privileges)
         {
            if (privilege.ParentGroupId == group.Id || privilege.ParentGroupId.StartsWith(string.Format("{0}.", group.Id)))
            {
               selectedPrivileges.Add(privilege);
            }
         }

         if (name != null)
         {
            selectedPrivileges = new List<PrivilegeInterop>(selectedPrivileges.FilterStream("Name", name, true));
         }

         // Here the id filter goes through FilterStream on Id alone, with the flag false, instead
         // of the Id/Uid matcher used by the first overload.
         if (id != null)
         {
            selectedPrivileges = new List<PrivilegeInterop>(selectedPrivileges.FilterStream("Id", id, false));
         }

         return selectedPrivileges.ToArray();
      }

      public PrivilegeInterop[] GetPrivilege(RoleInterop role, string[] name, string[] id)
      {
         // Looks up the role again on the server by Id so that its current privilege list is used.
         // A role that no longer exists raises an InvalidArgument client error.
         var resolvedRole = Array.Find(GetRole(null, null), delegate(RoleInterop obj) { return obj.Id == role.Id; });
         if (resolvedRole == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_InventortServiceImpl_GetPrivilege_ByRole_RoleDoesNotExist",
               ViException.ErrorCategory.InvalidArgument, role, null, typeof(VimException), ResourceHelper.ResourceService, _client.ConnectionId,
               role.Name);
         }

         var privileges = GetPrivilege(false, true, null, null);
         var selectedPrivileges = new List<PrivilegeInterop>();

         var roleLst = new List<string>(resolvedRole.PrivilegeList);
         foreach (PrivilegeItemInterop privilege in privileges)
         {
            if (roleLst.Contains(privilege.Id))
            {
               selectedPrivileges.Add(privilege);
            }
         }

         if (name != null)
         {
            selectedPrivileges = new List<PrivilegeInterop>(selectedPrivileges.FilterStream("Name", name, true));
         }

         if (id != null)
         {
            selectedPrivileges = new List<PrivilegeInterop>(selectedPrivileges.FilterStream("Id", id, false));
         }

         return selectedPrivileges.ToArray();
      }

      /// <summary>
      /// The name is checked for uniqueness before any server call. The server returns the new
      /// numeric role id, and that id is used to read back the full role.
      /// </summary>
      public RoleInterop NewRole(string name, IList<PrivilegeInterop> privilegeList)
      {
         TryValidateUniqueRoleName(name, null);

         var authorizationManager = GetAuthorizationManager();
         var privilegeIdList = GetPrivilegeIdList(privilegeList);
         int addedRoleId;
         try
         {
            addedRoleId = authorizationManager.AddAuthorizationRole(name, privilegeIdList);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_NewRole_VIError", ex);
         }

         return GetRoleById(addedRoleId);
      }

      /// <summary>
      /// A null name keeps the current name. The privilege ids come from addPrivilege when it is
      /// given, otherwise from removePrivilege, so when both lists are passed only the additions
      /// are applied.
      /// </summary>
      public RoleInterop SetRole(RoleInterop role, string name, IList<PrivilegeInterop> addPrivilege,
         IList<PrivilegeInterop> removePrivilege)
      {
         TryValidateUniqueRoleName(name, role.Id);

         var authorizationManager = GetAuthorizationManager();
         // Starts from the role as stored on the server, not from the caller's object, which may
         // be out of date.
         var permission = GetRoleById(role.Id);
         var privilegeSet = GetPrivilegeIdList(addPrivilege ?? removePrivilege);

         var finalPrivilegeList = new List<string>();
         finalPrivilegeList.AddRange(permission.PrivilegeList);
         if (addPrivilege != null)
         {
            // AddRange does not remove duplicates, so an id already on the role appears twice in
            // the list sent to the server.
            finalPrivilegeList.AddRange(privilegeSet);
         }
         else if (removePrivilege != null)
         {
            foreach (string priv in privilegeSet)
            {
               // List.Remove drops only the first occurrence, and ids that are not on the role are
               // ignored.
               finalPrivilegeList.Remove(priv);
            }
         }
         try
         {
            authorizationManager.UpdateAuthorizationRole(role.Id, name ?? permission.Name, finalPrivilegeList.ToArray());
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_SetRole_VIError", ex);
         }

         return GetRoleById(role.Id);
      }

      public void RemoveRole(RoleInterop role, bool force)
      {
         var authorizationManager = GetAuthorizationManager();
         try
         {
            // The second argument is the failIfUsed flag of the authorization manager, so without
            // force the server refuses to remove a role that is still assigned.
            authorizationManager.RemoveAuthorizationRole(role.Id, !force);
         }
         catch (Exception ex)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_RemoveRole_VIError", ex);
         }
      }

      /// <summary>
      /// Each entity that fails the type check is reported through the error service and skipped,
      /// so one bad entity does not stop the query. When entity is null, entityIds stays null and
      /// is passed on as is.
      /// </summary>
      public List<PermissionInterop> GetPermission(IList<VIObjectInterop> entity, IEnumerable<VIAccountInterop> principal)
      {
         var authorizationManager = GetAuthorizationManager();
         List<string> entityIds = null;
         if (entity != null)
         {
            entityIds = new List<string>();
            foreach (var e in entity)
            {
               try
               {
                  TryValidatePermissionEntityType(e);
                  entityIds.Add(e.Id);
               }
               catch (VimException e1)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(e1);
               }
            }
         }
         var permissions = GetPermission(authorizationManager, entityIds, includeInherited: true);
         if (principal != null)
         {
            permissions = ApplyPrincipalFilter(permissions, principal);
         }

         return permissions;
      }

      public PermissionInterop NewPermission(VIObjectInterop entity, VIAccountInterop principal, RoleInterop role, bool propagate)
      {
         // A group account sets isGroup, and any other account is treated as a user.
         return NewPermission(entity, principal.Name, principal is VIGroupAccountInterop, role, propagate);
      }

      public PermissionInterop NewPermission(VIObjectInterop entity, string principalName, bool isGroup, RoleInterop role,
         bool propagate)
      {
         TryValidatePermissionEntityType(entity);
         var authorizationManager = GetAuthorizationManager();
         var permission = new EvteTo.Vim.Permission();
         permission.Principal = principalName;
         permission.RoleId = role.Id;
         permission.Propagate = propagate;
         permission.Group = isGroup;
         // The objects that receive the permission can differ from the entity itself, for example
         // a host mapped to its parent compute resource.
         var entityIds = TryValidatePermissionEntityId(entity.Id, propagate);

         // A snapshot taken before the write, so the added entry can be found by comparing it with
         // the list read afterwards.
         var oldPermissions = GetPermission(new List<VIObjectInterop> { entity }, null);

         foreach (var vimEntityId in entityIds)
         {
            try
            {
               authorizationManager.SetEntityPermissions(vimEntityId, new[] { permission });
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_NewPermission_VIError", ex);
            }
         }
         var newPermissions = GetPermission(new List<VIObjectInterop> { entity }, null);

         // The difference between the two lists is narrowed to this principal. If nothing changed,
         // for instance because an identical permission already existed, the search falls back to
         // every current permission of the principal. Anything other than exactly one match raises
         // ObjectNotFound.
         var addedPermissions = ApplyPrincipalFilter(FindChangedPermissions(oldPermissions, newPermissions), principalName, isGroup);
         if (addedPermissions.Count == 0)
         {
            addedPermissions = ApplyPrincipalFilter(newPermissions, principalName, isGroup);
         }
         if (addedPermissions.Count != 1)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_NewPermission_PermissionNotFound",
               ViException.ErrorCategory.ObjectNotFound, permission, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId,
               entity.Id, permission.Group ? "group" : "user", permission.Principal);
         }

         return addedPermissions[0];
      }

      /// <summary>
      /// A null role keeps the stored RoleId and a null propagate keeps the stored flag. The target
      /// objects are recomputed from the resulting propagate value, because that value can change
      /// where the permission lands.
      /// </summary>
      public PermissionInterop SetPermission(PermissionInterop permission, RoleInterop role, bool? propagate)
      {
         var authorizationManager = GetAuthorizationManager();
         // Reads the permission again from the server; a null result means it is no longer there
         // and raises an error.
         var storedPermission = RefreshPermission(authorizationManager, permission);
         if (storedPermission == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_SetPermission_PermissionNotFound",
               ViException.ErrorCategory.InvalidArgument, permission, null, typeof(ViError), ResourceHelper.ResourceService, _client.ConnectionId,
               permission.EntityId, permission.IsGroup ? "group" : "user", permission.Principal);
         }

         var newPermission = new EvteTo.Vim.Permission();
         newPermission.Principal = storedPermission.Principal;
         newPermission.RoleId = role != null ? role.Id : ((PermissionImpl)storedPermission).RoleId;
         newPermission.Propagate = propagate != null ? propagate.GetValueOrDefault() : storedPermission.Propagate;
         newPermission.Group = storedPermission.IsGroup;
         var entityIds = TryValidatePermissionEntityId(storedPermission.EntityId, newPermission.Propagate);
         foreach (var vimEntityId in entityIds)
         {
            try
            {
               authorizationManager.SetEntityPermissions(vimEntityId, new[] { newPermission });
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_SetPermission_VIError", ex);
            }
         }

         return RefreshPermission(authorizationManager, storedPermission);
      }

      public void RemovePermission(PermissionInterop permission)
      {
         var authorizationManager = GetAuthorizationManager();
         // The permission's own Propagate flag is used so that the targets match the objects it
         // was written to.
         var entityIds = TryValidatePermissionEntityId(permission.EntityId, permission.Propagate);
         foreach (var vimEntityId in entityIds)
         {
            try
            {
               authorizationManager.RemoveEntityPermission(vimEntityId, permission.Principal, permission.IsGroup);
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_RemovePermission_VIError", ex);
            }
         }
      }

      #endregion IInventoryService implementation

      #region Private members

      /// <summary>
      /// Turns an entity id into the managed objects a permission is actually set on. Entities
      /// other than hosts, resource pools and folders map to themselves. On an ESX session a host
      /// maps to the root folder. Its parent compute resource is added as well when propagate is
      /// false or API 4.1 is supported. On other sessions a host whose parent is a compute resource
      /// maps to that parent instead. A root resource pool, whose parent is a compute resource or
      /// cluster, and a folder directly under a datacenter are rejected with InvalidArgument.
      /// </summary>
      private List<VimMoRef> TryValidatePermissionEntityId(string entityId, bool propagate)
      {
         var entityVimId = InteropHelper.ConvertToMoRef(entityId);
         var entityIds = new List<VimMoRef>();
         entityIds.Add(entityVimId);
         if (entityVimId.Type == VMHostImpl.ClassInfo.TypeName || entityVimId.Type == ResourcePoolImpl.ClassInfo.TypeName ||
            entityVimId.Type == FolderImpl.ClassInfo.TypeName)
         {
            var entity = new EvteTo.Vim.ManagedEntity(_client.ConnectivityService.ViNetClient, entityVimId);
            try
            {
               // Only parent and name are needed: the parent decides the mapping and the name goes
               // into the error messages.
               entity.UpdateViewData(new[] { "parent", "name" });
            }
            catch (Exception ex)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_TryValidatePermissionEntityId_VIError", ex);
            }

            if (entityVimId.Type == VMHostImpl.ClassInfo.TypeName)
            {
               if (_client.ConnectivityService.IsEsxSession())
               {
                  entityIds.Clear();
                  entityIds.Add(_client.ConnectivityService.ViNetClient.ServiceContent.RootFolder);
                  if ((!propagate || _client.ConnectivityService.IsApiVersionSupported(4, 1)) && entity.Parent != null &&
                     entity.Parent.Type == ComputeResourceImpl.ClassInfo.TypeName)
                  {
                     entityIds.Add(entity.Parent);
                  }
               }
               else
               {
                  if (entity.Parent.Type == ComputeResourceImpl.ClassInfo.TypeName)
                  {
                     entityIds.Clear();
                     entityIds.Add(entity.Parent);
                  }
               }
            }
            else if (entityVimId.Type == ResourcePoolImpl.ClassInfo.TypeName)
            {
               if (entity.Parent != null && (entity.Parent.Type == ComputeResourceImpl.ClassInfo.TypeName ||
                  entity.Parent.Type == ClusterImpl.ClassInfo.TypeName))
               {
                  throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_TryGetEntityId_RootResourcePool",
                     ViException.ErrorCategory.InvalidArgument, entity, null, typeof(VimException), ResourceHelper.ResourceService,
                     _client.ConnectionId, entity.Name);
               }
            }
            else if (entityVimId.Type == FolderImpl.ClassInfo.TypeName)
            {
               if (entity.Parent != null && entity.Parent.Type == DatacenterImpl.ClassInfo.TypeName)
               {
                  throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_TryGetEntityId_DatacenterFolder",
                     ViException.ErrorCategory.InvalidArgument, entity, null, typeof(VimException), ResourceHelper.ResourceService,
                     _client.ConnectionId, entity.Name);
               }
            }
         }

         return entityIds;
      }

      /// <summary>
      /// Builds a new authorization manager view on every call, so property data loaded through one
      /// instance is never shared with another caller.
      /// </summary>
      private EvteTo.Vim.AuthorizationManager GetAuthorizationManager()
      {
         var service = _client.ConnectivityService.ViNetClient;
         var serviceInstance = _client.ConnectivityService.ViNetClient.ServiceContent.AuthorizationManager;

         return new EvteTo.Vim.AuthorizationManager(service, serviceInstance);
      }

      #endregion Private members
   }
}

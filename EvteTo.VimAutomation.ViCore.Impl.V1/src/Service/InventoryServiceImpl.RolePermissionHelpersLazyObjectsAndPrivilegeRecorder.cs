/*
 * Provides the role, privilege and permission helpers of the inventory service, a walk up an
 * object's parent chain, lazy creation of VM, host and cluster objects, and the switch for the
 * server's privilege-check recorder. Role names come from GetRole and are used by the role checks
 * and by GetPermission, which turns server permission records into PermissionImpl objects.
 * RefreshPermission re-reads one permission through GetPermission, and the principal filters rely
 * on CheckPermissionPrincipal and its account and domain parsers. GetNearestParentOfType relies on
 * GetParentHierarchy, which builds a property-collector query with CreateHierarchicalObjectSpec.
 * Per-item failures go to the error service's ProcessError, while bad arguments and missing roles
 * are thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;
using DuplicateName = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.DuplicateName;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class InventoryServiceImpl : InventoryService
   {

      /// <summary>
      /// Expands the given privileges into privilege ids: a group contributes the ids in its
      /// PrivilegeList and a single privilege contributes its own id, so the result can hold more
      /// entries than the input.
      /// </summary>
      private string[] GetPrivilegeIdList(IList<PrivilegeInterop> privilegeList)
      {
         var privIdList = new List<string>();
         // A null or empty input returns an empty array without asking the server for the
         // privilege catalogue.
         if ((privilegeList == null) || (privilegeList.Count == 0))
         {
            return privIdList.ToArray();
         }

         // Get all privileges
         PrivilegeInterop[] privEntityList = GetPrivilege(true, true, null, null);

         // build a quick lookup table that maps each (top-level) privilege 
         // to its list of dependent privileges
         var privIdDict = new Dictionary<string, List<string>>();

         // The lookup table is keyed by privilege id, so a later catalogue entry with the same id
         // adds to the existing list instead of replacing it.
         foreach (PrivilegeInterop priv in privEntityList)
         {
            if (!privIdDict.ContainsKey(priv.Id))
            {
               privIdDict[priv.Id] = new List<string>();
            }

            // For example, a group whose list holds two ids maps to those two ids, while a plain
            // privilege maps to a one-item list holding its own id.
            if (priv is PrivilegeGroupInterop)
            {
               if (((PrivilegeGroupInterop)priv).PrivilegeList != null)
               {
                  privIdDict[priv.Id].AddRange(((PrivilegeGroupInterop)priv).PrivilegeList);
               }
            }
            else
            {
               privIdDict[priv.Id].Add(priv.Id);
            }
         }

         // now go through the privilege objects we're got, get each one's id 
         // and use the lookup table to add the dependent privileges as well
         foreach (PrivilegeInterop privilege in privilegeList)
         {
            // Input privileges that are not in the catalogue add nothing to the result.
            if (privIdDict.ContainsKey(privilege.Id))
            {
               privIdList.AddRange(privIdDict[privilege.Id]);
            }
            else
            {
               // The unknown privilege is reported through the error service with its name; if
               // that call returns, the loop goes on with the next privilege.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_GetPrivilegeIdList_PrivilegeNotFound",
                                                            ErrorCategory.InvalidArgument, privilege, null, typeof(ViError),
                                                            ResourceHelper.ResourceService, _client.ConnectionId, privilege.Name));
            }
         }

         return privIdList.ToArray();
      }

      /// <summary>
      /// Fetches every role and scans them in order for the first one with a matching id; the cost
      /// grows with the number of roles on the server.
      /// </summary>
      private RoleInterop GetRoleById(int roleId)
      {
         RoleInterop[] roleList = GetRole(null, null);
         RoleInterop   result   = null;

         foreach (RoleInterop role in roleList)
         {
            if (role.Id.Equals(roleId))
            {
               result = role;
               break;
            }
         }

         // An id that matches no role ends in an ObjectNotFound exception, so callers never
         // receive null.
         if (result == null)
         {
            throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_GetRoleById_RoleNotFound",
                                                            ErrorCategory.ObjectNotFound, roleId, null, typeof(VimException),
                                                            ResourceHelper.ResourceService, _client.ConnectionId, roleId);
         }

         return result;
      }

      /// <summary>
      /// Throws a DuplicateName error when another role already uses the given name, compared
      /// without regard to case.
      /// </summary>
      private void TryValidateUniqueRoleName(string name, int? roleId)
      {
         // A null or empty name skips the check and the role query entirely.
         if (!string.IsNullOrEmpty(name))
         {
            RoleInterop[] rolesList = GetRole(null, null);
            foreach (RoleInterop role in rolesList)
            {
               // Both sides are lowered with the invariant culture, so "Admin" and "admin" count
               // as the same name.
               if (role.Name.ToLowerInvariant() == name.ToLowerInvariant())
               {
                  // A match on the role being edited is allowed, so renaming role 5 from "Reader"
                  // to "reader" passes. When roleId is null the boxed null equals no id, so any
                  // match throws.
                  if (!role.Id.Equals(roleId))
                  {
                     throw ExceptionHelper.CreateClientSideException("Client20_InventoryServiceImpl_TryValidateUniqueRoleName_DuplicateName",
                                                                     ErrorCategory.InvalidArgument, name, null,
                                                                     typeof(DuplicateName), ResourceHelper.ResourceService, _client.ConnectionId,
                                                                     name, _client.ServerUri);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads permissions from the authorization manager, either for the listed entities or for
      /// the whole server, then maps each one to a PermissionImpl with its entity UID and role
      /// name.
      /// </summary>
      private List<PermissionInterop> GetPermission(AuthorizationManager authorizationManager,
                                                           IEnumerable<string> entityIdList, bool includeInherited)
      {
         var vmPermissions = new List<Permission>();
         // A null list means all permissions; an empty list asks for nothing and returns an empty
         // result.
         if (entityIdList != null)
         {
            foreach (string id in entityIdList)
            {
               // Each entity is queried on its own, so a failure on one id is reported and the
               // others are still read.
               try
               {
                  vmPermissions.AddRange(
                     authorizationManager.RetrieveEntityPermissions(InteropHelper.ConvertToMoRef(id), includeInherited));
               }
               catch (Exception ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_GetPermission_VIError", ex));
               }
            }
         }
         else
         {
            try
            {
               vmPermissions.AddRange(authorizationManager.RetrieveAllPermissions());
            }
            catch (Exception ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_GetPermission_VIError", ex));
            }
         }

         var pwrCliPermissions = new List<PermissionInterop>();
         // Roles are only fetched when there is at least one permission to name.
         if (vmPermissions.Count > 0)
         {
            RoleInterop[] roleList = GetRole(null, null);
            var           roleIds  = new Dictionary<int, string>();
            foreach (RoleInterop role in roleList)
            {
               // Maps role id to role name so each permission's RoleId can be resolved without
               // another server call.
               roleIds.Add(role.Id, role.Name);
            }

            // Permissions set on a compute resource are collected so their hosts can be fetched in
            // one GetViews call instead of one call per permission.
            var cowMorefs = new List<ManagedObjectReference>();
            foreach (Permission permission in vmPermissions)
            {
               if (permission.Entity.Type.Equals(ComputeResourceImpl.ClassInfo.TypeName))
               {
                  cowMorefs.Add(permission.Entity);
               }
            }

            // get all the host views for considering underlying host as the entity
            List<ViewBase> hostObjViews = new List<ViewBase>();
            if (cowMorefs.Count > 0)
            {
               try
               {
                  // Only the "host" property is requested; if this call fails the error is
                  // reported and the list stays empty, so those permissions keep the compute
                  // resource as their entity.
                  hostObjViews = authorizationManager.Client.GetViews(cowMorefs.ToArray(), new[] { "host" });
               }
               catch (Exception ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_GetPermission_VIError", ex));
               }
            }

            foreach (Permission permission in vmPermissions)
            {
               ManagedObjectReference entity = permission.Entity;

               // A permission on a compute resource is moved onto its host when the resource has
               // exactly one host; with no host or several hosts the compute resource stays the
               // entity.
               if (entity.Type.Equals(ComputeResourceImpl.ClassInfo.TypeName))
               {
                  foreach (ComputeResource view in hostObjViews)
                  {
                     if (view.MoRef.Value.Equals(entity.Value))
                     {
                        if (view.Host == null || view.Host.Length != 1)
                        {
                           break;
                        }
                        entity = view.Host[0];
                        break;
                     }
                  }
               }

               // Get the UID of the permission's entity
               string entityUid;
               string name;
               try
               {
                  entityUid = _client.MoService.GetUid(entity);
               }
               catch (Exception)
               {
                  // If the UID cannot be resolved, then it means that this permission is on
                  // some entity that we're not currently able to resolve through
                  // the hierarchy - for example, a VirtualMachine or HostSystem 
                  // in an unattached datacenter. 
                  entityUid = _client.MoService.MoRefToUid(entity, "VIObject");
               }

               // A role id that is not in the server's role list is handled below instead of
               // failing the whole call.
               if (!roleIds.TryGetValue(permission.RoleId, out name))
               {
                  // Ids from -1000 down to -1999 get a generated name, so role id -1005 becomes
                  // "Ephemeral Role (id=-1005)".
                  if (permission.RoleId <= -1000 && permission.RoleId > -2000)
                  {
                     name = string.Format("Ephemeral Role (id={0})", permission.RoleId);
                  }
                  else
                  {
                     // Any other unknown role id is reported as a warning with the id in its
                     // message.
                     var invalidRoleEx = new VimException("Client20_InventoryServiceImpl_GetPermission_UnknownRole",
                                                          ErrorCategory.ObjectNotFound,
                                                          string.Format(Impl.Resources.Strings.Client20_InventoryServiceImpl_GetPermission_UnknownRole,
                                                                        permission.RoleId),
                                                          VimExceptionSeverity.Warning,
                                                          null, null, null, _client.ConnectionId);

                     CoreServiceFactory.CoreService.ErrorService.ProcessError(invalidRoleEx);
                     // The permission with the unknown role is left out of the result.
                     continue;
                  }
               }

               // The string id comes from the possibly replaced entity, so a permission on a
               // single-host compute resource is reported against the host.
               pwrCliPermissions.Add(new PermissionImpl(InteropHelper.ConvertToStringId(entity),
                                                        entityUid, name, permission.RoleId,
                                                        permission.Principal, permission.Propagate, permission.Group, _client,
                                                        permission));
            }
         }

         return pwrCliPermissions;
      }

      /// <summary>
      /// Joins the matches for each account in turn; a permission that matches two of the given
      /// accounts appears once for each.
      /// </summary>
      private static List<PermissionInterop> ApplyPrincipalFilter(IEnumerable<PermissionInterop> permissionList,
         IEnumerable<VIAccountInterop> principal)
      {
         var result = new List<PermissionInterop>();
         // Group accounts only match group permissions and user accounts only match user
         // permissions.
         foreach (VIAccountInterop acc in principal)
         {
            bool isGroup = acc is VIGroupAccountInterop;
            result.AddRange(ApplyPrincipalFilter(permissionList, acc.Name, isGroup));
         }

         return result;
      }

      /// <summary>
      /// Keeps the permissions whose principal matches the given name and group flag, in their
      /// original order.
      /// </summary>
      private static List<PermissionInterop> ApplyPrincipalFilter(IEnumerable<PermissionInterop> permissionList,
         string principalName, bool isGroup)
      {
         var result = new List<PermissionInterop>();
         foreach (PermissionInterop perm in permissionList)
         {
            if (CheckPermissionPrincipal(perm, principalName, isGroup))
            {
               result.Add(perm);
            }
         }

         return result;
      }

      /// <summary>
      /// Re-reads the direct permissions of the permission's entity and returns the first one with
      /// the same principal, ignoring case, and the same group flag, or null if there is none.
      /// </summary>
      private PermissionInterop RefreshPermission(AuthorizationManager authorizationManager, PermissionInterop permission)
      {
         PermissionInterop refreshedPerm = null;
         // Inherited permissions are excluded, so only permissions set on the entity itself can be
         // found.
         var permList = GetPermission(authorizationManager, new[] { permission.EntityId }, false);
         foreach (PermissionInterop item in permList)
         {
            if (item.Principal.Equals(permission.Principal, StringComparison.OrdinalIgnoreCase) &&
                item.IsGroup == permission.IsGroup)
            {
               refreshedPerm = item;
               break;
            }
         }
         return refreshedPerm;
      }

      /// <summary>
      /// Accepts the entity types that permissions may be set on and throws InvalidArgument, naming
      /// the runtime type, for any other type.
      /// </summary>
      private void TryValidatePermissionEntityType(VIObjectInterop entity)
      {
         if (entity is InventoryItemInterop ||
             entity is DistributedSwitchInterop ||
             entity is DistributedPortGroupInterop ||
             entity is DatastoreClusterInterop)
         {
            return;
         }

         // Datastores are only accepted when the server supports API version 4.0.
         if (entity is DatastoreInterop && _client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            return;
         }

         throw ExceptionHelper.CreateClientSideException("Client20_InventoryService_TryValidatePermissionEntityType_InvalidEntityType",
                                                         ErrorCategory.InvalidArgument, entity, null, typeof(ViError),
                                                         ResourceHelper.ResourceService, _client.ConnectionId, entity.GetType().Name);
      }

      /// <summary>
      /// Lazily flattens the per-cluster host streams: nothing is queried until the result is
      /// enumerated, and clusters are handled one after another in array order.
      /// </summary>
      public IEnumerable<VMHost> GetHAPrimaryVMHostStream(ClusterInterop[] clusters)
      {
         foreach (ClusterInterop cluster in clusters)
         {
            foreach (VMHost vmHost in GetHAPrimaryVMHostStream(cluster))
            {
               yield return vmHost;
            }
         }
      }

      /// <summary>
      /// Casts the cluster to its interop type and gathers the whole stream into an array.
      /// </summary>
      public VMHost[] GetHAPrimaryVMHost(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster cluster)
      {
         return CommonUtil.CollectStreamToArray(GetHAPrimaryVMHostStream((ClusterInterop)cluster));
      }

      /// <summary>
      /// Returns the first object in the parent list of sourceItem whose server type is typeName or
      /// one of the additional names, or null if none matches.
      /// </summary>
      public T GetNearestParentOfType<T>(InventoryItemInterop sourceItem, string typeName, params string[] additionalTypeNameList)
         where T : class, InventoryItemInterop
      {
         // Puts typeName at index 0 and the additional names after it, so a call with "Folder" and
         // "Datacenter" checks both types.
         var typeNameList = new string[additionalTypeNameList.Length + 1];
         typeNameList[0] = typeName;
         additionalTypeNameList.CopyTo(typeNameList, 1);

         T result = null;

         // sourceItem must be a VIObjectImpl, because the walk needs its managed object reference.
         List<ManagedObjectReference> parents = GetParentHierarchy((VIObjectImpl)sourceItem);
         if (parents != null)
         {
            foreach (ManagedObjectReference parent in parents)
            {
               // The first matching entry in the returned list wins, and later matches are
               // ignored.
               if (Array.IndexOf(typeNameList, parent.Type) != -1)
               {
                  result = _client.MoService.GetMoById<T>(InteropHelper.ConvertToStringId(parent), true);
                  break;
               }
            }
         }
         return result;
      }

      /// <summary>
      /// Builds an ObjectSpec with one TraversalSpec per type, all following the same property
      /// path. Each spec is named "&lt;type&gt;TraversalSpec", and its SelectSet points by name to
      /// the specs of the types listed for it in selectionSets.
      /// </summary>
      private static ObjectSpec CreateHierarchicalObjectSpec(ManagedObjectReference startObject, string[] typesToTraverse,
                                                              string traversalPath,
                                                              Dictionary<string, string[]> selectionSets)
      {
         var objectSpec = new ObjectSpec();
         objectSpec.Obj       = startObject;
         // With Skip false the start object is itself reported, so its own property comes back
         // along with those of the objects reached.
         objectSpec.Skip      = false;
         objectSpec.SelectSet = new SelectionSpec[typesToTraverse.Length];

         for (int j = 0; j < typesToTraverse.Length; j++)
         {
            string          type          = typesToTraverse[j];
            TraversalSpec traversalSpec = new TraversalSpec();
            // The property collector resolves SelectionSpec references by name, so this name must
            // match the names built at the inner loop exactly.
            traversalSpec.Name  = type + "TraversalSpec";
            traversalSpec.Type  = type;
            traversalSpec.Path  = traversalPath;
            traversalSpec.Skip  = false;
            // A type with no entry in selectionSets gets no SelectSet, so the traversal does not
            // go past the next object from that type.
            if (selectionSets.ContainsKey(typesToTraverse[j]))
            {
               string[] nextSetTypes = selectionSets[type];
               traversalSpec.SelectSet = new SelectionSpec[nextSetTypes.Length];
               for (int k = 0; k < nextSetTypes.Length; k++)
               {
                  var selectionSpec = new SelectionSpec();
                  selectionSpec.Name = nextSetTypes[k] + "TraversalSpec";
                  traversalSpec.SelectSet[k] = selectionSpec;
               }
            }
            objectSpec.SelectSet[j] = traversalSpec;
         }

         return objectSpec;
      }

      /// <summary>
      /// Asks the property collector for the "parent" property of the start object and of every
      /// ancestor reached through the traversal specs, and returns those parent references.
      /// </summary>
      private List<ManagedObjectReference> GetParentHierarchy(VIObjectImpl obj)
      {
         var parents = new List<ManagedObjectReference>();

         var propertySpec = new PropertySpec();
         propertySpec.All     = false;
         propertySpec.PathSet = new[] { "parent" };
         // The property spec targets ManagedEntity, so every entity type met in the walk reports
         // its parent.
         propertySpec.Type    = typeof(ManagedEntity).Name;

         string[] typesToTraverse;
         // VirtualApp is only included, here and in the selection sets below, when the server
         // supports API version 4.0.
         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            typesToTraverse = new[] { "ResourcePool", "VirtualApp", "ComputeResource", "Datacenter", "HostSystem", "Folder", "VirtualMachine" };
         }
         else
         {
            typesToTraverse = new[] { "ResourcePool", "ComputeResource", "Datacenter", "HostSystem", "Folder", "VirtualMachine" };
         }

         var type2props = new Dictionary<string, string[]>();
         // Each entry lists the types whose traversal specs are followed from the parent of the
         // key type. For example, from a VirtualMachine the walk continues as a ResourcePool,
         // HostSystem or Folder.
         type2props["ResourcePool"] = new[] { "ResourcePool", "ComputeResource" };

         if (_client.ConnectivityService.IsApiVersionSupported(4, 0))
         {
            type2props["VirtualApp"] = new[] { "VirtualApp", "ResourcePool", "ComputeResource" };
         }

         type2props["ComputeResource"] = new[] { "Folder", "Datacenter" };
         type2props["Datacenter"]      = new[] { "Folder" };
         type2props["HostSystem"]      = new[] { "ComputeResource" };
         type2props["Folder"]          = new[] { "Datacenter", "Folder" };
         type2props["VirtualMachine"]  = new[] { "ResourcePool", "HostSystem", "Folder" };

         ObjectSpec objectSpec = CreateHierarchicalObjectSpec(obj.MoRef, typesToTraverse, "parent", type2props);

         var propertyFilterSpec = new PropertyFilterSpec();
         propertyFilterSpec.ObjectSet = new[] { objectSpec };
         propertyFilterSpec.PropSet   = new[] { propertySpec };

         // A single RetrieveProperties call returns the whole chain, one ObjectContent per visited
         // object.
         ObjectContent[] objectContents = _client.QueryService.RetrieveProperties(new[] { propertyFilterSpec });
         if (objectContents != null)
         {
            foreach (ObjectContent objectContent in objectContents)
            {
               if (objectContent.PropSet != null)
               {
                  foreach (DynamicProperty prop in objectContent.PropSet)
                  {
                     // Only the first "parent" entry of each object is taken; an object whose
                     // content has no properties adds nothing.
                     if (prop.Name == "parent")
                     {
                        parents.Add((ManagedObjectReference)prop.Val);
                        break;
                     }
                  }
               }
            }
         }

         return parents;
      }

      /// <summary>
      /// Returns the entries of newPermissions that are not in oldPermissions, using the permission
      /// type's equality; entries that were removed are not reported.
      /// </summary>
      private List<PermissionInterop> FindChangedPermissions(List<PermissionInterop> oldPermissions,
                                                             List<PermissionInterop> newPermissions)
      {
         var changedPermissions = new List<PermissionInterop>();
         foreach (PermissionInterop newPerm in newPermissions)
         {
            if (!oldPermissions.Contains(newPerm))
            {
               changedPermissions.Add(newPerm);
            }
         }
         return changedPermissions;
      }

      /// <summary>
      /// Matches a permission to a principal name: the group flags must match, and then either the
      /// full names match ignoring case, or both the account and domain parts match after
      /// normalization.
      /// </summary>
      private static bool CheckPermissionPrincipal(PermissionInterop permission, string principalName, bool isGroup)
      {
         bool result = false;

         // Checking two strings for equality works like this:
         // - if the attributes (group and principal) are the same, we can say that the two strings are equal
         // - if they are not, then we need to check whether these two strings are equal in the type of string: "domain\_username_"
         //    which means we return true if the attributes are the same(domain == domain, username == username) 
         if (permission.IsGroup != isGroup)
         {
            result = false;
         }
         else if (permission.Principal.Equals(principalName, StringComparison.OrdinalIgnoreCase))
         {
            result = true;
         }
         else
         {
            string permPrincipal      = ExtractPrincipalAccount(permission.Principal);
            string principalAccount   = ExtractPrincipalAccount(principalName);
            string permPrincipalDomain    = ExtractPrincipalDomain(permission.Principal);
            string principalDomain = ExtractPrincipalDomain(principalName);

            // Replace all non-word characters with a single space.
            var whiteSpacePattern = new Regex(@"\W+");
            permPrincipal      = whiteSpacePattern.Replace(permPrincipal, " ");
            principalAccount   = whiteSpacePattern.Replace(principalAccount, " ");
            permPrincipalDomain    = whiteSpacePattern.Replace(permPrincipalDomain, " ");
            principalDomain     = whiteSpacePattern.Replace(principalDomain, " ");

            result = permPrincipal.Equals(principalAccount, StringComparison.OrdinalIgnoreCase) &&
                     permPrincipalDomain.Equals(principalDomain, StringComparison.OrdinalIgnoreCase);
         }

         return result;
      }

      /// <summary>
      /// Returns the part after the first backslash, else the part before the first "@", else the
      /// whole string; for "a\b\c" it returns "b".
      /// </summary>
      private static string ExtractPrincipalAccount(string principal)
      {
         string account = principal;
         if (principal.IndexOf("\\") != -1)
         {
            // account name format: "domain\username"
            account = principal.Split('\\')[1];
         }
         else if (principal.IndexOf("@") != -1)
         {
            // account name format: "username@domain"
            account = principal.Split('@')[0];
         }
         return account;
      }

      /// <summary>
      /// Returns the part before the first backslash, else the part after the first "@", else an
      /// empty string, so a plain "user1" has an empty domain.
      /// </summary>
      private static string ExtractPrincipalDomain(string principal)
      {
         var domain = string.Empty;
         if (principal.IndexOf("\\") != -1)
         {
            // account name format: "domain\username"
            domain = principal.Split('\\')[0];
         }
         else if (principal.IndexOf("@") != -1)
         {
            // account name format: "username@domain"
            domain = principal.Split('@')[1];
         }
         return domain;
      }

      #region InventoryService Members

      /// <summary>
      /// Builds the VM's distinguished name from the connection id, the "VirtualMachine" type label
      /// and the given id, and passes it to VirtualMachineImpl with the name. The host and cluster
      /// factories below follow the same pattern with "VMHost" and "Cluster".
      /// </summary>
      public VirtualMachineInterop CreateLazyVM(string id, string name)
      {
         return new VirtualMachineImpl(
            DistinguishedName.AppendRdn(_client.ConnectionId, "VirtualMachine", id), name);
      }

      public VirtualMachineInterop CreateLazyVM(string id)
      {
         return new VirtualMachineImpl(
            DistinguishedName.AppendRdn(_client.ConnectionId, "VirtualMachine", id));
      }

      public VMHostInterop CreateLazyVMHost(string id, string name)
      {
         return new VMHostImpl(
            DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", id), name);
      }

      public VMHostInterop CreateLazyVMHost(string id)
      {
         return new VMHostImpl(
            DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", id));
      }

      public ClusterInterop CreateLazyCluster(string id, string name)
      {
         return new ClusterImpl(
            DistinguishedName.AppendRdn(_client.ConnectionId, "Cluster", id), name);
      }

      public ClusterInterop CreateLazyCluster(string id)
      {
         return new ClusterImpl(
            DistinguishedName.AppendRdn(_client.ConnectionId, "Cluster", id));
      }

      /// <summary>
      /// Turns on the server's privilege-check recording by writing two vpxd advanced options on
      /// the VpxSettings option manager.
      /// </summary>
      public void StartPrivRecorder()
      {
         // This fails unless the server supports API version 8.0.1, and the check runs before any
         // option is written.
         _client.ConnectivityService.TryValidateApiVersion(8, 0, 1, "Privilege Checks");

         var optionManager = new OptionManager(_client.ConnectivityService.ViNetClient,
                                               InteropHelper.ConvertToMoRef("OptionManager-VpxSettings"));

         // Both options are sent in one UpdateOptions call: the buffer size and the cleanup
         // interval.
         var options = new OptionValue[2];
         options[0] = new OptionValue();
         options[0].Key = "config.vpxd.privCheck.bufferSize";
         options[0].Value = "5000000";

         options[1] = new OptionValue();
         options[1].Key   = "config.vpxd.privCheck.cleanupInterval";
         options[1].Value = "10000";

         // Only server VimExceptions are converted into client errors and thrown; other exceptions
         // pass through unchanged.
         try
         {
            optionManager.UpdateOptions(options);
         }
         catch (EvteTo.Vim.VimException e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_StartPrivRecorder_ViError", e);
         }
      }

      /// <summary>
      /// Stops recording by setting the same buffer-size option to "0", after the same API version
      /// check.
      /// </summary>
      public void StopPrivRecorder()
      {
         _client.ConnectivityService.TryValidateApiVersion(8, 0, 1, "Privilege Checks");

         var optionManager = new OptionManager(_client.ConnectivityService.ViNetClient,
                                               InteropHelper.ConvertToMoRef("OptionManager-VpxSettings"));

         var options = new OptionValue[1];
         options[0]       = new OptionValue();
         options[0].Key   = "config.vpxd.privCheck.bufferSize";
         // Only the buffer size is written, so the cleanup interval set by StartPrivRecorder stays
         // at its value.
         options[0].Value = "0";

         try
         {
            optionManager.UpdateOptions(options);
         }
         catch (EvteTo.Vim.VimException e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_InventoryServiceImpl_StopPrivRecorder_ViError", e);
         }
      }

      #endregion
   }
}

/*
 * Looks up cloud roles and turns query records into role objects that carry their rights and, for
 * system administrators, their owning organization. The public GetRole overloads lead into one
 * private method that turns user and org filters into role ids. A generic GetRole then picks a
 * source query (by id, by name, or all), drops records that fail the name or id patterns, and
 * builds each role with CreateRole. Right views are cached in _rights across calls on one service
 * instance. The results are lazy iterators, so the queries and view fetches run only as the caller
 * enumerates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using AdminOrg = EvteTo.VimAutomation.Cloud.Views.AdminOrg;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   internal class RoleServiceImpl : BaseServiceImpl, RoleService
   {
      public RoleServiceImpl(CIClientImpl client)
         : base(client)
      {
      }

      public IEnumerable<CIRoleInterop> GetRole(string[] nameFilter, CIUser[] cloudUser, Org[] org)
      {
         return GetRole(null, nameFilter, cloudUser, org);
      }

      public IEnumerable<CIRoleInterop> GetRole(string[] idFilter)
      {
         return GetRole(idFilter, null, null, null);
      }

      private IEnumerable<CIRoleInterop> GetRole(
         string[] idFilter, string[] nameFilter, CIUser[] userInterops, Org[] orgs)
      {
         IEnumerable<CIRoleInterop> roleInterops;

         // Role ids from the users' own or group roles are merged with any explicit id filter, so
         // a user filter works through the id filter. For example, user roles [a] plus idFilter
         // [b] gives [a, b].
         if (!CommonUtil.IsEmpty(userInterops))
         {
            List<string> roleIds = GetRoleIdByUser(userInterops);
            if (!CommonUtil.IsEmpty(idFilter))
            {
               roleIds.AddRange(idFilter);
            }
            idFilter = roleIds.ToArray();
         }

         // Org-derived ids are appended to the id filter as it stands after the user step, so both
         // sets end up in one list.
         if (!CommonUtil.IsEmpty(orgs))
         {
            List<string> roleIds = GetRoleIdByOrg(orgs);
            if (!CommonUtil.IsEmpty(idFilter))
            {
               roleIds.AddRange(idFilter);
            }

            idFilter = roleIds.ToArray();
         }

         // Returns true, meaning the record is dropped, when the pattern list is non-empty and the
         // value matches none of its patterns; an empty list never drops anything.
         Func<IEnumerable<string>, string, bool> filterRecord = (collection, input) =>
         {
            return !CommonUtil.IsEmpty(collection) && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(collection), input);
         };

         roleInterops = null;
         // System administrators query admin role records, which carry an org href that CreateRole
         // turns into a lazy org; other users get plain role records.
         if (IsSysAdmin)
         {
            roleInterops = GetRole<QueryResultAdminRoleRecord>(idFilter, nameFilter,
                                                               (record => filterRecord(nameFilter, record.Name)
                                                                         || filterRecord(idFilter,
                                                                                         record.Id)));
         }
         else
         {
            roleInterops = GetRole<QueryResultRoleRecord>(idFilter, nameFilter,
                                                               (record => filterRecord(nameFilter, record.Name)
                                                                         || filterRecord(idFilter,
                                                                                         record.Id)));
         }
         return roleInterops;
      }

      public List<string> GetRoleIdByUser(CIUser[] userInterops)
      {
         var roleIds = new List<string>();
         // The foreach casts each CIUser to CIUserInterop, so any other implementation throws
         // InvalidCastException.
         foreach (CIUserInterop userInterop in userInterops)
         {
            User user = Client.ConnectivityService.ViewClient.GetView<User>(userInterop.Href);
            if (user.IsGroupRole.HasValue)
            {
               // A user with a direct role (IsGroupRole false) contributes only that role. When
               // IsGroupRole is null or true, or the role is missing, the roles of the user's
               // groups are used instead.
               if (!user.IsGroupRole.Value && user.Role != null)
               {
                  // single user
                  roleIds.Add(IdUtil.GetIdFromUrl(user.Role.Href, CIRoleImpl.ApiTypeInfo.IdTypeName));
                  continue;
               }
            }

            // user group
            IEnumerable<Reference> groups = user.GroupReferences?.GroupReference;
            foreach (Reference group in groups ?? Enumerable.Empty<Reference>())
            {
               // Each group needs its own view fetch, so one user in many groups costs one request
               // per group; groups without a role add nothing.
               Group detailedGroup = Client.ConnectivityService.ViewClient.GetView<Group>(group.Href);
               if (detailedGroup.Role != null)
               {
                  roleIds.Add(IdUtil.GetIdFromUrl(detailedGroup.Role.Href, CIRoleImpl.ApiTypeInfo.IdTypeName));
               }
            }
         }
         // The list is not de-duplicated, so a role reached through several users or groups
         // appears more than once.
         return roleIds;
      }

      public List<string> GetRoleIdByOrg(Org[] orgs)
      {
         var roleIds = new List<string>();
         foreach (Org org in orgs)
         {
            AdminOrg orgView = Client.ConnectivityService.ViewClient.GetView<AdminOrg>(org.Href);
            // An org view with no role references contributes nothing rather than failing.
            if (orgView != null && orgView.RoleReferences != null
                && orgView.RoleReferences.RoleReference != null && orgView.RoleReferences.RoleReference.Length > 0)
            {
               foreach (Reference role in orgView.RoleReferences.RoleReference)
               {
                  roleIds.Add(IdUtil.GetIdFromUrl(role.Href, CIRoleImpl.ApiTypeInfo.IdTypeName));
               }
            }
         }
         return roleIds;
      }

      private IEnumerable<CIRoleInterop> GetRole<T>
         (string[] idFilter, string[] nameFilter, Func<T, bool> filterRecord)
         where T : QueryResultRecord
      {
         IEnumerable<T> queryResultRecords;
         // Ids win over names: when both are given, records are fetched by id, and the name filter
         // applies only later through filterRecord.
         if (!CommonUtil.IsEmpty(idFilter))
         {
            queryResultRecords = GetRolesById<T>(idFilter);
         }
         else if (!CommonUtil.IsEmpty(nameFilter))
         {
            queryResultRecords = GetRolesByName<T>(nameFilter);
         }
         else
         {
            queryResultRecords = GetAllRoles<T>();
         }

         if (queryResultRecords == null)
         {
            yield break;
         }

         foreach (T record in queryResultRecords)
         {
            // Records failing the id or name patterns are skipped before any role or right view is
            // fetched for them.
            if (filterRecord(record))
            {
               continue;
            }

            CIRoleInterop role = null;
            // A role that no longer exists is skipped silently. Any other failure is converted to
            // a CIException and reported to the error service, and enumeration continues with the
            // next record.
            try
            {
               role = CreateRole<T>(record, Client);
            }
            catch (CIEntityNotFoundException)
            {
            }
            catch (Exception ex)
            {
               if (!(ex is CIException))
               {
                  ex = ExceptionUtil.ConvertException(ex, "CloudImpl_RoleService_CreateProviderVdc",
                                                      Client.ConnectionId);
               }

               CoreServiceFactory.CoreService.ErrorService.ProcessError((CIException)ex);
            }

            if (role != null)
            {
               yield return role;
            }
         }
      }

      public CIRoleImpl CreateRole<T>(T roleRecord, CIClientImpl client) where T : QueryResultRecord
      {
         // Building a role costs one view request for the role plus one for each right not yet
         // cached.
         Role role = client.ConnectivityService.ViewClient.GetView<Role>(roleRecord.Href);

         var rights = new List<CIRightInterop>();
         if (role.RightReferences != null && role.RightReferences.RightReference != null)
         {
            foreach (Reference rightRef in role.RightReferences.RightReference)
            {
               Right rightView = GetRightView(rightRef.Href);
               rights.Add(new CIRightImpl(
                             rightView.Id, rightView.Name, rightView.Description, rightView.Href, rightView.Type,
                             client,
                             rightView.Category, rightView));
            }
         }

         bool? isImmutable = false;
         Org lazyOrg = null;

         // The record type decides immutability and org. Both record types supply IsReadOnly, a
         // null value becomes false, and only admin records set an org.
         if (roleRecord is QueryResultRoleRecord)
         {
            // Provider Admin - no org in GET /admin/roles query result
            isImmutable = (roleRecord as QueryResultRoleRecord).IsReadOnly;
         }
         else if (roleRecord is QueryResultAdminRoleRecord)
         {
            // System Admin - has an org href in result
            isImmutable = (roleRecord as QueryResultAdminRoleRecord).IsReadOnly;
            lazyOrg = Client.OrganizationService.GetLazyOrganization(
               IdUtil.GetIdFromUrl(
                  (roleRecord as QueryResultAdminRoleRecord).Org, OrgImpl.ApiTypeInfo.IdTypeName));
         }
         else
         {
            throw new NotSupportedException(
               string.Format(Resources.Strings.CloudImpl_RoleServiceImpl_UnsupportedQueryResultRoleType,
                             roleRecord.GetType()));
         }

         return new CIRoleImpl(role.Id, role.Name, role.Description, role.Href, role.Type,
                               client, role, isImmutable.GetValueOrDefault(), rights.ToArray(),
                               lazyOrg);
      }

      private Right GetRightView(string href)
      {
         // Cached by href in _rights, which lives as long as this service instance, so a right
         // shared by many roles is fetched once.
         if (!_rights.ContainsKey(href))
         {
            Right rightView = Client.ConnectivityService.ViewClient.GetView<Right>(href);
            _rights.Add(rightView.Href, rightView);
         }

         _rights.TryGetValue(href, out Right ret);
         return ret;
      }

      private IEnumerable<T> GetAllRoles<T>() where T : QueryResultRecord
      {
         IEnumerable<T> rolesQueryInfo = null;
         // Query failures are converted and reported to the error service, and the method then
         // yields an empty sequence instead of throwing to the caller.
         try
         {
            rolesQueryInfo = Client.QueryService.GetHrefRecords<T>();
         }
         catch (Exception ex)
         {
            if (!(ex is CIException))
            {
               ex = ExceptionUtil.ConvertException(ex, "CloudImpl_RoleServiceImpl_GetAllRoles",
                                                   Client.ConnectionId);
            }

            CoreServiceFactory.CoreService.ErrorService.ProcessError((CIException)ex);
         }

         if (rolesQueryInfo == null)
         {
            yield break;
         }

         foreach (T record in rolesQueryInfo)
         {
            yield return FillRoleRecordId(record);
         }
      }

      private IEnumerable<T> GetRolesById<T>(string[] ids) where T : QueryResultRecord
      {
         // against service directly
         IEnumerable<SchemaConvertable> views = Client.ViewService.GetCiView(ids, null, true);
         // The foreach casts each returned view to Role, and a query record is then looked up from
         // the role's id and name.
         foreach (Role role in views)
         {
            T record = Client.QueryService.GetHrefRecordByView<T>(role.Id, role.Name, CIRoleImpl.ApiTypeInfo.IdTypeName);
            yield return FillRoleRecordId(record);
         }
      }

      private IEnumerable<T> GetRolesByName<T>(string[] names) where T : QueryResultRecord
      {
         IEnumerable<T> records = Client.QueryService.GetHrefRecordsByWildcardNames<T>(names);
         foreach (T record in records)
         {
            yield return FillRoleRecordId(record);
         }
      }

      private static T FillRoleRecordId<T>(T record) where T : QueryResultRecord
      {
         // Overwrites the record's Id with the id parsed from its Href, changing the record passed
         // in; the id patterns in GetRole are matched against this Id.
         record.Id = IdUtil.GetIdFromUrl(record.Href, CIRoleImpl.ApiTypeInfo.IdTypeName);
         return record;
      }

      private readonly Dictionary<string, Right> _rights = new Dictionary<string, Right>();
   }
}

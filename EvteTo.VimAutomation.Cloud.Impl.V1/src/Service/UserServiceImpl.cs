using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.Common.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using Org = EvteTo.VimAutomation.Cloud.Types.V1.Org;
using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   internal class UserServiceImpl : BaseServiceImpl, UserService
   {
      #region Public API

      /// <summary>
      /// Name of the organization field as defined in DB
      /// </summary>
      public const string OrgFieldName = "org";

      #endregion

      #region Constructors

      /// <summary>
      /// Default constructor.
      /// </summary>
      /// <param name="client">the client to be used by the service</param>
      public UserServiceImpl(CIClientImpl client)
         : base(client)
      {
      }

      #endregion Constructors

      #region User Methods

      /// <summary>
      /// Retrieves one or more users by their Id.
      /// The system admin can get any user in the system.
      /// Organization admin can get users only from his organization
      /// and when given the organization UUID as parameter.
      /// </summary>
      /// <param name="idFilter">User IDs to retrieve.</param>
      /// <remarks>
      /// When the property ID is not set for all <see cref="CIUser"/>'s in 
      /// the result, then no records are found for the input parameters.
      /// Thrown exceptions:
      ///  <see cref="CIEntityNotFoundException"/> If no users are found for 
      /// the input parameters.
      /// <see cref="CIMultipleRecordsFoundException"/> If multiple users are 
      /// found for the input parameters.
      /// Note: 
      /// The access violation exceptions could too be included in the possible 
      /// exceptions but it is assumed that every client should have access
      /// to 'User' entity and the lack of it is considered a bug.
      /// </remarks>
      /// <returns>Users matching the given IDs.</returns>
      public IEnumerable<CIUserInterop> GetUser(string[] idFilter)
      {
         return GetUserById(idFilter);
      }

      /// <summary>
      /// Retrieves users by their name and/or their organization and/or their roles.
      /// Returns only CloudUsers. Doesn't work for SSO Users.
      /// Cannot be used without for first getting UUIDs for the roles and organizations users.
      /// The system admin can get any user in the system.
      /// Organization admin can get users only from his organization
      /// and when given the organization UUID as parameter.
      /// </summary>
      /// <param name="nameFilter">User names to retrieve.
      /// Supports wildcard symbols: '*' and '?'</param>
      /// <param name="organizationList">Organization UUIDs, 
      /// by which role users and groups were refined.</param>
      /// <param name="roleList">Role UUIDs, by which role users and groups were refined.</param>
      /// <returns>Users.</returns>
      public IEnumerable<CIUserInterop> GetUser(string[] nameFilter, Org[] organizationList, CIRole[] roleList)
      {
         // Both branches are lazy iterators. Queries and error reports happen only when the caller
         // enumerates, and again on each enumeration.
         IEnumerable<CIUserInterop> result = null;

         // The caller's role decides the query type. A system admin reads admin records across all
         // organizations, and an organization admin reads user records of the connected
         // organization only.
         if (IsSysAdmin)
         {
            result = GetUserForSysAdmin(nameFilter, organizationList, roleList);
         }
         else
         {
            result = GetUserForOrgAdmin(nameFilter, organizationList, roleList);
         }

         return result;
      }

      /// <summary>
      /// Retrieves users by name that match the name filter and/or have the organization in the organization list
      /// and/or have roles from the role list.
      /// </summary>
      /// <param name="nameFilter">Name filter of the user</param>
      /// <param name="organizationList">Organization filter of the user</param>
      /// <param name="roleList">Role filter of the user</param>
      /// <returns>User list with Users from all organizations that fit to the filters.</returns>
      private IEnumerable<CIUserInterop> GetUserForSysAdmin(string[] nameFilter, Org[] organizationList, CIRole[] roleList)
      {
         // Name filtering is done on the query side here and repeated per record below with the
         // wildcard matcher. Organization and role filters are applied only in memory.
         IEnumerable<QueryResultAdminUserRecord> userRecords = GetAllAdminUsers(nameFilter);

         if (userRecords == null)
         {
            yield break;
         }

         foreach (var userRecord in userRecords)
         {
            // Skip users that don't fit the nameFilter and organizationList
            if ((!CommonUtil.IsEmpty(organizationList) && !Array.Exists(organizationList, organizationRecord => organizationRecord.Id.Equals(userRecord.Org))) ||
                (!CommonUtil.IsEmpty(nameFilter) && !PsCommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), userRecord.Name)))
            {
               continue;
            }

            CIUserImpl result = null;

            try
            {
               string roleHref;
               CreateUser(userRecord, out result, out roleHref);
               string roleId = IdUtil.GetIdFromUrl(roleHref, CIRoleImpl.ApiTypeInfo.IdTypeName);

               // The system-admin path matches roles by Id, which is taken from the role href. The
               // org-admin path matches them by Href instead. An empty or null roleList keeps
               // every user.
               if (!CommonUtil.IsEmpty(roleList) && !Array.Exists(roleList, r => r.Id.Equals(roleId)))
               {
                  continue;
               }
            }
            catch (Exception ex)
            {
               // ProcessError takes only CIException, so any other exception is converted first
               // and the cast below cannot fail. The user is then reported and the loop moves on
               // to the next record.
               if (!(ex is CIException))
               {
                  ex = ExceptionUtil.ConvertException(ex, "CloudImpl_UserService_GetUserForSysAdmin",
                                                      Client.ConnectionId);
               }

               CoreServiceFactory.CoreService.ErrorService.ProcessError((CIException)ex);
            }

            // Reached after a filter miss only through continue. After an error, result is
            // normally still null, so nothing is yielded.
            if (result != null)
            {
               yield return result;
            }
         }
      }

      /// <summary>
      /// Loads User metadata
      ///   - from QueryResultAdminUserRecord
      ///   - from User view accessed with a Link from the Result of the 4rd or 5th overloads of Query Service GetEntityById method
      /// </summary>
      /// <param name="userRecord">QueryResultAdminUserRecord whose data is needed</param>
      /// <returns>CloudUser with all loaded metadata</returns>
      private void CreateUser(QueryResultAdminUserRecord userRecord, out CIUserImpl result, out string roleHref)
      {
         Entity userEntity = null;

         try
         {
            userEntity = Client.QueryService.GetEntityById(userRecord.Id);
         }
         catch (CIException exception)
         {
            // If this returns without rethrowing, userEntity stays null. The user is then skipped
            // with null outputs, not reported as an error.
            ExceptionUtil.SkipAccessViolationException(exception);
         }

         // A null result tells the caller to skip this record. It is not an error.
         if (userEntity == null)
         {
            result = null;
            roleHref = null;
            return;
         }

         // Only the link of the admin user media type leads to the full User view. An entity
         // without it is treated as not found.
         Link userLink = LinkUtil.GetLinkByType(userEntity.Link, "application/vnd.evteto.admin.user+xml");

         if (userLink == null)
         {
            throw new CIEntityNotFoundException(userRecord.Id);
         }

         User user = Client.ConnectivityService.ViewClient.GetView<User>(userLink.Href);

         // Missing VM counts and quotas from the admin record and view become 0, and missing flags
         // become false. The org-admin overload passes the nullable counts on unchanged.
         result = new CIUserImpl(user.Id,
                                 user.Name,
                                 user.Description,
                                 user.Href,
                                 user.Type,
                                 Client,
                                 user.FullName,
                                 user.IsEnabled ?? default(bool),
                                 userRecord.NumberOfDeployedVMs.HasValue ? userRecord.NumberOfDeployedVMs.Value : 0,
                                 user.DeployedVmQuota.HasValue ? user.DeployedVmQuota.Value : 0,
                                 userRecord.NumberOfStoredVMs.HasValue ? userRecord.NumberOfStoredVMs.Value : 0,
                                 user.StoredVmQuota.HasValue ? user.StoredVmQuota.Value : 0,
                                 userRecord.IsLdapUser ?? default(bool),
                                 user.EmailAddress,
                                 user.Telephone,
                                 user.IM,
                                 user.IsLocked ?? default(bool),
                                 user.NameInSource,
                                 user.IsExternal ?? default(bool),
                                 user.IsGroupRole ?? default(bool),
                                 Client.OrganizationService.GetLazyOrganization(userRecord.Org),
                                 user);
         roleHref = user.Role?.Href;
      }

      /// <summary>
      /// Loads all existing admin users from the database and by a given name filter. It uses the Query Service to achieve that
      /// </summary>
      /// <param name="nameFilter">The name filter to be applied on the db that the Query Service is connected to</param>
      /// <returns>QueryResultAdminUserRecord that will serve as the source for the creation of CIUser objects</returns>
      private IEnumerable<QueryResultAdminUserRecord> GetAllAdminUsers(string[] nameFilter)
      {
         IEnumerable<QueryResultAdminUserRecord> userRecords = null;

         // A null or empty filter loads every admin user record.
         if (!CommonUtil.IsEmpty(nameFilter))
         {
            userRecords = Client.QueryService.GetIdRecordsByWildcardNames<QueryResultAdminUserRecord>(nameFilter);
         }
         else
         {
            userRecords = Client.QueryService.GetIdRecords<QueryResultAdminUserRecord>();
         }

         return userRecords;
      }

      /// <summary>
      /// Retrieves users by name that match the name filter and/or have the organization in the organization list 
      /// and/or have roles from the role list.
      /// </summary>
      /// <param name="nameFilter">Name filter of the user</param>
      /// <param name="organizationList">Organization filter of the user</param>
      /// <param name="roleList">Role filter of the user</param>
      /// <returns>User list with Users from the organization of org admin that fit to the filters.</returns>
      private IEnumerable<CIUserInterop> GetUserForOrgAdmin(string[] nameFilter, Org[] organizationList, CIRole[] roleList)
      {
         string organizationId = Client.ConnectivityService.ConnectedOrgId;
         // Skip users that don't fit the organizationList and roleList
         if (organizationList != null && organizationList.Length > 0 && !Array.Exists(organizationList, organizationRecord => organizationRecord.Id.Equals(organizationId)))
         {
            yield break;
         }

         IEnumerable<QueryResultUserRecord> userRecords = GetAllUsers(nameFilter);

         if (userRecords == null)
         {
            yield break;
         }

         foreach (QueryResultUserRecord userRecord in userRecords)
         {
            // Records from the href-based queries carry only Href. Id is set from it here because
            // CreateUser looks up the entity by userRecord.Id.
            userRecord.Id = IdUtil.GetIdFromUrl(userRecord.Href, CIUserImpl.ApiTypeInfo.IdTypeName);

            if ((!CommonUtil.IsEmpty(nameFilter)) && !PsCommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), userRecord.Name))
            {
               continue;
            }

            CIUserImpl result = null;

            try
            {
               string roleHref = null;
               CreateUser(userRecord, organizationId, out result, out roleHref);

               // Roles are compared by Href here, not by Id as on the system-admin path. A user
               // without a role has a null roleHref, so that user is dropped whenever roleList is
               // non-empty.
               if ((!CommonUtil.IsEmpty(roleList)) && !Array.Exists(roleList, r => r.Href.Equals(roleHref)))
               {
                  continue;
               }
            }
            catch (Exception ex)
            {
               if (!(ex is CIException))
               {
                  ex = ExceptionUtil.ConvertException(ex, "CloudImpl_UserService_GetUserForOrgAdmin", Client.ConnectionId);
               }

               CoreServiceFactory.CoreService.ErrorService.ProcessError((CIException)ex);
            }

            if (result != null)
            {
               yield return result;
            }
         }
      }

      /// <summary>
      /// Loads User metadata:
      ///   - from QueryResultUserRecord
      ///   - from User view accessed with a Link from from the Result of the 1st or 2nd overload of QueryService.GetEntityById method
      /// </summary>
      /// <param name="userRecord">QueryResultUserRecord whose data is needed</param>
      /// <param name="organizationId">Id of Organization owning the User given as first parameter</param>
      /// <returns>CloudUser with all loaded metadata</returns>
      private void CreateUser(QueryResultUserRecord userRecord, string organizationId, out CIUserImpl result, out string roleHref)
      {
         Link userLink = null;

         /* UserLink in the QueryResultUserRecord is not guaranteed to exist (for example if user is in pending state). 
          * For this reason this way of retrieving the UserLink is flawed.
          * Fortunately if user doesn't exist in this way, entity with the provided id should also not exist and
          * that's the reason for the try-catch and fallback to the SetUserLink which probably wont succeed, which is also okay, as the user doesn't exist. */
         try
         {
            var userEntity = Client.QueryService.GetEntityById(userRecord.Id);
            // This can leave userLink null when the entity has no link of the admin user type. The
            // check below then turns that case into CIEntityNotFoundException.
            userLink = LinkUtil.GetLinkByType(userEntity.Link, "application/vnd.evteto.admin.user+xml");
         }
         catch (CIEntityNotFoundException)
         {
            /* Every user has href from the record.
             * User may not exist in the database (pending state) and so the Entity does not exist,
             * but the record still exists - because it is copied from the Slauth.
             * Hence set the link from known data. */
            userLink = new Link { Href = userRecord.Href, Type = "application/vnd.evteto.admin.user+xml" };
         }
         catch (CIException exception)
         {
            // When this returns without throwing, the user is treated as unreadable. Both outputs
            // are null and the caller yields nothing for that record.
            ExceptionUtil.SkipAccessViolationException(exception);

            result = null;
            roleHref = null;
            return;
         }

         if (userLink == null)
         {
            throw new CIEntityNotFoundException(userRecord.Id);
         }

         User user = Client.ConnectivityService.ViewClient.GetView<User>(userLink.Href);

         result = new CIUserImpl(user.Id,
                                 user.Name,
                                 user.Description,
                                 userLink.Href,
                                 user.Type,
                                 Client,
                                 user.FullName,
                                 user.IsEnabled ?? false,
                                 userRecord.NumberOfDeployedVMs,
                                 user.DeployedVmQuota,
                                 userRecord.NumberOfStoredVMs,
                                 user.StoredVmQuota,
                                 userRecord.IsLdapUser,
                                 user.EmailAddress,
                                 user.Telephone,
                                 user.IM,
                                 user.IsLocked ?? false,
                                 user.NameInSource,
                                 user.IsExternal ?? false,
                                 user.IsGroupRole ?? false,
                                 Client.OrganizationService.GetLazyOrganization(organizationId),
                                 user);
         roleHref = (user.Role != null) ? user.Role.Href : null;
      }

      /// <summary>
      /// Loads all existing slcm users from the database and by a given name filter. It uses the Query Service to achieve that
      /// </summary>
      /// <param name="nameFilter">The name filter to be applied on the db that the Query Service is connected to</param>
      /// <returns>QueryResultUserRecord that will serve as the source for the creation of CIUser objects</returns>
      private IEnumerable<QueryResultUserRecord> GetAllUsers(string[] nameFilter)
      {
         IEnumerable<QueryResultUserRecord> userRecords = null;

         // A null or empty filter loads every user record visible to the connection.
         if (!CommonUtil.IsEmpty(nameFilter))
         {
            userRecords = Client.QueryService.GetHrefRecordsByWildcardNames<QueryResultUserRecord>(nameFilter);
         }
         else
         {
            userRecords = Client.QueryService.GetHrefRecords<QueryResultUserRecord>();
         }

         // A null from the query service is turned into an empty sequence.
         if (userRecords == null)
         {
            yield break;
         }
         
         foreach (QueryResultUserRecord userRecord in userRecords)
         {
            yield return userRecord;
         }
      }

      private IEnumerable<CIUserInterop> GetUserById(string[] idfilter)
      {
         // Each id is resolved on its own. A failure for one id is reported through
         // ProcessCloudError and skipped, so the other ids are still returned. A null idfilter
         // throws when enumeration starts.
         foreach (var id in idfilter)
         {
            CIUserImpl result;

            try
            {
               result = CreateUserById(id);
            }
            catch (Exception ex)
            {  
               // Errors are reported here rather than thrown, so callers see only the users that
               // could be built.
               ExceptionUtil.ProcessCloudError(ex, "CloudImpl_UserService_GetUserById", Client.ConnectionId);
               continue;
            }

            // A null result means the user could not be read. It is left out without an error.
            if (result != null)
            {
               yield return result;
            }
         }
      }

      /// <summary>
      /// Used by GetUserByName
      /// </summary>
      /// <param name="name"></param>
      /// <param name="organization"></param>
      /// <returns></returns>
      public CIUserImpl CreateUserByName(string name, Org organization)
      {
         CIUserImpl result = null;

         // Sys Admin optimization; use powerful filters:
         if (IsSysAdmin)
         {
            // For sysadmin the filter should be created with idaccess to speed up performance
            // Calls with filter with users from connected org will have the same result, except that they won't transform to CUserImpls because of IdAccess violation
            var namePattern = FilterUtil.ExpandQueryServiceChars(name);
            // The result looks like "org==<organization id>;name==<pattern>", with ';' joining the
            // two conditions. The name is escaped first so its characters are taken literally by
            // the query service.
            var filter = string.Format("{0}=={1};{2}=={3}",
                                       OrgFieldName,
                                       organization.Id,
                                       "name",
                                       namePattern);

            var userRecords = Client.QueryService.GetIdRecords<QueryResultAdminUserRecord>(filter);

            QueryResultAdminUserRecord user = null;

            // Only a record whose name equals the argument exactly, case included, is used. If
            // none matches, a placeholder user is returned instead.
            foreach (var record in userRecords)
            {
               if (name == record.Name)
               {
                  user = record;
                  break;
               }
            }

            if (user != null)
            {
               string roleHref;
               CreateUser(user, out result, out roleHref); //Inefficient!! - do not use
            }
            else
            {
               result = GetPartialUser(name, organization);
            }
         }
            // For orgadmin check the default constructor of QueryResultUserRecord
            // Performance vs inconsistency: using GetUserById instead to create users that are not orgadmin's org
            // (Sysadmin can see any user, but orgadmin can only see the users of his org, so by using getUserById orgadmin can retrieve users outside his org
            // Solutions: Do not allow filtering by a different org on querries than the user's org (performance painful as it's only sysadmin, not orgadmin)
            //            OR retrieve users with lazy dbs only if they are from the user's org
         else if (organization.Id != Client.ConnectivityService.ConnectedOrgId)
         {
            result = GetPartialUser(name, organization);
         }
         else
         {
            var users = Client.QueryService.GetHrefRecordsByExactName<QueryResultUserRecord>(name, false);

            // Only the first record with this exact name is used. Any further records with the
            // same name are ignored.
            var enumerator = users.GetEnumerator();

            enumerator.MoveNext();

            // If the query gives no record, Current is expected to be null, and the user falls
            // back to a placeholder.
            if (enumerator.Current != null)
            {
               var user = enumerator.Current;
               user.Id = IdUtil.GetIdFromUrl(user.Href, CIUserImpl.ApiTypeInfo.IdTypeName);

               string roleHref;
               CreateUser(user, organization.Id, out result, out roleHref); //Inefficient!! - do not use
            }
            else
            {
               result = GetPartialUser(name, organization);
            }
         }

         return result;
      }

      /// <summary>
      /// Used by GetUser to create users from name without REST
      /// </summary>
      /// <param name="name"></param>
      /// <param name="organization"></param>
      /// <returns></returns>
      private CIUserImpl GetPartialUser(string name, Org organization)
      {
         // Placeholder built without any request. It holds only the name and organization, marked
         // enabled, with every other field null or false. Callers must expect a null Id and Href.
         return new CIUserImpl(null,
                               name,
                               null,
                               null,
                               null,
                               Client,
                               null,
                               true,
                               null,
                               null,
                               null,
                               null,
                               null,
                               null,
                               null,
                               null,
                               false,
                               null,
                               false,
                               false,
                               organization,
                               null);
      }

      /// <summary>
      /// Used by GetUserById for sysadmin and for getting a user from another org
      /// </summary>
      /// <param name="userId"></param>
      /// <returns></returns>
      public CIUserImpl CreateUserById(string userId)
      {
         CIUserImpl result = null;

         try
         {
            var link = Client.QueryService.ResolveLinkById(userId);

            if (link == null)
            {
               throw new CIEntityNotFoundException(userId);
            }

            var user = Client.ConnectivityService.ViewClient.GetView<User>(link.Href);

            if (IsSysAdmin)
            {
               // The record supplies the deployed and stored VM counts and the LDAP flag, which
               // the view does not carry. A missing record counts as not found.
               var record = Client.QueryService.GetIdRecordByView<QueryResultAdminUserRecord>(userId, user.Name);

               if (record == null)
               {
                  throw new CIEntityNotFoundException(userId);
               }

               result = new CIUserImpl(user.Id,
                                       user.Name,
                                       user.Description,
                                       user.Href,
                                       user.Type,
                                       Client,
                                       user.FullName,
                                       user.IsEnabled ?? default(bool),
                                       record.NumberOfDeployedVMs.HasValue ? record.NumberOfDeployedVMs.Value : 0,
                                       user.DeployedVmQuota.HasValue ? user.DeployedVmQuota.Value : 0,
                                       record.NumberOfStoredVMs.HasValue ? record.NumberOfStoredVMs.Value : 0,
                                       user.StoredVmQuota.HasValue ? user.StoredVmQuota.Value : 0,
                                       record.IsLdapUser ?? default(bool),
                                       user.EmailAddress,
                                       user.Telephone,
                                       user.IM,
                                       user.IsLocked ?? default(bool),
                                       user.NameInSource,
                                       user.IsExternal ?? default(bool),
                                       user.IsGroupRole ?? default(bool),
                                       Client.OrganizationService.GetLazyOrganization(record.Org),
                                       user);
            }
            else
            {
               // As an organization admin the record is looked up through the non-admin query
               // type. Its users belong to the connected organization, which is why that
               // organization is assigned below.
               var record = Client.QueryService.GetIdRecordByView<QueryResultUserRecord>(userId, user.Name);

               if (record == null)
               {
                  throw new CIEntityNotFoundException(userId);
               }

               result = new CIUserImpl(user.Id,
                                       user.Name,
                                       user.Description,
                                       user.Href,
                                       user.Type,
                                       Client,
                                       user.FullName,
                                       user.IsEnabled ?? default(bool),
                                       record.NumberOfDeployedVMs,
                                       user.DeployedVmQuota,
                                       record.NumberOfStoredVMs,
                                       user.StoredVmQuota,
                                       record.IsLdapUser,
                                       user.EmailAddress,
                                       user.Telephone,
                                       user.IM,
                                       user.IsLocked ?? default(bool),
                                       user.NameInSource,
                                       user.IsExternal ?? default(bool),
                                       user.IsGroupRole ?? default(bool),
                                       Client.OrganizationService.GetLazyOrganization(Client.ConnectivityService.ConnectedOrgId),
                                       user);
            }
         }
         catch
         {
            // Error can't be handled without knowing if it was CIEntityNotFoundException or CINoSuchActionException or AccessViolation
            if (IsSysAdmin)
            {
               throw;
            }
            result = CreateUserByIdAndRecord(userId);
         }

         return result;
      }

      /// <summary>
      /// Used by GetUser and get userbyId for org admins.
      /// Slow, but gets the record by the ID of not by href
      /// </summary>
      /// <param name="userId"></param>
      /// <returns></returns>
      private CIUserImpl CreateUserByIdAndRecord(string userId)
      {
         CIUserImpl result = null;

         QueryResultUserRecord record = null;

         // This scans every user record visible to the connection and compares the Id taken from
         // each Href. The cost grows with the number of users, and the first match wins.
         foreach (var userRecord in Client.QueryService.GetHrefRecords<QueryResultUserRecord>())
         {
            if (IdUtil.GetIdFromUrl(userRecord.Href, CIUserImpl.ApiTypeInfo.IdTypeName) == userId)
            {
               record = userRecord;
               break;
            }
         }

         if (record == null)
         {
            throw new CIEntityNotFoundException(userId);
         }

         // The matched record has only Href, so Id is set here for CreateUser to use in its entity
         // lookup.
         record.Id = IdUtil.GetIdFromUrl(record.Href, CIUserImpl.ApiTypeInfo.IdTypeName);

         string roleHref;
         CreateUser(record, Client.ConnectivityService.ConnectedOrgId, out result, out roleHref);

         return result;
      }

      /// <summary>
      /// As CIUser has to inherit EvteTo.VimAutomation.Cloud.Types.V1.User, the class CIUser 
      /// has its constructor where it doesnt have to perform a query through Query Service in 
      /// order to retrieve some basic metadata that can reutrn names for its Id-s
      /// </summary>
      /// <param name="id">CIUser id</param>
      /// <param name="name">CIUser name</param>
      /// <param name="parentOrganization">Organization of that user</param>
      /// <returns>CIUser instance</returns>
      public CIUserImpl GetLazyUserById(string id, string name, Org parentOrganization)
      {
         // Builds a user from the id, name and organization alone, with no query. Further data is
         // left to CIUserImpl.
         return new CIUserImpl(id, name, parentOrganization, Client);
      }

      public CIUserImpl GetLazyUserByName(string name, Org parentOrganization)
      {
         // The id is null here, so only the name and organization identify this user.
         return new CIUserImpl(null, name, parentOrganization, Client);
      }

      #endregion
   }
}

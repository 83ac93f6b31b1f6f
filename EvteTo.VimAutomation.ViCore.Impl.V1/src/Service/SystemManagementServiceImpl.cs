using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Account;
using EvteTo.VimAutomation.ViCore.Impl.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account;
using EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using ExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using NotSupported = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.NotSupported;
using RuntimeFault = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.RuntimeFault;
using UserNotFound = EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.UserNotFound;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      //Configuration keys for the esx auto deploy syslog server.
      private const string SYSLOG_HOST_NAME = "Syslog.Remote.Hostname";
      private const string SYSLOG_HOST_PORT = "Syslog.Remote.Port";

      //ESXCLI configuration id used to store the syslog information
      private const string ESXCLI_SYSLOG_CONFIG_ID =
         "ha-cli-handler-system-syslog-config";

      //default port to be used for SNMP hardware event receivers
      private const int SNMP_RECEIVER_DEFAULT_PORT = 162;

      //configuration key to be used to retrieve the option value used for auditrecords 
      private const string USER_POLICY = "security.UserAccountProfile.UserPolicy";
      //Keys for User Account password policies 
      private const string PASS_POLICY = "security.UserAccountProfile.PasswordPolicy";
      //Key for 4server PSA Device Perolicies 
      private const string PCA_DEVICE_POLICY =
         "psa.psaProfile.PsaDeviceConfigurationPolicy";
      private readonly VimClient _client;
      private readonly VMHostHardwareHelper _hardwareHelper;
      private readonly VMHostPciDeviceHelper _pciDeviceHelper;
      private readonly VmHostProfileHelper _hostProfileHelper;

      public SystemManagementServiceImpl(VimClient client)
      {
         _client = client;
         _hardwareHelper = new VMHostHardwareHelper(client);
         _pciDeviceHelper = new VMHostPciDeviceHelper(client);
         _hostProfileHelper = new VmHostProfileHelper(client);
      }

   #region VIAccount management

      /// <summary>
      /// Get user or group accounts.
      /// </summary>
      /// <param name="accountFullNameList">Domain name and account Id of the account to search. For domains other than the host system's domain, 
      ///   you must specify the domain name along with the account Id in the form of DOMAIN\user. 
      ///   Wildcards (* and ?) are allowed for name strings. </param>
      /// <param name="users">User accounts.</param>
      /// <param name="groups">Group accounts.</param>
      public EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop[] GetVIAccount(string[] accountFullNameList, bool users, bool groups)
      {
         // Passing true makes a failed group-support check throw. GetAllVIAccounts passes false so
         // that failure only drops groups.
         return GetVIAccount(accountFullNameList, users, groups, true);
      }

      public EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop[] GetAllVIAccounts(string[] accountFullNameList)
      {
         return GetVIAccount(accountFullNameList, true, true, false);
      }
      
      /// <summary>
      /// Splits the names by domain. Names without a domain are searched in the default domain. A
      /// domain name with wildcards is expanded against the host's domain list, so "CORP*\bob"
      /// looks up bob in every matching domain.
      /// </summary>
      private EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop[] GetVIAccount(string[] accountFullNameList, bool users, bool groups, bool reportErrorForGroups)
      {
         List<EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop> accountList = new List<EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop>();
         string domain = default(string);
         string id = string.Empty;

         if (accountFullNameList == null)
         {
            // A null list is treated as one name with no domain, so the default-domain search
            // still runs once.
            accountFullNameList = new string[] { string.Empty };
         }

         Dictionary<string, List<string>> idListByDomain = new Dictionary<string, List<string>>(); 
         List<string> emptyDomainAccountList = new List<string>();

         // The domain list is fetched once here and reused for every wildcard domain name below.
         List<string> domainList = this.GetDomainList();

         // fill list with account names for each domain
         foreach (string fullAccountName in accountFullNameList)
         {
            SharedParameterHelper.ParseAccountFullName(fullAccountName, ref domain, ref id);
            if (!string.IsNullOrEmpty(domain))
            {
               // the specified doamin-name may contain wildcards, in order to be able to
               // do the search we need the domain(s) in which we should search in.
               foreach (string foundDomain in FilterDomainList(domainList, domain))
               {
                  // Several names can share a domain, so ids are grouped and each domain is
                  // searched in a single call.
                  if (!idListByDomain.ContainsKey(foundDomain))
                  {
                     idListByDomain[foundDomain] = new List<string>();
                  }
                  idListByDomain[foundDomain].Add(id);
               }
            }
            else
            {
               emptyDomainAccountList.Add(id);
            }
         }

         if (emptyDomainAccountList.Count > 0)
         {
            // Default-domain results come first, followed by each named domain in dictionary
            // order.
            accountList.AddRange(GetVIAccount(null, emptyDomainAccountList.ToArray(), users, groups, reportErrorForGroups));
         }

         // once we prepared the domain and id lists execute the acctual search query
         if (idListByDomain.Count > 0)
         {
            foreach (string domainName in idListByDomain.Keys)
            {
               // Each domain is searched on its own, so an account found in two matching domains
               // appears once per domain.
               accountList.AddRange(GetVIAccount(domainName, idListByDomain[domainName].ToArray(), users, groups, reportErrorForGroups));
            }
         }

         return accountList.ToArray();
      }

      /// <summary>
      /// Get user or group accounts.
      /// </summary>
      /// <param name="domain">Domain in which to look for the user. Can only be a wildcard string if idList is null.</param>
      /// <param name="idList">List of ID strings to look for. If null, all account IDs are returned that belong to the domain.
      /// </param>
      /// <param name="users">User accounts.</param>
      /// <param name="groups">Group accounts.</param>
      public EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop[] GetVIAccount(string domain, string[] idList, bool users, bool groups)
      {
         return GetVIAccount(domain, idList, users, groups, true);
      }
   
      private EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop[] GetVIAccount(string domain, string[] idList, bool users, bool groups, bool reportErrorForGroups)
      {
         List<EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop> accountList = new List<EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop>();
         // Decides both the group-support check and whether host-specific account types are built.
         bool isConnected = _client.ConnectivityService.IsEsxSession();
         
         // The group-support check applies only to default-domain queries on a host session that
         // asked for groups.
         if (string.IsNullOrEmpty(domain) && isConnected && groups)
         {
            // NOTE: only exist on ESX - not on vCenter Server systems
            try
            {
               TryValidateEsxVersionSupportsGroups();
            }
            catch
            {
               // A bare throw rethrows the original exception from the version check unchanged.
               if (reportErrorForGroups)
               {
                  throw;
               }
               else
               {
                   // With error reporting off, groups are dropped from the search without a
                   // message, so user results still come back.
                   groups = false;
               }
            }
         }

         List<string> domainList;
         if (!string.IsNullOrEmpty(domain))
         {
            // the user needs to query a specific domain (or all domains available)
            domainList = this.GetDomainList(domain);
         }
         else
         {
            // the user doesn't specify the domain in which to look for the user - look only in the local (default) domain 
            domainList = new List<string>();
            // A null entry stands for the server's default domain, and it gets the host-specific
            // account types below.
            domainList.Add(null);
         }

         List<string> lookupIdList = new List<string>();
         if (idList != null)
         {
            foreach (string accountId in idList)
            {
               // The server search gets a plain substring, so at most one leading and one trailing
               // wildcard are dropped, and an id with wildcards left inside becomes an empty
               // string that fetches everything. For example "*adm?" becomes "adm" and "a*b"
               // becomes "". The exact pattern match happens afterwards against the original
               // idList.
               string trimmedWildcardId = TrimWildcard(accountId);
               // Ids that trim to the same string are searched once. For example "adm*" and "*adm"
               // both become "adm" and cause one server round trip.
               if (!lookupIdList.Contains(trimmedWildcardId))
               {
                  lookupIdList.Add(trimmedWildcardId);
               }
            }
         }

         if (lookupIdList.Count == 0)
         {
            // find all accounts - searchQuery ignores null parameters
            lookupIdList.Add("");
         }
         
         foreach (string currentDomain in domainList)
         {
            // Results are keyed by principal for each domain, so overlapping lookups in the same
            // domain yield one account each.
            Dictionary<string, EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop> accounts = new Dictionary<string, EvteTo.VimAutomation.ViCore.Interop.V1.PermissionManagement.VIAccountInterop>();
            foreach (string accountId in lookupIdList)
            {
               // exactMatch is false, so the server returns substring matches that the pattern
               // check below narrows.
               EvteTo.Vim.UserSearchResult[] userList = RetrieveUserGroups(accountId, currentDomain, null, null, false, users, groups);

               // This flag lives for a single lookup id. After the first NotSupported, later
               // accounts in the same batch skip membership queries and get empty membership
               // lists.
               bool supportMembershipQueries = true;
               if (userList != null)
               {
                  foreach (EvteTo.Vim.UserSearchResult searchResult in userList)
                  {
                     // Results are matched against the original patterns, not the trimmed search
                     // strings, because the trimmed string returns a superset. Checking the
                     // principal first keeps an account found by two lookups from being built
                     // twice.
                     if (!accounts.ContainsKey(searchResult.Principal) && 
                           EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(idList, searchResult.Principal))
                     {
                        VIAccountInterop account = 
                           CreateVIAccount(searchResult, currentDomain, isConnected, ref supportMembershipQueries);
                        accounts.Add(searchResult.Principal, account);
                     }
                  }
               }
            }

            accountList.AddRange(accounts.Values);
         }
         return accountList.ToArray();
      }

      /// <summary>
      /// Builds host account types, which carry membership lists, only for default-domain results
      /// on a host session. All other results get plain VI accounts with no membership. The ref
      /// flag is shared with the caller so one NotSupported stops later membership queries.
      /// </summary>
      private VIAccountInterop CreateVIAccount(UserSearchResult searchResult, 
         string searchDomain, bool isConnectedToEsx, ref bool supportMembershipQueries)
      {
         VIAccountInterop result;
         if (searchResult.Group)
         {
            if (isConnectedToEsx && string.IsNullOrEmpty(searchDomain))
            {
               // An empty array is kept when membership queries are unsupported, so the account is
               // still built.
               string[] userListByGroup = new string[0];
               if (supportMembershipQueries)
               {
                  try
                  {
                     userListByGroup = GetUserListByGroup(searchDomain, searchResult);
                  }
                  catch (NotSupported)
                  {
                     supportMembershipQueries = false;
                  }
               }

               result = new HostGroupAccountImpl(searchResult.Principal,
                  userListByGroup, searchResult.FullName,
                  searchDomain, _client, searchResult);

            }
            else
            {
               result = new VIGroupAccountImpl(searchResult.Principal, 
                  searchResult.FullName, searchDomain, _client, searchResult);
            }
         }
         else
         {
            if (isConnectedToEsx && string.IsNullOrEmpty(searchDomain))
            {
               string[] groupListByUser = new string[0];
               if (supportMembershipQueries)
               {
                  try
                  {
                     groupListByUser = GetGroupListByUser(searchDomain, searchResult);
                  }
                  catch (NotSupported)
                  {
                     supportMembershipQueries = false;
                  }
               }

               // check the ShellAccess property for posix user accounts
               bool shellAccess = 
                  searchResult is PosixUserSearchResult 
                  && ((PosixUserSearchResult) searchResult).ShellAccess.HasValue
                     ? ((PosixUserSearchResult) searchResult).ShellAccess.Value 
                        : false;

               result = new HostUserAccountImpl(searchResult.Principal,
                  searchResult.FullName, groupListByUser,
                  searchDomain, shellAccess, _client, searchResult);   
            }
            else
            {
               result = new VIUserAccountImpl(searchResult.Principal,
                  searchResult.FullName, searchDomain, _client, searchResult);
            }
         }
         return result;
      }
   #endregion

   #region Host Account management

      /// <summary>
      /// Get host user accounts.
      /// </summary>
      /// <param name="idList">
      /// Name of the user accounts to get. Wildcards (* and ?) are allowed
      /// </param>
      /// <returns>
      /// The found HostUserAccount objects.
      /// </returns>
      public HostUserAccountInterop[] GetVmHostUserAccount(string[] idList)
      {
         // The host connection is validated before the default-domain search.
         _client.ConnectivityService.TryValidateEsxConnection();

         return CommonUtil.DowncastList<HostUserAccountInterop, VIAccountInterop>(GetVIAccount(null, idList, true, false)).ToArray();
      }

      /// <summary>
      /// Get host group accounts.
      /// </summary>
      /// <param name="idList">
      /// Name of the user accounts to get. Wildcards (* and ?) are allowed
      /// </param>
      /// <returns>
      /// The found HostGroupAccount objects.
      /// </returns>      
      public HostGroupAccountInterop[] GetVmHostGroupAccount(string[] idList)
      {
         // The host connection is validated before the default-domain search.
         _client.ConnectivityService.TryValidateEsxConnection();

         return CommonUtil.DowncastList<HostGroupAccountInterop, VIAccountInterop>(GetVIAccount(null, idList, false, true)).ToArray();
      }

      /// <summary>
      /// Create a host user account
      /// </summary>
      /// <param name="id">
      /// User name of the account to create. The value accepts a name without space characters,
      /// for example, "newuser" or "new user".
      /// </param>
      /// <param name="password">Password for the account.</param>
      /// <param name="description">Description of the account.</param>
      /// <param name="groupList">List of groups.</param>
      /// <param name="grantShellAccess">
      ///   Grants login access to the remote host.
      /// </param>      
      /// <returns>
      /// The newly created HostUserAccount object.
      /// </returns>
      [Obsolete("'GrantShellAccess' parameter is obsolete and is being ignored since ESXi version 5.1." +
         "Use the overload that lacks this parameter.")]
      public HostUserAccountInterop NewVmHostUserAccount(string id, string password, string description, string[] groupList, bool grantShellAccess)
      {
         // grantShellAccess is actually no longer used in 5.0
         return NewVmHostUserAccount(id, password, description, groupList);
      }

      /// <summary>
      /// Create a host user account
      /// </summary>
      /// <param name="id">
      /// User name of the account to create. The value accepts a name without space characters,
      /// for example, "newuser" or "new user".
      /// </param>
      /// <param name="password">Password for the account.</param>
      /// <param name="description">Description of the account.</param>
      /// <param name="groupList">List of groups.</param>
      /// <returns>
      /// The newly created HostUserAccount object.
      /// </returns>
      public HostUserAccountInterop NewVmHostUserAccount(string id, string password, string description, string[] groupList)
      {
         // The version check runs only when groups are requested, so creating a user without
         // groups works on any version.
         if (!CommonUtil.IsEmpty(groupList))
         {
            TryValidateEsxVersionSupportsGroups();
         }

         EvteTo.Vim.HostLocalAccountManager accountManager = TryGetHostLocalAccountManager();

         HostAccountSpec spec = new EvteTo.Vim.HostAccountSpec();
         spec.Id = id;
         spec.Password = password;
         spec.Description = description;

         try
         {
            accountManager.CreateUser(spec);
         }
         catch (Exception e)
         {
            // A RuntimeFault from CreateUser is reported as an argument error about the name or
            // password. Every other failure is rethrown in its converted form.
            VimException vimEx = _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_NewVmHostUserAccount_ViError", e);
            // NOTE: return a friendlier exception in case we're missing required chars in the username
            if (vimEx is  RuntimeFault)
            {
               throw ExceptionHelper.CreateServerWrapperException(
                                   "Client20_SystemManagementServiceImpl_NewVmHostUserAccount_InvalidUserNameOrPassword",
                                   ErrorCategory.Argument,
                                   innerExceptionRaw: vimEx, 
                                   serverExceptionRawType: typeof(RuntimeFault), 
                                   resourceService: ResourceHelper.ResourceService,
                                   connectionId: _client.ConnectionId);
            }
               throw vimEx;
         }

         List<string> groupsToAssignTo = new List<string>();
         // Check to see if the account already belongs to any group so we don't try to add it again (and fail)
         UserSearchResult[] userSearchGroupMembership = RetrieveUserGroups("", null, null, id, false, false, true);

         if (groupList != null)
         {
            foreach (string group in groupList)
            {
               // check if the group was already in the group membership list so it won't get re-added
               bool groupAlreadyInMembershipList = userSearchGroupMembership != null &&
                                       (Array.Find(userSearchGroupMembership,
                                       obj => obj.Principal == group) != null);
               if (!groupsToAssignTo.Contains(group) && !groupAlreadyInMembershipList)
               {
                  groupsToAssignTo.Add(group);
               }
            }
         }

         // Assignment failures are reported as non-terminating errors, so the user stays created
         // even if some groups fail. The account returned below shows the membership actually
         // reached.
         AssignUserToGroup(new string[] { id }, groupsToAssignTo.ToArray());

         // Null if the exact-match search does not return exactly one account.
         return GetHostUserAccount(id);
      }

      /// <summary>
      /// Create a host group account
      /// </summary>
      /// <param name="id">
      /// Group name of the account to create. The value accepts a name without space characters,
      /// for example, "newuser" or "new user".
      /// </param>
      /// <param name="password">Password of the account.</param>
      /// <param name="description">Description of the account.</param>
      /// <param name="userList">List of users.</param>
      /// <returns>
      /// The newly created HostGroupAccount object.
      /// </returns>      
      public HostGroupAccountInterop NewVmHostGroupAccount(string id, string password, string description, string[] userList)
      {
         TryValidateEsxVersionSupportsGroups();

         EvteTo.Vim.HostLocalAccountManager accountManager = TryGetHostLocalAccountManager();

         HostAccountSpec spec = new EvteTo.Vim.HostAccountSpec();
         spec.Id = id;
         spec.Password = password;
         spec.Description = description;

         try
         {
            accountManager.CreateGroup(spec);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_NewVmHostGroupAccount_ViError", e);
         }

         // A null userList assigns nothing. Failed assignments are reported without removing the
         // new group.
         AssignUserToGroup(userList, new string[] { id });

         return GetHostGroupAccount(id);
      }

      #region SetVmHostUserAccount(4) overloads

      /// <summary>
      /// Set changes for an existing host user account
      /// </summary>
      /// <param name="userAccount">The user account to modify.</param>
      /// <param name="password">Password for the user account.</param>
      /// <param name="description">Description of the user account.</param>
      /// <param name="assignGroupList">List of groups to assign to.</param>
      /// <param name="unassignGroupList">List of groups to unassign from.</param>
      /// <param name="grantShellAccess">
      ///   Grants login access to the remote host.
      /// </param>  
      /// <returns>
      /// The HostUserAccount object.
      /// </returns>
      [Obsolete("'GrantShellAccess' parameter is obsolete and is being ignored since ESXi version 5.1." +
         "Use the overload that lacks this parameter.")]
      public HostUserAccountInterop SetVmHostUserAccount(HostUserAccountInterop userAccount, string password, string description, string[] assignGroupList, string[] unassignGroupList, bool? grantShellAccess)
      {
         // grantShellAccess is actually no longer used in 5.0         
         return SetVmHostUserAccount(userAccount, password, description, assignGroupList, unassignGroupList);
      }

      /// <summary>
      /// Set changes for an existing host user account
      /// </summary>
      /// <param name="userAccount">The user account to modify.</param>
      /// <param name="password">Password for the user account.</param>
      /// <param name="description">Description of the user account.</param>
      /// <param name="assignGroupList">List of groups to assign to.</param>
      /// <param name="unassignGroupList">List of groups to unassign from.</param>
      /// <returns>
      /// The HostUserAccount object.
      /// </returns>
      public HostUserAccountInterop SetVmHostUserAccount(HostUserAccountInterop userAccount, string password, string description, string[] assignGroupList, string[] unassignGroupList)
      {
         // The version check runs only when a group change is requested, so changes to the
         // password or description alone skip it.
         if (!CommonUtil.IsEmpty(assignGroupList) || !CommonUtil.IsEmpty(unassignGroupList))
         {
            TryValidateEsxVersionSupportsGroups();
         }

         // UpdateUser is called only when there is something to change. Fields passed as null are
         // left off the spec.
         if (password != null || description != null)
         {
            EvteTo.Vim.HostLocalAccountManager accountManager = TryGetHostLocalAccountManager();

            HostAccountSpec spec = new EvteTo.Vim.HostAccountSpec();
            spec.Id = userAccount.Id;

            if (password != null)
            {
               spec.Password = password;
            }
            if (description != null)
            {
               spec.Description = description;
            }

            try
            {
               accountManager.UpdateUser(spec);
            }
            catch (Exception e)
            {
               throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_NewVmHostGroupAccount_ViError", e);
            }
         }

         // Assign runs before unassign, so a group named in both lists ends up unassigned. Each
         // user-group pair that fails is reported and the rest continue.
         AssignUserToGroup(new string[] { userAccount.Id }, assignGroupList);
         UnassignUserFromGroup(new string[] { userAccount.Id }, unassignGroupList);

         // The account is read again to return its current state. A null result becomes an
         // invalid-argument error on Id.
         HostUserAccountInterop account = GetHostUserAccount(userAccount.Id);
         if (account == null)
         {
            throw EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper.NewInvalidArgument("Client20_SystemManagementServiceImpl_SetVmHostUserAccount_AccountDoesNotExist", "Id", ResourceHelper.ResourceService, userAccount.Id);
         }
         return account;
      }

      #endregion

      /// <summary>
      /// Set changes for an existing host group account
      /// </summary>
      /// <param name="groupAccount">The group to modify.</param>
      /// <param name="assignUserList">List of users to assign to the group.</param>
      /// <param name="unassignUserList">List of users to unassign from the group.</param>
      /// <returns>
      /// The HostGroupAccount object.
      /// </returns>
      public HostGroupAccountInterop SetVmHostGroupAccount(HostGroupAccountInterop groupAccount, string[] assignUserList, string[] unassignUserList)
      {
         // The same assign-then-unassign order applies, so a user in both lists ends up removed.
         AssignUserToGroup(assignUserList, new string[] { groupAccount.Id });
         UnassignUserFromGroup(unassignUserList, new string[] { groupAccount.Id });

         // Null if the group is no longer found.
         return GetHostGroupAccount(groupAccount.Id);
      }

      /// <summary>
      /// Remove user or group accounts.
      /// </summary>
      /// <param name="hostAccount">HostUserAccount or HostGroupAccount object to be deleted.</param>
      public void RemoveHostAccount(HostAccountInterop hostAccount)
      {
         // The manager lookup is inside the try, so a connection without an account manager is
         // also converted into this error.
         try
         {
            EvteTo.Vim.HostLocalAccountManager accountManager = TryGetHostLocalAccountManager();
            // Groups are tested first. An account of neither type is left in place and no error is
            // raised.
            if (hostAccount is HostGroupAccountInterop)
            {
               accountManager.RemoveGroup(hostAccount.Id);
            }
            else if (hostAccount is HostUserAccountInterop)
            {
               accountManager.RemoveUser(hostAccount.Id);
            }

         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_RemoveHostAccount_ViError", e);
         }
      }

      #region Helper methods

      /// <summary>
      /// Assign users to group(s).
      /// </summary>
      private void AssignUserToGroup(IEnumerable<string> userList, IEnumerable<string> groupList)
      {
         // A null list on either side makes this a no-op.
         if (userList != null && groupList != null)
         {
            foreach (string userId in userList)
            {
               foreach (string groupId in groupList)
               {
                  try
                  {
                     AssignUserToGroup(userId, groupId);
                  }
                  catch (VimException ex)
                  {
                     // Only VimException is reported as non-terminating, so the remaining pairs
                     // are still processed. Other exception types stop the loop.
                     EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
                  }
               }
            }
         }
      }

      private void AssignUserToGroup(string userId, string groupId)
      {
         // A new manager wrapper is obtained for every user-group pair.
         EvteTo.Vim.HostLocalAccountManager accountManager = TryGetHostLocalAccountManager();
         try
         {
            accountManager.AssignUserToGroup(userId, groupId);
         }
         catch (EvteTo.Vim.VimException e)
         {
            // Only server-side Vim exceptions are converted. Anything else propagates as it was
            // thrown.
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_AssignUserToGroup_ViError", e);
         }
      }

      /// <summary>
      /// Unassign users from group(s).
      /// </summary>
      private void UnassignUserFromGroup(IEnumerable<string> userList, IEnumerable<string> groupList)
      {
         // A null list on either side makes this a no-op.
         if (userList != null && groupList != null)
         {
            foreach (string userId in userList)
            {
               foreach (string groupId in groupList)
               {
                  try
                  {
                     UnassignUserFromGroup(userId, groupId);
                  }
                  catch (VimException ex)
                  {
                     // Each failing pair is reported without stopping the others.
                     EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessErrorEnsureNonTerminating(ex);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Unassign user from group.
      /// </summary>
      private void UnassignUserFromGroup(string userId, string groupId)
      {
         EvteTo.Vim.HostLocalAccountManager accountManager = TryGetHostLocalAccountManager();
         try
         {
            accountManager.UnassignUserFromGroup(userId, groupId);
         }
         catch (EvteTo.Vim.VimException e)
         {
            VimException error = _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_UassignUserToGroup_ViError", e);
            UserNotFound userNotFoundError = error as UserNotFound;
            // A UserNotFound about the user being removed becomes a resource-not-found error
            // naming both the user and the group. A UserNotFound about any other principal is
            // rethrown as converted.
            if ((userNotFoundError != null) && (userNotFoundError.Principal == userId))
            {
               throw ExceptionHelper.CreateServerWrapperException(
                                   "Client20_SystemManagementServiceImpl_UnassignUserFromGroup_UserNotFoundInGroup",
                                   ErrorCategory.ResourceNotFound,
                                   innerExceptionRaw: e,
                                   serverExceptionRawType: typeof(UserNotFound),
                                   resourceService: ResourceHelper.ResourceService,
                                   connectionId: _client.ConnectionId,
                                   localizationParameters: new[] { userId, groupId });
            }
            throw error;
         }
      }

      /// <summary>
      /// Get HostUserAccount object.
      /// </summary>
      private HostUserAccountInterop GetHostUserAccount(string id)
      {
         EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account.HostUserAccountInterop hostUserAccount = null;
         // Exact-match search for users only.
         EvteTo.Vim.UserSearchResult[] userList = RetrieveUserGroups(id, null, null, null, true, true, false);
         // Exactly one match is required. Zero or several matches return null.
         if (userList != null && userList.Length == 1)
         {
            string name = userList[0].Principal;
            string fullName = userList[0].FullName;

            string[] groupList = GetGroupListByUser(null, userList[0]);
            string domain = null;

            // check the ShellAccess property for posix user accounts
            bool shellAccess = 
                  userList[0] is PosixUserSearchResult 
                  && ((PosixUserSearchResult) userList[0]).ShellAccess.HasValue
                     ? ((PosixUserSearchResult) userList[0]).ShellAccess.Value 
                        : false;

            hostUserAccount = new HostUserAccountImpl(name, fullName, groupList, domain, shellAccess, _client, userList[0]);
         }
         return hostUserAccount;
      }

      /// <summary>
      /// Get HostGroupAccountImpl object.
      /// </summary>
      private EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account.HostGroupAccountInterop GetHostGroupAccount(string id)
      {
         EvteTo.VimAutomation.ViCore.Interop.V1.Host.Account.HostGroupAccountInterop hostGroupAccount = null;
         EvteTo.Vim.UserSearchResult[] groupList = RetrieveUserGroups(id, null, null, null, true, false, true);
         // Unlike the user lookup, the first match is used even when there are several.
         if (!CommonUtil.IsEmpty(groupList))
         {
            hostGroupAccount = new HostGroupAccountImpl(groupList[0].Principal, GetUserListByGroup(null, groupList[0]), groupList[0].FullName, null, _client, groupList[0]);
         }

         return hostGroupAccount;
      }

      private string[] GetUserListByGroup(string domain, EvteTo.Vim.UserSearchResult group)
      {
         List<string> userList = new List<string>();
         // An empty id together with belongsToGroup lists every user in that group.
         EvteTo.Vim.UserSearchResult[] userSearchBelongsToGroup = RetrieveUserGroups("", domain, group.Principal, null, false, true, false);
         if (userSearchBelongsToGroup != null)
         {
            foreach (EvteTo.Vim.UserSearchResult user in userSearchBelongsToGroup)
            {
               userList.Add(user.Principal);
            }
         }
         return userList.ToArray();
      }

      private string[] GetGroupListByUser(string domain, EvteTo.Vim.UserSearchResult user)
      {
         EvteTo.Vim.UserSearchResult[] userSearchMemberOfGroups;
         try
         {
            userSearchMemberOfGroups = RetrieveUserGroups("", domain, null, user.Principal, false, false, true);
         }
         catch (NotSupported)
         {
            userSearchMemberOfGroups = null;
         }        
               
         List<string> groupList = new List<string>();
         if (userSearchMemberOfGroups != null)
         {
            foreach (EvteTo.Vim.UserSearchResult group in userSearchMemberOfGroups)
            {
               // The same group can come back more than once, so names are kept once each.
               if (!groupList.Contains(group.Principal))
               {
                  groupList.Add(group.Principal);
               }
            }
         }
         return groupList.ToArray();
      }

      /// <summary>
      /// Call service method to retrieve users and groups data.
      /// </summary>
      internal EvteTo.Vim.UserSearchResult[] RetrieveUserGroups(string id, string domain,
         string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups)
      {
         EvteTo.Vim.UserSearchResult[] retVal;
         EvteTo.Vim.UserDirectory userDirectory = TryGetUserDirectoryManager();
         try
         {
            // The server call takes domain before id, which is the reverse of this method's
            // parameter order.
            retVal = userDirectory.RetrieveUserGroups(domain, id, belongsToGroup,
                     belongsToUser, exactMatch, findUsers, findGroups);
         }
         catch (Exception e)
         {
            // Every failure, not just server faults, is converted into a VI error.
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_RetrieveUserGroups_ViError", e);
         }
         return retVal;
      }

      private List<string> GetDomainList(string filter)
      {
         List<string> domainList = new List<string>();
         domainList = this.GetDomainList();

         // An empty filter returns every domain.
         if (!string.IsNullOrEmpty(filter))
         {
            domainList = FilterDomainList(domainList, filter);
         }

         return domainList;
      }

      private List<string> GetDomainList()
      {
         List<string> domainList = new List<string>();
         EvteTo.Vim.UserDirectory userDirectory = TryGetUserDirectoryManager();
         try
         {
            // The domainList property is refreshed from the server before it is read.
            userDirectory.UpdateViewData(new string[] { "domainList" });
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_VmHostServiceImpl_RetrieveUserGroups_ViError", e);
         }
         // A null DomainList yields an empty list, so callers never get null.
         if (userDirectory.DomainList != null)
         {
            domainList.AddRange(userDirectory.DomainList);
         }
         return domainList;
      }

      private List<string> FilterDomainList(List<string> domainList, string filter)
      {
         List<string> filteredDomainList = new List<string>();
         foreach (string domainItem in domainList)
         {
            // The filter is used as a wildcard pattern, so "CORP*" selects every domain that
            // starts with CORP.
            if (EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(new string[] { filter }, domainItem))
            {
               filteredDomainList.Add(domainItem);
            }
         }

         return filteredDomainList;
      }

      /// <summary>
      /// Validates whether VIConnection has a valid UserDirectory object for querying users and groups on host.
      /// </summary>
      private EvteTo.Vim.UserDirectory TryGetUserDirectoryManager()
      {
         EvteTo.Vim.VimClient viProxy = _client.ConnectivityService.ViNetClient;
         // A connection without a user directory fails here with a client-side InvalidOperation
         // error before any query is sent.
         if (viProxy.ServiceContent.UserDirectory == null)
         {
            throw ExceptionHelper.CreateClientSideException(
                  "Client20_SystemManagementServiceImpl_TryGetUserDirectoryManager_NotFound",
                  ErrorCategory.InvalidOperation,
                  null,
                  null,
                  typeof(VimException),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId);
         }

         // A new wrapper is created on every call. Nothing is cached between calls.
         return new EvteTo.Vim.UserDirectory(viProxy, 
            viProxy.ServiceContent.UserDirectory);
      }

      /// <summary>
      /// Validates whether VIConnection has a valid HostLocalAccountManager object for creating user and group accounts on host.
      /// </summary>
      private EvteTo.Vim.HostLocalAccountManager TryGetHostLocalAccountManager()
      {
         EvteTo.Vim.VimClient viProxy = _client.ConnectivityService.ViNetClient;
         // A connection without an account manager fails here with a client-side InvalidOperation
         // error.
         if (viProxy.ServiceContent.AccountManager == null)
         {
            throw ExceptionHelper.CreateClientSideException(
                  "Client20_VmHostServiceImpl_TryGetHostLocalAccountManager_NotConnectedToESX",
                  ErrorCategory.InvalidOperation,
                  null,
                  null,
                  typeof(VimException),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId);
         }
         return new EvteTo.Vim.HostLocalAccountManager(viProxy, 
            viProxy.ServiceContent.AccountManager);
      }

      /// <summary>
      /// Strips at most one wildcard character from each end, and returns an empty string when
      /// wildcards remain. For example "**a" loses only its first star, still contains "*" and so
      /// yields "", and "x?" yields "x". Null or empty input also yields "".
      /// </summary>
      private static string TrimWildcard(string accountId)
      {
         string trimmedWildcardId = "";
         if (!string.IsNullOrEmpty(accountId))
         {
            if (accountId.StartsWith("*") || accountId.StartsWith("?"))
            {
               accountId = accountId.Substring(1);
            }
            if (accountId.EndsWith("*") || accountId.EndsWith("?"))
            {
               accountId = accountId.Substring(0, accountId.Length - 1);
            }
            if (!System.Management.Automation.WildcardPattern.ContainsWildcardCharacters(accountId))
            {
               trimmedWildcardId = accountId;
            }
         }

         return trimmedWildcardId;
      }

      /// <summary>
      /// Callers depend on this throwing, not on a return value, to stop group operations before
      /// any change is made.
      /// </summary>
      private void TryValidateEsxVersionSupportsGroups()
      {
         if (_client.ConnectivityService.IsApiVersionSupported(5, 1))
         {
            throw ExceptionHelper.CreateClientSideException(
                  "Client20_SystemManagementServiceImpl_TryValidateEsxVersionSupportsGroups_Failed",
                  ErrorCategory.InvalidOperation,
                  null,
                  null,
                  typeof(VimException),
                  ResourceHelper.ResourceService,
                  _client.ConnectionId);
         }
      }

      #endregion
   }
   #endregion
}

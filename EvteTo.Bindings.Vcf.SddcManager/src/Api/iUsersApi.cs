/*
 * Declares async and sync contracts for user management. They cover adding and removing users,
 * listing users, UI users, roles, SSO domains and their entities, and reading, configuring and
 * disabling the local account or updating its password. Each call has a WithHttpInfo twin that
 * returns ApiResponse. Calls with no response body return a plain Task asynchronously and void
 * synchronously, and their WithHttpInfo forms return ApiResponse<Object>.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Task = System.Threading.Tasks.Task;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The alias pins a bare Task to System.Threading.Tasks.Task; the model namespace also defines
    /// a Task type, so without it the unqualified name would be ambiguous between the two imported
    /// namespaces.
    /// </summary>
    public  interface IUsersApiAsync : IApiAccessor {
        /// <summary>
        /// Takes a whole List&lt;User&gt; in one call and returns the resulting users as a
        /// PageOfUser.
        /// </summary>
        Task<PageOfUser> AddUsersAsync(List<User> user, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfUser>> AddUsersWithHttpInfoAsync(List<User> user, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// A non-generic Task only signals completion, so there is no result to read after awaiting
        /// it.
        /// </summary>
        Task DisableLocalAccountAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> DisableLocalAccountWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<LocalUser> GetLocalAccountAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<LocalUser>> GetLocalAccountWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<PageOfRole> GetRolesAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfRole>> GetRolesWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// ssoDomain is required, while entityName defaults to null so it can be left out.
        /// </summary>
        Task<PageOfSsoDomainEntity> GetSSODomainEntitiesAsync(string ssoDomain, string entityName = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfSsoDomainEntity>> GetSSODomainEntitiesWithHttpInfoAsync(string ssoDomain, string entityName = null, CancellationToken cancellationToken = default(CancellationToken));

        Task<PageOfString> GetSSODomainsAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfString>> GetSSODomainsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<PageOfUser> GetUiUsersAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfUser>> GetUiUsersWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<PageOfUser> GetUsersAsync(CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<PageOfUser>> GetUsersWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// id is a plain string, and the call yields nothing but completion.
        /// </summary>
        Task RemoveUserAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> RemoveUserWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        Task UpdateLocalAccountConfigAsync(LocalAccountConfig localAccountConfig, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> UpdateLocalAccountConfigWithHttpInfoAsync(LocalAccountConfig localAccountConfig, CancellationToken cancellationToken = default(CancellationToken));

        Task UpdateLocalUserPasswordAsync(LocalAccountPasswordInfo localAccountPasswordInfo, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> UpdateLocalUserPasswordWithHttpInfoAsync(LocalAccountPasswordInfo localAccountPasswordInfo, CancellationToken cancellationToken = default(CancellationToken));

    }

    /// <summary>
    /// Same members as IUsersApiAsync without the CancellationToken; the methods that return a bare
    /// Task there are void here.
    /// </summary>
    public  interface IUsersApiSync : IApiAccessor
    {
        PageOfUser AddUsers(List<User> user);

        ApiResponse<PageOfUser> AddUsersWithHttpInfo(List<User> user);

        /// <summary>
        /// A void call reports nothing on success, so use the WithHttpInfo form when the
        /// ApiResponse wrapper is wanted.
        /// </summary>
        void DisableLocalAccount();

        ApiResponse<Object> DisableLocalAccountWithHttpInfo();

        LocalUser GetLocalAccount();

        ApiResponse<LocalUser> GetLocalAccountWithHttpInfo();

        PageOfRole GetRoles();

        ApiResponse<PageOfRole> GetRolesWithHttpInfo();

        PageOfSsoDomainEntity GetSSODomainEntities(string ssoDomain, string entityName = null);

        ApiResponse<PageOfSsoDomainEntity> GetSSODomainEntitiesWithHttpInfo(string ssoDomain, string entityName = null);

        PageOfString GetSSODomains();

        ApiResponse<PageOfString> GetSSODomainsWithHttpInfo();

        PageOfUser GetUiUsers();

        ApiResponse<PageOfUser> GetUiUsersWithHttpInfo();

        PageOfUser GetUsers();

        ApiResponse<PageOfUser> GetUsersWithHttpInfo();

        void RemoveUser(string id);

        ApiResponse<Object> RemoveUserWithHttpInfo(string id);

        void UpdateLocalAccountConfig(LocalAccountConfig localAccountConfig);

        ApiResponse<Object> UpdateLocalAccountConfigWithHttpInfo(LocalAccountConfig localAccountConfig);

        /// <summary>
        /// Takes a LocalAccountPasswordInfo body and, like the other void calls, has an
        /// ApiResponse&lt;Object&gt; twin below.
        /// </summary>
        void UpdateLocalUserPassword(LocalAccountPasswordInfo localAccountPasswordInfo);

        ApiResponse<Object> UpdateLocalUserPasswordWithHttpInfo(LocalAccountPasswordInfo localAccountPasswordInfo);

    }

}

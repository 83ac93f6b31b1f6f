using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileApi : IPolicyFirewallSessionTimerProfileApiSync, IPolicyFirewallSessionTimerProfileApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        void DeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _Override = default(bool?));

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _Override = default(bool?));

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        PolicyFirewallSessionTimerProfile GetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId);

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        ApiResponse<PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId);

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        void GlobalInfraDeletePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, bool? _Override = default(bool?));

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, bool? _Override = default(bool?));

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        PolicyFirewallSessionTimerProfile GlobalInfraGetPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId);

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        ApiResponse<PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId);

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        PolicyFirewallSessionTimerProfileListResult GlobalInfraListPolicyFirewallSessionTimerProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        ApiResponse<PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        void GlobalInfraPatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        PolicyFirewallSessionTimerProfile GlobalInfraUpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        ApiResponse<PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        PolicyFirewallSessionTimerProfileListResult ListPolicyFirewallSessionTimerProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        ApiResponse<PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _Override = default(bool?));

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _Override = default(bool?));

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        PolicyFirewallSessionTimerProfile OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId);

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        ApiResponse<PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId);

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfileListResult</returns>
        PolicyFirewallSessionTimerProfileListResult OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfiles(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileListResult</returns>
        ApiResponse<PolicyFirewallSessionTimerProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        PolicyFirewallSessionTimerProfile OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfile(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        ApiResponse<PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns></returns>
        void PatchPolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>PolicyFirewallSessionTimerProfile</returns>
        PolicyFirewallSessionTimerProfile UpdatePolicyFirewallSessionTimerProfile(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfile</returns>
        ApiResponse<PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileWithHttpInfo(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallSessionTimerProfileApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> GetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GlobalInfraGetPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> GlobalInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileListResult> GlobalInfraListPolicyFirewallSessionTimerProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfileListResult>> GlobalInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> GlobalInfraUpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> GlobalInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileListResult> ListPolicyFirewallSessionTimerProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfileListResult>> ListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileListResult</returns>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List FirewallSessionTimerProfiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallSessionTimerProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileAsync(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string orgId, string projectId, string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfile</returns>
        System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfile> UpdatePolicyFirewallSessionTimerProfileAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update FirewallSessionTimerProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallSessionTimerProfileId"></param>
        /// <param name="policyFirewallSessionTimerProfile">PolicyFirewallSessionTimerProfile</param>
        /// <param name="_Override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallSessionTimerProfile>> UpdatePolicyFirewallSessionTimerProfileWithHttpInfoAsync(string firewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile policyFirewallSessionTimerProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}

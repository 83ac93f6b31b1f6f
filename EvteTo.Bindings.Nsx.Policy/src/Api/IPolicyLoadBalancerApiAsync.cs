using Newtonsoft.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the API endpoints of PolicyLoadBalancer.
    /// </summary>
    public interface IPolicyLoadBalancerApiAsync: IApiAccessor
    {
        /// <summary>
        /// Delete LBAppProfile
        /// </summary>
        /// <remarks>
        /// Delete LBAppProfile.
        /// </remarks>
        /// <param name="lbAppProfileId">load-balancer-application-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteLBAppProfileAsync (string lbAppProfileId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete LBAppProfile
        /// </summary>
        /// <remarks>
        /// Delete LBAppProfile.
        /// </remarks>
        /// <param name="lbAppProfileId">load-balancer-application-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBAppProfileWithHttpInfoAsync (string lbAppProfileId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete LBClientSslProfile
        /// </summary>
        /// <remarks>
        /// Delete LBClientSslProfile.
        /// </remarks>
        /// <param name="lbClientSslProfileId">load-balancer-client-ssl-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteLBClientSslProfileAsync (string lbClientSslProfileId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete LBClientSslProfile
        /// </summary>
        /// <remarks>
        /// Delete LBClientSslProfile.
        /// </remarks>
        /// <param name="lbClientSslProfileId">load-balancer-client-ssl-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBClientSslProfileWithHttpInfoAsync (string lbClientSslProfileId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete LBMonitorProfile
        /// </summary>
        /// <remarks>
        /// Delete LBMonitorProfile.
        /// </remarks>
        /// <param name="lbMonitorProfileId">load-balancer-monitor-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteLBMonitorProfileAsync (string lbMonitorProfileId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete LBMonitorProfile
        /// </summary>
        /// <remarks>
        /// Delete LBMonitorProfile.
        /// </remarks>
        /// <param name="lbMonitorProfileId">load-balancer-monitor-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBMonitorProfileWithHttpInfoAsync (string lbMonitorProfileId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete LBPersistenceProfile
        /// </summary>
        /// <remarks>
        /// Delete LBPersistenceProfile.
        /// </remarks>
        /// <param name="lbPersistenceProfileId">load-balancer-persistence-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteLBPersistenceProfileAsync (string lbPersistenceProfileId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete LBPersistenceProfile
        /// </summary>
        /// <remarks>
        /// Delete LBPersistenceProfile.
        /// </remarks>
        /// <param name="lbPersistenceProfileId">load-balancer-persistence-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBPersistenceProfileWithHttpInfoAsync (string lbPersistenceProfileId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete LBPool
        /// </summary>
        /// <remarks>
        /// Delete LBPool.
        /// </remarks>
        /// <param name="lbPoolId">load-balancer-pool-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteLBPoolAsync (string lbPoolId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete LBPool
        /// </summary>
        /// <remarks>
        /// Delete LBPool.
        /// </remarks>
        /// <param name="lbPoolId">load-balancer-pool-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBPoolWithHttpInfoAsync (string lbPoolId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete LBServerSslProfile
        /// </summary>
        /// <remarks>
        /// Delete LBServerSslProfile.
        /// </remarks>
        /// <param name="lbServerSslProfileId">load-balancer-server-ssl-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteLBServerSslProfileAsync (string lbServerSslProfileId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete LBServerSslProfile
        /// </summary>
        /// <remarks>
        /// Delete LBServerSslProfile.
        /// </remarks>
        /// <param name="lbServerSslProfileId">load-balancer-server-ssl-profile-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBServerSslProfileWithHttpInfoAsync (string lbServerSslProfileId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete LBService
        /// </summary>
        /// <remarks>
        /// Delete LBService.
        /// </remarks>
        /// <param name="lbServiceId">load-balancer-service-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteLBServiceAsync (string lbServiceId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete LBService
        /// </summary>
        /// <remarks>
        /// Delete LBService.
        /// </remarks>
        /// <param name="lbServiceId">load-balancer-service-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBServiceWithHttpInfoAsync (string lbServiceId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete LBVirtualServer
        /// </summary>
        /// <remarks>
        /// Delete LBVirtualServer.
        /// </remarks>
        /// <param name="lbVirtualServerId">load-balancer-virtual-server-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteLBVirtualServerAsync (string lbVirtualServerId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete LBVirtualServer
        /// </summary>
        /// <remarks>
        /// Delete LBVirtualServer.
        /// </remarks>
        /// <param name="lbVirtualServerId">load-balancer-virtual-server-id</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteLBVirtualServerWithHttpInfoAsync (string lbVirtualServerId, bool? force = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List LBAppProfiles
        /// </summary>
        /// <remarks>
        /// List LBAppProfiles.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfileListResult</returns>
        System.Threading.Tasks.Task<LBAppProfileListResult> ListLBAppProfilesAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBAppProfiles
        /// </summary>
        /// <remarks>
        /// List LBAppProfiles.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBAppProfileListResult>> ListLBAppProfilesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List LBClientSslProfiles
        /// </summary>
        /// <remarks>
        /// List LBClientSslProfiles.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfileListResult</returns>
        System.Threading.Tasks.Task<LBClientSslProfileListResult> ListLBClientSslProfilesAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBClientSslProfiles
        /// </summary>
        /// <remarks>
        /// List LBClientSslProfiles.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBClientSslProfileListResult>> ListLBClientSslProfilesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List LBMonitorProfiles
        /// </summary>
        /// <remarks>
        /// List LBMonitorProfiles.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfileListResult</returns>
        System.Threading.Tasks.Task<LBMonitorProfileListResult> ListLBMonitorProfilesAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBMonitorProfiles
        /// </summary>
        /// <remarks>
        /// List LBMonitorProfiles.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBMonitorProfileListResult>> ListLBMonitorProfilesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List LBPersistenceProfiles
        /// </summary>
        /// <remarks>
        /// List LBPersistenceProfiles.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfileListResult</returns>
        System.Threading.Tasks.Task<LBPersistenceProfileListResult> ListLBPersistenceProfilesAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBPersistenceProfiles
        /// </summary>
        /// <remarks>
        /// List LBPersistenceProfiles.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfileListResult>> ListLBPersistenceProfilesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List LBPools
        /// </summary>
        /// <remarks>
        /// List LBPools.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPoolListResult</returns>
        System.Threading.Tasks.Task<LBPoolListResult> ListLBPoolsAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBPools
        /// </summary>
        /// <remarks>
        /// List LBPools.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPoolListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPoolListResult>> ListLBPoolsWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List LBServerSslProfiles
        /// </summary>
        /// <remarks>
        /// List LBServerSslProfiles.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfileListResult</returns>
        System.Threading.Tasks.Task<LBServerSslProfileListResult> ListLBServerSslProfilesAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBServerSslProfiles
        /// </summary>
        /// <remarks>
        /// List LBServerSslProfiles.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBServerSslProfileListResult>> ListLBServerSslProfilesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List LBServices
        /// </summary>
        /// <remarks>
        /// List LBServices.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServiceListResult</returns>
        System.Threading.Tasks.Task<LBServiceListResult> ListLBServicesAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBServices
        /// </summary>
        /// <remarks>
        /// List LBServices.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServiceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBServiceListResult>> ListLBServicesWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List LBVirtualServers
        /// </summary>
        /// <remarks>
        /// List LBVirtualServers.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServerListResult</returns>
        System.Threading.Tasks.Task<LBVirtualServerListResult> ListLBVirtualServersAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List LBVirtualServers
        /// </summary>
        /// <remarks>
        /// List LBVirtualServers.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServerListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBVirtualServerListResult>> ListLBVirtualServersWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List Supported Ciphers and Protocols
        /// </summary>
        /// <remarks>
        /// List Supported Ciphers and Protocols.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LbSslCipherAndProtocolListResult</returns>
        System.Threading.Tasks.Task<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Supported Ciphers and Protocols
        /// </summary>
        /// <remarks>
        /// List Supported Ciphers and Protocols.
        /// </remarks>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LbSslCipherAndProtocolListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LbSslCipherAndProtocolListResult>> ListSslCiphersAndProtocolsWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch LBAppProfile
        /// </summary>
        /// <remarks>
        /// Patch LBAppProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbAppProfileId">load-balancer-application-profile-id</param>
        /// <param name="lBAppProfile">LBAppProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchLBAppProfileAsync (string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch LBAppProfile
        /// </summary>
        /// <remarks>
        /// Patch LBAppProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbAppProfileId">load-balancer-application-profile-id</param>
        /// <param name="lBAppProfile">LBAppProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchLBAppProfileWithHttpInfoAsync (string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch LBClientSslProfile
        /// </summary>
        /// <remarks>
        /// Patch LBClientSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbClientSslProfileId">load-balancer-client-ssl-profile-id</param>
        /// <param name="lBClientSslProfile">LBClientSslProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchLBClientSslProfileAsync (string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch LBClientSslProfile
        /// </summary>
        /// <remarks>
        /// Patch LBClientSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbClientSslProfileId">load-balancer-client-ssl-profile-id</param>
        /// <param name="lBClientSslProfile">LBClientSslProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchLBClientSslProfileWithHttpInfoAsync (string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch LBMonitorProfile
        /// </summary>
        /// <remarks>
        /// Patch LBMonitorProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbMonitorProfileId">load-balancer-monitor-profile-id</param>
        /// <param name="lBMonitorProfile">LBMonitorProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchLBMonitorProfileAsync (string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch LBMonitorProfile
        /// </summary>
        /// <remarks>
        /// Patch LBMonitorProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbMonitorProfileId">load-balancer-monitor-profile-id</param>
        /// <param name="lBMonitorProfile">LBMonitorProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchLBMonitorProfileWithHttpInfoAsync (string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch LBPersistenceProfile
        /// </summary>
        /// <remarks>
        /// Patch LBPersistenceProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPersistenceProfileId">load-balancer-persistence-profile-id</param>
        /// <param name="lBPersistenceProfile">LBPersistenceProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchLBPersistenceProfileAsync (string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch LBPersistenceProfile
        /// </summary>
        /// <remarks>
        /// Patch LBPersistenceProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPersistenceProfileId">load-balancer-persistence-profile-id</param>
        /// <param name="lBPersistenceProfile">LBPersistenceProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchLBPersistenceProfileWithHttpInfoAsync (string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch LBPool
        /// </summary>
        /// <remarks>
        /// Patch LBPool.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPoolId">load-balancer-pool-profile-id</param>
        /// <param name="lBPool">LBPool properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchLBPoolAsync (string lbPoolId, LBPool lBPool, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch LBPool
        /// </summary>
        /// <remarks>
        /// Patch LBPool.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPoolId">load-balancer-pool-profile-id</param>
        /// <param name="lBPool">LBPool properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchLBPoolWithHttpInfoAsync (string lbPoolId, LBPool lBPool, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch LBServerSslProfile
        /// </summary>
        /// <remarks>
        /// Patch LBServerSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServerSslProfileId">load-balancer-server-ssl-profile-id</param>
        /// <param name="lBServerSslProfile">LBServerSslProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchLBServerSslProfileAsync (string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch LBServerSslProfile
        /// </summary>
        /// <remarks>
        /// Patch LBServerSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServerSslProfileId">load-balancer-server-ssl-profile-id</param>
        /// <param name="lBServerSslProfile">LBServerSslProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchLBServerSslProfileWithHttpInfoAsync (string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch LBService
        /// </summary>
        /// <remarks>
        /// Patch LBService.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServiceId">load-balancer-service-id</param>
        /// <param name="lBService">LBService properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchLBServiceAsync (string lbServiceId, LBService lBService, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch LBService
        /// </summary>
        /// <remarks>
        /// Patch LBService.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServiceId">load-balancer-service-id</param>
        /// <param name="lBService">LBService properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchLBServiceWithHttpInfoAsync (string lbServiceId, LBService lBService, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Patch LBVirtualServer
        /// </summary>
        /// <remarks>
        /// Patch LBVirtualServer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbVirtualServerId">load-balancer-virtual-server-id</param>
        /// <param name="lBVirtualServer">LBVirtualServer properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task PatchLBVirtualServerAsync (string lbVirtualServerId, LBVirtualServer lBVirtualServer, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch LBVirtualServer
        /// </summary>
        /// <remarks>
        /// Patch LBVirtualServer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbVirtualServerId">load-balancer-virtual-server-id</param>
        /// <param name="lBVirtualServer">LBVirtualServer properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchLBVirtualServerWithHttpInfoAsync (string lbVirtualServerId, LBVirtualServer lBVirtualServer, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read LBAppProfile
        /// </summary>
        /// <remarks>
        /// Read LBAppProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbAppProfileId">load-balancer-application-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfile</returns>
        System.Threading.Tasks.Task<LBAppProfile> ReadLBAppProfileAsync (string lbAppProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LBAppProfile
        /// </summary>
        /// <remarks>
        /// Read LBAppProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbAppProfileId">load-balancer-application-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBAppProfile>> ReadLBAppProfileWithHttpInfoAsync (string lbAppProfileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read LBClientSslProfile
        /// </summary>
        /// <remarks>
        /// Read LBClientSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbClientSslProfileId">load-balancer-client-ssl-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfile</returns>
        System.Threading.Tasks.Task<LBClientSslProfile> ReadLBClientSslProfileAsync (string lbClientSslProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LBClientSslProfile
        /// </summary>
        /// <remarks>
        /// Read LBClientSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbClientSslProfileId">load-balancer-client-ssl-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBClientSslProfile>> ReadLBClientSslProfileWithHttpInfoAsync (string lbClientSslProfileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read LBMonitorProfile
        /// </summary>
        /// <remarks>
        /// Read LBMonitorProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbMonitorProfileId">load-balancer-monitor-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfile</returns>
        System.Threading.Tasks.Task<LBMonitorProfile> ReadLBMonitorProfileAsync (string lbMonitorProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LBMonitorProfile
        /// </summary>
        /// <remarks>
        /// Read LBMonitorProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbMonitorProfileId">load-balancer-monitor-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBMonitorProfile>> ReadLBMonitorProfileWithHttpInfoAsync (string lbMonitorProfileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read LBPersistenceProfile
        /// </summary>
        /// <remarks>
        /// Read LBPersistenceProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPersistenceProfileId">load-balancer-persistence-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfile</returns>
        System.Threading.Tasks.Task<LBPersistenceProfile> ReadLBPersistenceProfileAsync (string lbPersistenceProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LBPersistenceProfile
        /// </summary>
        /// <remarks>
        /// Read LBPersistenceProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPersistenceProfileId">load-balancer-persistence-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfile>> ReadLBPersistenceProfileWithHttpInfoAsync (string lbPersistenceProfileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read LBPool
        /// </summary>
        /// <remarks>
        /// Read LBPool.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPoolId">load-balancer-pool-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        System.Threading.Tasks.Task<LBPool> ReadLBPoolAsync (string lbPoolId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LBPool
        /// </summary>
        /// <remarks>
        /// Read LBPool.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPoolId">load-balancer-pool-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPool>> ReadLBPoolWithHttpInfoAsync (string lbPoolId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read LBServerSslProfile
        /// </summary>
        /// <remarks>
        /// Read LBServerSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServerSslProfileId">load-balancer-server-ssl-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfile</returns>
        System.Threading.Tasks.Task<LBServerSslProfile> ReadLBServerSslProfileAsync (string lbServerSslProfileId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LBServerSslProfile
        /// </summary>
        /// <remarks>
        /// Read LBServerSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServerSslProfileId">load-balancer-server-ssl-profile-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBServerSslProfile>> ReadLBServerSslProfileWithHttpInfoAsync (string lbServerSslProfileId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read LBService
        /// </summary>
        /// <remarks>
        /// Read LBService.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServiceId">load-balancer-service-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBService</returns>
        System.Threading.Tasks.Task<LBService> ReadLBServiceAsync (string lbServiceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LBService
        /// </summary>
        /// <remarks>
        /// Read LBService.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServiceId">load-balancer-service-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBService>> ReadLBServiceWithHttpInfoAsync (string lbServiceId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read LBServiceDebugInfo
        /// </summary>
        /// <remarks>
        /// Read LBServiceDebugInfo.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServiceId">load-balancer-service-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServiceDebugInfo</returns>
        System.Threading.Tasks.Task<LBServiceDebugInfo> ReadLBServiceDebugInfoAsync (string lbServiceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LBServiceDebugInfo
        /// </summary>
        /// <remarks>
        /// Read LBServiceDebugInfo.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServiceId">load-balancer-service-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServiceDebugInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBServiceDebugInfo>> ReadLBServiceDebugInfoWithHttpInfoAsync (string lbServiceId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read LBVirtualServer
        /// </summary>
        /// <remarks>
        /// Read LBVirtualServer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbVirtualServerId">load-balancer-virtual-server-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServer</returns>
        System.Threading.Tasks.Task<LBVirtualServer> ReadLBVirtualServerAsync (string lbVirtualServerId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read LBVirtualServer
        /// </summary>
        /// <remarks>
        /// Read LBVirtualServer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbVirtualServerId">load-balancer-virtual-server-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBVirtualServer>> ReadLBVirtualServerWithHttpInfoAsync (string lbVirtualServerId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update LBAppProfile
        /// </summary>
        /// <remarks>
        /// Update LBAppProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbAppProfileId">load-balancer-application-profile-id</param>
        /// <param name="lBAppProfile">LBAppProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBAppProfile</returns>
        System.Threading.Tasks.Task<LBAppProfile> UpdateLBAppProfileAsync (string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update LBAppProfile
        /// </summary>
        /// <remarks>
        /// Update LBAppProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbAppProfileId">load-balancer-application-profile-id</param>
        /// <param name="lBAppProfile">LBAppProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBAppProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBAppProfile>> UpdateLBAppProfileWithHttpInfoAsync (string lbAppProfileId, LBAppProfile lBAppProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update LBClientSslProfile
        /// </summary>
        /// <remarks>
        /// Update LBClientSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbClientSslProfileId">load-balancer-client-ssl-profile-id</param>
        /// <param name="lBClientSslProfile">LBClientSslProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBClientSslProfile</returns>
        System.Threading.Tasks.Task<LBClientSslProfile> UpdateLBClientSslProfileAsync (string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update LBClientSslProfile
        /// </summary>
        /// <remarks>
        /// Update LBClientSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbClientSslProfileId">load-balancer-client-ssl-profile-id</param>
        /// <param name="lBClientSslProfile">LBClientSslProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBClientSslProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBClientSslProfile>> UpdateLBClientSslProfileWithHttpInfoAsync (string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update LBMonitorProfile
        /// </summary>
        /// <remarks>
        /// Update LBMonitorProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbMonitorProfileId">load-balancer-monitor-profile-id</param>
        /// <param name="lBMonitorProfile">LBMonitorProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBMonitorProfile</returns>
        System.Threading.Tasks.Task<LBMonitorProfile> UpdateLBMonitorProfileAsync (string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update LBMonitorProfile
        /// </summary>
        /// <remarks>
        /// Update LBMonitorProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbMonitorProfileId">load-balancer-monitor-profile-id</param>
        /// <param name="lBMonitorProfile">LBMonitorProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBMonitorProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBMonitorProfile>> UpdateLBMonitorProfileWithHttpInfoAsync (string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update LBPersistenceProfile
        /// </summary>
        /// <remarks>
        /// Update LBPersistenceProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPersistenceProfileId">load-balancer-persistence-profile-id</param>
        /// <param name="lBPersistenceProfile">LBPersistenceProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPersistenceProfile</returns>
        System.Threading.Tasks.Task<LBPersistenceProfile> UpdateLBPersistenceProfileAsync (string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update LBPersistenceProfile
        /// </summary>
        /// <remarks>
        /// Update LBPersistenceProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPersistenceProfileId">load-balancer-persistence-profile-id</param>
        /// <param name="lBPersistenceProfile">LBPersistenceProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPersistenceProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPersistenceProfile>> UpdateLBPersistenceProfileWithHttpInfoAsync (string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update LBPool
        /// </summary>
        /// <remarks>
        /// Update LBPool.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPoolId">load-balancer-pool-profile-id</param>
        /// <param name="lBPool">LBPool properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBPool</returns>
        System.Threading.Tasks.Task<LBPool> UpdateLBPoolAsync (string lbPoolId, LBPool lBPool, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update LBPool
        /// </summary>
        /// <remarks>
        /// Update LBPool.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbPoolId">load-balancer-pool-profile-id</param>
        /// <param name="lBPool">LBPool properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBPool>> UpdateLBPoolWithHttpInfoAsync (string lbPoolId, LBPool lBPool, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update LBServerSslProfile
        /// </summary>
        /// <remarks>
        /// Update LBServerSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServerSslProfileId">load-balancer-server-ssl-profile-id</param>
        /// <param name="lBServerSslProfile">LBServerSslProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBServerSslProfile</returns>
        System.Threading.Tasks.Task<LBServerSslProfile> UpdateLBServerSslProfileAsync (string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update LBServerSslProfile
        /// </summary>
        /// <remarks>
        /// Update LBServerSslProfile.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServerSslProfileId">load-balancer-server-ssl-profile-id</param>
        /// <param name="lBServerSslProfile">LBServerSslProfile properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBServerSslProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBServerSslProfile>> UpdateLBServerSslProfileWithHttpInfoAsync (string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update LBService
        /// </summary>
        /// <remarks>
        /// Update LBService.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServiceId">load-balancer-service-id</param>
        /// <param name="lBService">LBService properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBService</returns>
        System.Threading.Tasks.Task<LBService> UpdateLBServiceAsync (string lbServiceId, LBService lBService, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update LBService
        /// </summary>
        /// <remarks>
        /// Update LBService.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbServiceId">load-balancer-service-id</param>
        /// <param name="lBService">LBService properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBService)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBService>> UpdateLBServiceWithHttpInfoAsync (string lbServiceId, LBService lBService, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update LBVirtualServer
        /// </summary>
        /// <remarks>
        /// Update LBVirtualServer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbVirtualServerId">load-balancer-virtual-server-id</param>
        /// <param name="lBVirtualServer">LBVirtualServer properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LBVirtualServer</returns>
        System.Threading.Tasks.Task<LBVirtualServer> UpdateLBVirtualServerAsync (string lbVirtualServerId, LBVirtualServer lBVirtualServer, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update LBVirtualServer
        /// </summary>
        /// <remarks>
        /// Update LBVirtualServer.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="lbVirtualServerId">load-balancer-virtual-server-id</param>
        /// <param name="lBVirtualServer">LBVirtualServer properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LBVirtualServer)</returns>
        System.Threading.Tasks.Task<ApiResponse<LBVirtualServer>> UpdateLBVirtualServerWithHttpInfoAsync (string lbVirtualServerId, LBVirtualServer lBVirtualServer, CancellationToken cancellationToken = default(CancellationToken));
    }
}

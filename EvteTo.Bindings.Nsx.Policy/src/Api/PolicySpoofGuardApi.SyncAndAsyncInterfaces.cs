/*
 * NSX-T Manager API
 *
 * EvteTo NSX-T™ data center provides an agile and scalable distributed platform for virtualized networking and security. NSX-T Manager provides the management UI and the RESTful API for NSX-T. All the UI actions are majorly composed of induvisual API calls. Developers can review and use the same sets of API to programmatically configure the NSX-T platform. On top of API have been exposed for enabling vendors to build a secure software-define data center.
 *
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySpoofGuardApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        System.Threading.Tasks.Task<SpoofGuardProfile> CreateOrUpdateSpoofGuardProfileAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpoofGuardProfile>> CreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSpoofGuardProfileAsync(string spoofguardProfileId, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, bool? _Override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        System.Threading.Tasks.Task<SpoofGuardProfile> GetSpoofGuardProfileAsync(string spoofguardProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpoofGuardProfile>> GetSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        System.Threading.Tasks.Task<SpoofGuardProfile> GlobalInfraCreateOrUpdateSpoofGuardProfileAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpoofGuardProfile>> GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteSpoofGuardProfileAsync(string spoofguardProfileId, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, bool? _Override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        System.Threading.Tasks.Task<SpoofGuardProfile> GlobalInfraGetSpoofGuardProfileAsync(string spoofguardProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpoofGuardProfile>> GlobalInfraGetSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfileListResult</returns>
        System.Threading.Tasks.Task<SpoofGuardProfileListResult> GlobalInfraListSpoofGuardProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpoofGuardProfileListResult>> GlobalInfraListSpoofGuardProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraPatchSpoofGuardProfileAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfileListResult</returns>
        System.Threading.Tasks.Task<SpoofGuardProfileListResult> ListSpoofGuardProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpoofGuardProfileListResult>> ListSpoofGuardProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        System.Threading.Tasks.Task<SpoofGuardProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileAsync(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpoofGuardProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileWithHttpInfoAsync(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileAsync(string orgId, string projectId, string spoofguardProfileId, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileWithHttpInfoAsync(string orgId, string projectId, string spoofguardProfileId, bool? _Override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfile</returns>
        System.Threading.Tasks.Task<SpoofGuardProfile> OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileAsync(string orgId, string projectId, string spoofguardProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpoofGuardProfile>> OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileWithHttpInfoAsync(string orgId, string projectId, string spoofguardProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SpoofGuardProfileListResult</returns>
        System.Threading.Tasks.Task<SpoofGuardProfileListResult> OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SpoofGuardProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SpoofGuardProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileAsync(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileWithHttpInfoAsync(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSpoofGuardProfileAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> PatchSpoofGuardProfileWithHttpInfoAsync(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySpoofGuardApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>SpoofGuardProfile</returns>
        SpoofGuardProfile CreateOrUpdateSpoofGuardProfile(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        ApiResponse<SpoofGuardProfile> CreateOrUpdateSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);
        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns></returns>
        void DeleteSpoofGuardProfile(string spoofguardProfileId, bool? _Override = null);

        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, bool? _Override = null);
        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <returns>SpoofGuardProfile</returns>
        SpoofGuardProfile GetSpoofGuardProfile(string spoofguardProfileId);

        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        ApiResponse<SpoofGuardProfile> GetSpoofGuardProfileWithHttpInfo(string spoofguardProfileId);
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>SpoofGuardProfile</returns>
        SpoofGuardProfile GlobalInfraCreateOrUpdateSpoofGuardProfile(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        ApiResponse<SpoofGuardProfile> GlobalInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);
        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns></returns>
        void GlobalInfraDeleteSpoofGuardProfile(string spoofguardProfileId, bool? _Override = null);

        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, bool? _Override = null);
        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <returns>SpoofGuardProfile</returns>
        SpoofGuardProfile GlobalInfraGetSpoofGuardProfile(string spoofguardProfileId);

        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        ApiResponse<SpoofGuardProfile> GlobalInfraGetSpoofGuardProfileWithHttpInfo(string spoofguardProfileId);
        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SpoofGuardProfileListResult</returns>
        SpoofGuardProfileListResult GlobalInfraListSpoofGuardProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfileListResult</returns>
        ApiResponse<SpoofGuardProfileListResult> GlobalInfraListSpoofGuardProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns></returns>
        void GlobalInfraPatchSpoofGuardProfile(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);
        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SpoofGuardProfileListResult</returns>
        SpoofGuardProfileListResult ListSpoofGuardProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfileListResult</returns>
        ApiResponse<SpoofGuardProfileListResult> ListSpoofGuardProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>SpoofGuardProfile</returns>
        SpoofGuardProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfile(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        ApiResponse<SpoofGuardProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSpoofGuardProfileWithHttpInfo(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);
        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfile(string orgId, string projectId, string spoofguardProfileId, bool? _Override = null);

        /// <summary>
        /// Delete Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Delete Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteSpoofGuardProfileWithHttpInfo(string orgId, string projectId, string spoofguardProfileId, bool? _Override = null);
        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <returns>SpoofGuardProfile</returns>
        SpoofGuardProfile OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfile(string orgId, string projectId, string spoofguardProfileId);

        /// <summary>
        /// Read Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Read Spoofguard Profile for the given ID
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <returns>ApiResponse of SpoofGuardProfile</returns>
        ApiResponse<SpoofGuardProfile> OrgsOrgIdProjectsProjectIdInfraGetSpoofGuardProfileWithHttpInfo(string orgId, string projectId, string spoofguardProfileId);
        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SpoofGuardProfileListResult</returns>
        SpoofGuardProfileListResult OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to read all Spoofguard Profiles
        /// </summary>
        /// <remarks>
        /// API to read all Spoofguard Profiles
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SpoofGuardProfileListResult</returns>
        ApiResponse<SpoofGuardProfileListResult> OrgsOrgIdProjectsProjectIdInfraListSpoofGuardProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="spoofguardProfileId">Spoofguard profile id</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfileWithHttpInfo(string orgId, string projectId, string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);
        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns></returns>
        void PatchSpoofGuardProfile(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);

        /// <summary>
        /// Create or Update a Spoofguard Profile
        /// </summary>
        /// <remarks>
        /// Create or Update a Spoofguard Profile
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spoofguardProfileId">Spoofguard profile ID</param>
        /// <param name="spoofGuardProfile"></param>
        /// <param name="_Override">Please use &#x60;force&#x60; (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchSpoofGuardProfileWithHttpInfo(string spoofguardProfileId, SpoofGuardProfile spoofGuardProfile, bool? _Override = null);
        #endregion Synchronous Operations
    }
}

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

namespace EvteTo.Bindings.Vcf.SddcManager.Api {

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IDomainsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Assign new tags to the specified domain
        ///
        ///Assign new tags to the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the domain for which you want to assign tags</param>
        /// <param name="tagsSpec">The tag assignment specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<TagAssignmentResult></returns>
        Task<TagAssignmentResult> AssignTagsToDomainAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Assign new tags to the specified domain
        ///
        ///Assign new tags to the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the domain for which you want to assign tags</param>
        /// <param name="tagsSpec">The tag assignment specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagAssignmentResult)</returns>
        Task<ApiResponse<TagAssignmentResult>> AssignTagsToDomainWithHttpInfoAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a workload domain
        ///
        ///Create a VI workload domain with the given specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainCreationSpec">The workload domain creation specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Task></returns>
        Task<Task> CreateDomainAsync(DomainCreationSpec domainCreationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a workload domain
        ///
        ///Create a VI workload domain with the given specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainCreationSpec">The workload domain creation specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> CreateDomainWithHttpInfoAsync(DomainCreationSpec domainCreationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a workload domain
        ///
        ///Delete the workload domain with the specified domain ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Task></returns>
        Task<Task> DeleteDomainAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a workload domain
        ///
        ///Delete the workload domain with the specified domain ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> DeleteDomainWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Get a workload domain creation validation
        ///
        ///Get the validation report of a VI workload domain creation specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the validation for which you want to get the report.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Validation></returns>
        Task<Validation> DomainCreateValidationAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a workload domain creation validation
        ///
        ///Get the validation report of a VI workload domain creation specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the validation for which you want to get the report.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        Task<ApiResponse<Validation>> DomainCreateValidationWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Enable management overlay
        ///
        ///Migrate the management domain's management network to an overlay-backed one.
        /// </summary>
        /// <remarks>
        /// Deprecated 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the domain.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Task></returns>
        [Obsolete]
        Task<Task> EnableOverlayOverManagementNetworkAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Enable management overlay
        ///
        ///Migrate the management domain's management network to an overlay-backed one.
        /// </summary>
        /// <remarks>
        /// Deprecated 
        /// </remarks>        
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the domain.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [Obsolete]
        Task<ApiResponse<Task>> EnableOverlayOverManagementNetworkWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get tags that can be assigned to the specified workload domain.
        ///
        ///Get tags that can be assigned to the specified workload domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the domain for which you want get a list of tags it can be assigned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<PageOfTag></returns>
        Task<PageOfTag> GetAssignableTagsForDomainAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get tags that can be assigned to the specified workload domain.
        ///
        ///Get tags that can be assigned to the specified workload domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the domain for which you want get a list of tags it can be assigned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTag)</returns>
        Task<ApiResponse<PageOfTag>> GetAssignableTagsForDomainWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the cluster criteria.
        ///
        ///Get a list of criteria specifications used to query for clusters in a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the workload domain for which you want to get all cluster criteria.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<PageOfClusterCriterion></returns>
        Task<PageOfClusterCriterion> GetClusterCriteriaAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the cluster criteria.
        ///
        ///Get a list of criteria specifications used to query for clusters in a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the workload domain for which you want to get all cluster criteria.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfClusterCriterion)</returns>
        Task<ApiResponse<PageOfClusterCriterion>> GetClusterCriteriaWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get cluster criteria
        ///
        ///Get a specified cluster criterion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="name">The name of the cluster criterion that you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<ClusterCriterion></returns>
        Task<ClusterCriterion> GetClusterCriterionAsync(string domainId, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get cluster criteria
        ///
        ///Get a specified cluster criterion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="name">The name of the cluster criterion that you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterCriterion)</returns>
        Task<ApiResponse<ClusterCriterion>> GetClusterCriterionWithHttpInfoAsync(string domainId, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get cluster query results
        ///
        ///Get the result of a previously constructed query for the named cluster in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain ID</param>
        /// <param name="clusterName">Cluster name to search</param>
        /// <param name="queryId">The ID of the cluster query whose result you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<ClusterQueryResponse></returns>
        Task<ClusterQueryResponse> GetClusterQueryResponseAsync(string domainId, string clusterName, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get cluster query results
        ///
        ///Get the result of a previously constructed query for the named cluster in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain ID</param>
        /// <param name="clusterName">Cluster name to search</param>
        /// <param name="queryId">The ID of the cluster query whose result you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterQueryResponse)</returns>
        Task<ApiResponse<ClusterQueryResponse>> GetClusterQueryResponseWithHttpInfoAsync(string domainId, string clusterName, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get clusters query results
        ///
        ///Get the result of a previously constructed query of all clusters in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="queryId">The ID of the clusters query whose result you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<ClusterQueryResponse></returns>
        Task<ClusterQueryResponse> GetClustersQueryResponseAsync(string domainId, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get clusters query results
        ///
        ///Get the result of a previously constructed query of all clusters in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="queryId">The ID of the clusters query whose result you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterQueryResponse)</returns>
        Task<ApiResponse<ClusterQueryResponse>> GetClustersQueryResponseWithHttpInfoAsync(string domainId, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get datastore criterion
        ///
        ///Get a spcified datastore criterion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="name">The name of the datastore criteria that you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<DatastoreCriterion></returns>
        Task<DatastoreCriterion> GetDatastoreCriterionAsync(string domainId, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get datastore criterion
        ///
        ///Get a spcified datastore criterion.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="name">The name of the datastore criteria that you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreCriterion)</returns>
        Task<ApiResponse<DatastoreCriterion>> GetDatastoreCriterionWithHttpInfoAsync(string domainId, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get datastore query results
        ///
        ///Get the result of a previously constructed query for matching datastores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain ID</param>
        /// <param name="queryId">The ID of the datastore query whose result you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<DatastoreQueryResponse></returns>
        Task<DatastoreQueryResponse> GetDatastoreQueryResponseAsync(string domainId, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get datastore query results
        ///
        ///Get the result of a previously constructed query for matching datastores.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain ID</param>
        /// <param name="queryId">The ID of the datastore query whose result you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreQueryResponse)</returns>
        Task<ApiResponse<DatastoreQueryResponse>> GetDatastoreQueryResponseWithHttpInfoAsync(string domainId, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the datastore criteria
        ///
        ///Get a list of all the datastore criteria specifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the workload domain for which you want to get all datastore criteria.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<PageOfDatastoreCriterion></returns>
        Task<PageOfDatastoreCriterion> GetDatastoresCriteriaAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get all the datastore criteria
        ///
        ///Get a list of all the datastore criteria specifications.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the workload domain for which you want to get all datastore criteria.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfDatastoreCriterion)</returns>
        Task<ApiResponse<PageOfDatastoreCriterion>> GetDatastoresCriteriaWithHttpInfoAsync(string domainId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a workload domain
        ///
        ///Get the workload domain with the specified domain ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Domain></returns>
        Task<Domain> GetDomainAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a workload domain
        ///
        ///Get the workload domain with the specified domain ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
        Task<ApiResponse<Domain>> GetDomainWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a collection of domains by capabilities.
        ///
        ///Get a map of domain ID to capabilities for every domain that fulfills all the specified capabilities.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capabilities">The capability to filter domains. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<DomainsWithCapabilities></returns>
        Task<DomainsWithCapabilities> GetDomainCapabilitiesAsync(List<string> capabilities = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a collection of domains by capabilities.
        ///
        ///Get a map of domain ID to capabilities for every domain that fulfills all the specified capabilities.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="capabilities">The capability to filter domains. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainsWithCapabilities)</returns>
        Task<ApiResponse<DomainsWithCapabilities>> GetDomainCapabilitiesWithHttpInfoAsync(List<string> capabilities = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the specified domain\'s capabilities.
        ///
        ///Get the specified domain capabilities.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<DomainCapabilities></returns>
        Task<DomainCapabilities> GetDomainCapabilitiesByDomainIdAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the specified domain\'s capabilities.
        ///
        ///Get the specified domain capabilities.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainCapabilities)</returns>
        Task<ApiResponse<DomainCapabilities>> GetDomainCapabilitiesByDomainIdWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a list of datacenters.
        ///
        ///Get a list of datacenters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<PageOfDatacenter></returns>
        Task<PageOfDatacenter> GetDomainDatacentersAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a list of datacenters.
        ///
        ///Get a list of datacenters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfDatacenter)</returns>
        Task<ApiResponse<PageOfDatacenter>> GetDomainDatacentersWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the specified domain endpoints
        ///
        ///Get the specified domain service addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<PageOfEndpoint></returns>
        Task<PageOfEndpoint> GetDomainEndpointsAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the specified domain endpoints
        ///
        ///Get the specified domain service addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfEndpoint)</returns>
        Task<ApiResponse<PageOfEndpoint>> GetDomainEndpointsWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Get results of the domain compliance query.
        ///
        ///Get the result of a previously constructed query used to check the compliance of the image in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="queryId">The ID of the query whose results you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<DomainImageComplianceResponse></returns>
        Task<DomainImageComplianceResponse> GetDomainImageComplianceQueryResponseAsync(string domainId, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get results of the domain compliance query.
        ///
        ///Get the result of a previously constructed query used to check the compliance of the image in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="queryId">The ID of the query whose results you want to get.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainImageComplianceResponse)</returns>
        Task<ApiResponse<DomainImageComplianceResponse>> GetDomainImageComplianceQueryResponseWithHttpInfoAsync(string domainId, string queryId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Gets the status of domain isolation precheck
        ///
        ///Gets the status of domain isolation precheck.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="precheckId">The ID of the precheck request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<IsolationPrecheckResult></returns>
        Task<IsolationPrecheckResult> GetDomainIsolationPrecheckStatusAsync(string domainId, string precheckId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the status of domain isolation precheck
        ///
        ///Gets the status of domain isolation precheck.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="precheckId">The ID of the precheck request.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IsolationPrecheckResult)</returns>
        Task<ApiResponse<IsolationPrecheckResult>> GetDomainIsolationPrecheckStatusWithHttpInfoAsync(string domainId, string precheckId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the tag manager URL for the specified workload domain.
        ///
        ///Returns the URL of the Tag Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the domain for which you want to get a list of tags it can be assigned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<TagManagerModel></returns>
        Task<TagManagerModel> GetDomainTagManagerUrlAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets the tag manager URL for the specified workload domain.
        ///
        ///Returns the URL of the Tag Manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the domain for which you want to get a list of tags it can be assigned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagManagerModel)</returns>
        Task<ApiResponse<TagManagerModel>> GetDomainTagManagerUrlWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a workload domain validation
        ///
        ///Get the validation report of the domain update spec validation. Note that you can perform validation after creation. The validation report remains after the creation of the domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="validationId">The ID of the validation for which you want to get the report.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Validation></returns>
        Task<Validation> GetDomainUpdateValidationAsync(Guid id, Guid validationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a workload domain validation
        ///
        ///Get the validation report of the domain update spec validation. Note that you can perform validation after creation. The validation report remains after the creation of the domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="validationId">The ID of the validation for which you want to get the report.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        Task<ApiResponse<Validation>> GetDomainUpdateValidationWithHttpInfoAsync(Guid id, Guid validationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get workload domains
        ///
        ///Get a collection of EvteTo Cloud Foundation workload domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type">VI or MANAGEMENT type (optional)</param>
        /// <param name="name">Domain name to search for (optional)</param>
        /// <param name="vcFqdn">EvteTo vCenter server fully qualified domain name (optional)</param>
        /// <param name="vcInstanceId">SSO instance ID that is part of a vSphere SSO domain (optional)</param>
        /// <param name="isManagementSsoDomain">Boolean parameter to see whether the SSO domain is being used for management domain (optional)</param>
        /// <param name="pageNumber">The page number (optional)</param>
        /// <param name="pageSize">The number of items per page. (optional)</param>
        /// <param name="useCache">Boolean parameter to check whether the operation is to be performed on cache or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<PageOfDomain></returns>
        Task<PageOfDomain> GetDomainsAsync(string type = null, string name = null, string vcFqdn = null, string vcInstanceId = null, bool? isManagementSsoDomain = null, int? pageNumber = null, int? pageSize = null, bool? useCache = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get workload domains
        ///
        ///Get a collection of EvteTo Cloud Foundation workload domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="type">VI or MANAGEMENT type (optional)</param>
        /// <param name="name">Domain name to search for (optional)</param>
        /// <param name="vcFqdn">EvteTo vCenter server fully qualified domain name (optional)</param>
        /// <param name="vcInstanceId">SSO instance ID that is part of a vSphere SSO domain (optional)</param>
        /// <param name="isManagementSsoDomain">Boolean parameter to see whether the SSO domain is being used for management domain (optional)</param>
        /// <param name="pageNumber">The page number (optional)</param>
        /// <param name="pageSize">The number of items per page. (optional)</param>
        /// <param name="useCache">Boolean parameter to check whether the operation is to be performed on cache or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfDomain)</returns>
        Task<ApiResponse<PageOfDomain>> GetDomainsWithHttpInfoAsync(string type = null, string name = null, string vcFqdn = null, string vcInstanceId = null, bool? isManagementSsoDomain = null, int? pageNumber = null, int? pageSize = null, bool? useCache = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get tags assigned to the specified workload domain.
        ///
        ///Get tags assigned to the specified workload domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the workload domain for which you want to get all the assigned tags.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<PageOfTag></returns>
        Task<PageOfTag> GetTagsAssignedToDomainAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get tags assigned to the specified workload domain.
        ///
        ///Get tags assigned to the specified workload domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the workload domain for which you want to get all the assigned tags.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTag)</returns>
        Task<ApiResponse<PageOfTag>> GetTagsAssignedToDomainWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets all tags grouped by assigned domains.
        ///
        ///Gets all tags grouped by assigned domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<PageOfTagsForResource></returns>
        Task<PageOfTagsForResource> GetTagsAssignedToDomainsAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets all tags grouped by assigned domains.
        ///
        ///Gets all tags grouped by assigned domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTagsForResource)</returns>
        Task<ApiResponse<PageOfTagsForResource>> GetTagsAssignedToDomainsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Performs domain isolation precheck
        ///
        ///Performs domain isolation precheck.The request will generate a precheck report that will contain isolation settings for all the components like nsx,nsxed,vro,wsa,aria (identified in the reqeuest) for the domain. It will also generate a precheck report id that can be used to get the precheck status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="isolationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Task></returns>
        Task<Task> PerformDomainIsolationPrecheckAsync(string domainId, IsolationSpec isolationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Performs domain isolation precheck
        ///
        ///Performs domain isolation precheck.The request will generate a precheck report that will contain isolation settings for all the components like nsx,nsxed,vro,wsa,aria (identified in the reqeuest) for the domain. It will also generate a precheck report id that can be used to get the precheck status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="isolationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> PerformDomainIsolationPrecheckWithHttpInfoAsync(string domainId, IsolationSpec isolationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query a cluster in a domain
        ///
        ///Construct a query for specific clusters in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the workload domain for which you want to make query for clusters against the constructed query.</param>
        /// <param name="clusterName">Cluster name to search (optional)</param>
        /// <param name="clusterCriterion">The query criteria for the clusters. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<ClusterQueryResponse></returns>
        Task<ClusterQueryResponse> PostClusterQueryAsync(string domainId, string clusterName, ClusterCriterion clusterCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query a cluster in a domain
        ///
        ///Construct a query for specific clusters in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the workload domain for which you want to make query for clusters against the constructed query.</param>
        /// <param name="clusterName">Cluster name to search (optional)</param>
        /// <param name="clusterCriterion">The query criteria for the clusters. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterQueryResponse)</returns>
        Task<ApiResponse<ClusterQueryResponse>> PostClusterQueryWithHttpInfoAsync(string domainId, string clusterName, ClusterCriterion clusterCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query clusters in a domain
        ///
        ///Construct a query to search for clusters in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain in which you want to query for the clusters.</param>
        /// <param name="clusterCriterion">The query criteria for the clusters.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<ClusterQueryResponse></returns>
        Task<ClusterQueryResponse> PostClustersQueryAsync(string domainId, ClusterCriterion clusterCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query clusters in a domain
        ///
        ///Construct a query to search for clusters in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of domain in which you want to query for the clusters.</param>
        /// <param name="clusterCriterion">The query criteria for the clusters.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterQueryResponse)</returns>
        Task<ApiResponse<ClusterQueryResponse>> PostClustersQueryWithHttpInfoAsync(string domainId, ClusterCriterion clusterCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query for datastore in a domain
        ///
        ///Construct a query for matching datastores in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain in which you want to query for datastore.</param>
        /// <param name="datastoreCriterion">The query criteria for the datastore. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<DatastoreQueryResponse></returns>
        Task<DatastoreQueryResponse> PostDatastoreQueryAsync(string domainId, DatastoreCriterion datastoreCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query for datastore in a domain
        ///
        ///Construct a query for matching datastores in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain in which you want to query for datastore.</param>
        /// <param name="datastoreCriterion">The query criteria for the datastore. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreQueryResponse)</returns>
        Task<ApiResponse<DatastoreQueryResponse>> PostDatastoreQueryWithHttpInfoAsync(string domainId, DatastoreCriterion datastoreCriterion, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Query for domain image compliance.
        ///
        ///Constructs a query asynchronously for checking the compliance of the image in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="domainImageComplianceQuerySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<DomainImageComplianceResponse></returns>
        Task<DomainImageComplianceResponse> QueryDomainImageComplianceAsync(string domainId, DomainImageComplianceQuerySpec domainImageComplianceQuerySpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query for domain image compliance.
        ///
        ///Constructs a query asynchronously for checking the compliance of the image in the specified domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain.</param>
        /// <param name="domainImageComplianceQuerySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainImageComplianceResponse)</returns>
        Task<ApiResponse<DomainImageComplianceResponse>> QueryDomainImageComplianceWithHttpInfoAsync(string domainId, DomainImageComplianceQuerySpec domainImageComplianceQuerySpec, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Remove tag(s) from a workload domain.
        ///
        ///Remove tag(s) from a workload domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the workload domain from which you want to remove the tags.</param>
        /// <param name="tagsSpec">Tags to be added and removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<TagAssignmentResult></returns>
        Task<TagAssignmentResult> RemoveTagsFromDomainAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove tag(s) from a workload domain.
        ///
        ///Remove tag(s) from a workload domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The ID of the workload domain from which you want to remove the tags.</param>
        /// <param name="tagsSpec">Tags to be added and removed.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagAssignmentResult)</returns>
        Task<ApiResponse<TagAssignmentResult>> RemoveTagsFromDomainWithHttpInfoAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a workload domain
        ///
        ///Update the specified VI workload domain. This does not support any NSX update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Task></returns>
        Task<Task> UpdateDomainAsync(string id, DomainUpdateSpec domainUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update a workload domain
        ///
        ///Update the specified VI workload domain. This does not support any NSX update.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> UpdateDomainWithHttpInfoAsync(string id, DomainUpdateSpec domainUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update multiple domains.
        ///
        ///Update anti-affinity rules for multiple domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Task></returns>
        Task<Task> UpdateDomainsAsync(DomainsUpdateSpec domainsUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update multiple domains.
        ///
        ///Update anti-affinity rules for multiple domains.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> UpdateDomainsWithHttpInfoAsync(DomainsUpdateSpec domainsUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Validate a workload domain spec
        ///
        ///Create a validation task for a VI workload domain creation specification.<p>Embedded Datastore - The supported storage limit for EvteTo ESXi hosts is 100GB per host. Any usage above 100GB is not supported, or entitled and could result in loss of data and expose stability issues due to the lack of system storage space.<p>If hostsOnly is specified in the request, the validation is performed only on the provided hosts that will be part of the specified domain, otherwise the validation is performed on the entire domain.<p>Host switch validation - By default, a host switch validation that compares the host switch profile of each host against the other hosts on the domain is performed. Validation errors might occur if there is a discrepancy between the hosts host switch profiles. Set the skipHostSwitchValidation request parameter to true to skip host switch validation. This could also reduce the time taken for the validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainCreationSpec"></param>
        /// <param name="hostsOnly">Validate that the hosts provided can be added to the provided domain.</param>
        /// <param name="skipHostSwitchValidation">Skip host switch validation for each host. The default value is false.</param>
        /// <param name="useAsyncValidation">If supported by the resources, perform validation asynchronously, which returns the status of the validation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Validation></returns>
        Task<Validation> ValidateDomainCreationSpecAsync(DomainCreationSpec domainCreationSpec, bool? hostsOnly = null, bool? skipHostSwitchValidation = null, bool? useAsyncValidation = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate a workload domain spec
        ///
        ///Create a validation task for a VI workload domain creation specification.<p>Embedded Datastore - The supported storage limit for EvteTo ESXi hosts is 100GB per host. Any usage above 100GB is not supported, or entitled and could result in loss of data and expose stability issues due to the lack of system storage space.<p>If hostsOnly is specified in the request, the validation is performed only on the provided hosts that will be part of the specified domain, otherwise the validation is performed on the entire domain.<p>Host switch validation - By default, a host switch validation that compares the host switch profile of each host against the other hosts on the domain is performed. Validation errors might occur if there is a discrepancy between the hosts host switch profiles. Set the skipHostSwitchValidation request parameter to true to skip host switch validation. This could also reduce the time taken for the validations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainCreationSpec"></param>
        /// <param name="hostsOnly">Validate that the hosts provided can be added to the provided domain.</param>
        /// <param name="skipHostSwitchValidation">Skip host switch validation for each host. The default value is false.</param>
        /// <param name="useAsyncValidation">If supported by the resources, perform validation asynchronously, which returns the status of the validation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        Task<ApiResponse<Validation>> ValidateDomainCreationSpecWithHttpInfoAsync(DomainCreationSpec domainCreationSpec, bool? hostsOnly = null, bool? skipHostSwitchValidation = null, bool? useAsyncValidation = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate the domain update spec
        ///
        ///Create a validation task for a VI workload domain update specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task<Validation></returns>
        Task<Validation> ValidateDomainUpdateSpecAsync(string id, DomainUpdateSpec domainUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate the domain update spec
        ///
        ///Create a validation task for a VI workload domain update specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="domainUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        Task<ApiResponse<Validation>> ValidateDomainUpdateSpecWithHttpInfoAsync(string id, DomainUpdateSpec domainUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}

using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Collections.Generic;
using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Asynchronous client contract for cluster operations, where each operation comes as a pair:
    /// the plain method returns only the deserialized result, and the WithHttpInfo twin returns it
    /// wrapped in an ApiResponse. Keep both members of a pair in step when changing parameters.
    /// Inside this file a bare "Task" means the model type, because of the using alias above, not
    /// System.Threading.Tasks.Task. So Task&lt;Task&gt; is an awaitable that yields a model Task.
    /// Removing or renaming that alias would silently change what every such signature means. Ids
    /// for the validation lookups are typed as Guid, while the other ids are plain strings, so
    /// callers must parse those ids before calling. Optional flags and paging values are nullable
    /// and default to null rather than to the defaults named in their docs. Members marked Obsolete
    /// still compile but raise warnings at call sites. Adding a member to this interface breaks
    /// every existing implementer.
    /// </summary>
    public interface IClustersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Add vSAN remote datastore
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="datastoreMountSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> AddDatastoreToClusterAsync(string id, DatastoreMountSpec datastoreMountSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add vSAN remote datastore
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> </param>
        /// <param name="datastoreMountSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> AddDatastoreToClusterWithHttpInfoAsync(string id, DatastoreMountSpec datastoreMountSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Assign vSphere tags privilege(s) to a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> The ID of an existing cluster.</param>
        /// <param name="tagsSpec"> The tags to add.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagAssignmentResult</returns>
        Task<TagAssignmentResult> AssignTagsToClusterAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Assign vSphere tags privilege(s) to a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> The ID of an existing cluster.</param>
        /// <param name="tagsSpec"> The tags to add.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagAssignmentResult)</returns>
        Task<ApiResponse<TagAssignmentResult>> AssignTagsToClusterWithHttpInfoAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterCreationSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> CreateClusterAsync(ClusterCreationSpec clusterCreationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterCreationSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> CreateClusterWithHttpInfoAsync(ClusterCreationSpec clusterCreationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier of the cluster.</param>
        /// <param name="force">  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> DeleteClusterAsync(string id, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier of the cluster.</param>
        /// <param name="force">  (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> DeleteClusterWithHttpInfoAsync(string id, bool? force = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Queries a cluster by its ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Cluster</returns>
        Task<Cluster> GetClusterAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Queries a cluster by its ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Cluster)</returns>
        Task<ApiResponse<Cluster>> GetClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get validation by execution ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> ID of the Cluster Create Validation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        Task<Validation> GetClusterCreateValidationAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get validation by execution ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> ID of the Cluster Create Validation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        Task<ApiResponse<Validation>> GetClusterCreateValidationWithHttpInfoAsync(Guid id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get datastores available in a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier (UUID) of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Datastore&gt;</returns>
        Task<List<Datastore>> GetClusterDatastoresAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get datastores available in a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier (UUID) of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Datastore&gt;)</returns>
        Task<ApiResponse<List<Datastore>>> GetClusterDatastoresWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get compliance details of the cluster with respect to its associated image
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> The cluster ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterImageCompliance</returns>
        Task<ClusterImageCompliance> GetClusterImageComplianceAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get compliance details of the cluster with respect to its associated image
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> The cluster ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterImageCompliance)</returns>
        Task<ApiResponse<ClusterImageCompliance>> GetClusterImageComplianceWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get cluster network configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster.</param>
        /// <param name="clusterNetworkConfigurationCriterion"> The specification for retrieving the cluster network configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterNetworkConfigurationQueryResponse</returns>
        Task<ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationAsync(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get cluster network configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster.</param>
        /// <param name="clusterNetworkConfigurationCriterion"> The specification for retrieving the cluster network configuration.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterNetworkConfigurationQueryResponse)</returns>
        Task<ApiResponse<ClusterNetworkConfigurationQueryResponse>> GetClusterNetworkConfigurationWithHttpInfoAsync(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets network configuration options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfClusterNetworkConfigurationCriterion</returns>
        Task<PageOfClusterNetworkConfigurationCriterion> GetClusterNetworkConfigurationCriteriaAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets network configuration options.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfClusterNetworkConfigurationCriterion)</returns>
        Task<ApiResponse<PageOfClusterNetworkConfigurationCriterion>> GetClusterNetworkConfigurationCriteriaWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get query response
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> The cluster Id.</param>
        /// <param name="queryId"> The query Id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterNetworkConfigurationQueryResponse</returns>
        Task<ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationQueryResponseAsync(string id, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get query response
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> The cluster Id.</param>
        /// <param name="queryId"> The query Id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterNetworkConfigurationQueryResponse)</returns>
        Task<ApiResponse<ClusterNetworkConfigurationQueryResponse>> GetClusterNetworkConfigurationQueryResponseWithHttpInfoAsync(string id, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve URL for EvteTo vSphere tags UI
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster whose compute is used to deploy vSphere tags</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagManagerModel</returns>
        Task<TagManagerModel> GetClusterTagManagerUrlAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve URL for EvteTo vSphere tags UI
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster whose compute is used to deploy vSphere tags</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagManagerModel)</returns>
        Task<ApiResponse<TagManagerModel>> GetClusterTagManagerUrlWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get validation by execution ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster.</param>
        /// <param name="validationId"> Validation ID</param>
        /// <param name="useAsyncValidation"> Flag to use asynchronous validation. This flag is not used, and field is only kept for backward compatibility. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        Task<Validation> GetClusterUpdateValidationAsync(Guid id, Guid validationId, bool? useAsyncValidation = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get validation by execution ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster.</param>
        /// <param name="validationId"> Validation ID</param>
        /// <param name="useAsyncValidation"> Flag to use asynchronous validation. This flag is not used, and field is only kept for backward compatibility. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        Task<ApiResponse<Validation>> GetClusterUpdateValidationWithHttpInfoAsync(Guid id, Guid validationId, bool? useAsyncValidation = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="isStretched"> Indicates whether an availability zone protect cluster is stretched. (optional)</param>
        /// <param name="isImageBased"> Indicates whether a cluster is image-based or not. (optional)</param>
        /// <param name="domainId"> A universally unique identifier of the domain that the cluster is a member of. (optional)</param>
        /// <param name="managedObjectReferenceId"> ID of the cluster that has been assigned by vCenter Server. (optional)</param>
        /// <param name="name"> The cluster name. (optional)</param>
        /// <param name="isDefault"> Indicates whether the cluster is the workload domain default cluster. (optional)</param>
        /// <param name="isHciMeshEnabled"> Indicates whether the cluster is capable of sharing and/or consuming remote storage. (optional)</param>
        /// <param name="pageSize"> The number of objects on a page when it is paginated. (optional, default to 10)</param>
        /// <param name="pageNumber"> The number of the page to return. (optional, default to 0)</param>
        /// <param name="useCache"> Flag to control data loading. This flag is used only for UI Optimization, and will not have any effect in API outcome. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCluster</returns>
        Task<PageOfCluster> GetClustersAsync(bool? isStretched = default(bool?), bool? isImageBased = default(bool?), string domainId = default(string), string managedObjectReferenceId = default(string), string name = default(string), bool? isDefault = default(bool?), bool? isHciMeshEnabled = default(bool?), int? pageSize = default(int?), int? pageNumber = default(int?), bool? useCache = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="isStretched"> Indicates whether an availability zone protect cluster is stretched. (optional)</param>
        /// <param name="isImageBased"> Indicates whether a cluster is image-based or not. (optional)</param>
        /// <param name="domainId"> A universally unique identifier of the domain that the cluster is a member of. (optional)</param>
        /// <param name="managedObjectReferenceId"> ID of the cluster that has been assigned by vCenter Server. (optional)</param>
        /// <param name="name"> The cluster name. (optional)</param>
        /// <param name="isDefault"> Indicates whether the cluster is the workload domain default cluster. (optional)</param>
        /// <param name="isHciMeshEnabled"> Indicates whether the cluster is capable of sharing and/or consuming remote storage. (optional)</param>
        /// <param name="pageSize"> The number of objects on a page when it is paginated. (optional, default to 10)</param>
        /// <param name="pageNumber"> The number of the page to return. (optional, default to 0)</param>
        /// <param name="useCache"> Flag to control data loading. This flag is used only for UI Optimization, and will not have any effect in API outcome. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCluster)</returns>
        Task<ApiResponse<PageOfCluster>> GetClustersWithHttpInfoAsync(bool? isStretched = default(bool?), bool? isImageBased = default(bool?), string domainId = default(string), string managedObjectReferenceId = default(string), string name = default(string), bool? isDefault = default(bool?), bool? isHciMeshEnabled = default(bool?), int? pageSize = default(int?), int? pageNumber = default(int?), bool? useCache = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query datastores in a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> ID of the cluster that contains the datastores to be queried.</param>
        /// <param name="name"> Name of the datastore that is queried.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DatastoreCriterion</returns>
        Task<DatastoreCriterion> GetDatastoreCriterion1Async(string id, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query datastores in a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> ID of the cluster that contains the datastores to be queried.</param>
        /// <param name="name"> Name of the datastore that is queried.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreCriterion)</returns>
        Task<ApiResponse<DatastoreCriterion>> GetDatastoreCriterion1WithHttpInfoAsync(string id, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get datastore mount validation by execution ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> Cluster ID</param>
        /// <param name="validationId"> Validation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        Task<Validation> GetDatastoreMountValidationAsync(Guid id, Guid validationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get datastore mount validation by execution ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> Cluster ID</param>
        /// <param name="validationId"> Validation ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        Task<ApiResponse<Validation>> GetDatastoreMountValidationWithHttpInfoAsync(Guid id, Guid validationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query the results of a datastore query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="queryId"> ID of the query generated when the query is posted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DatastoreQueryResponse</returns>
        Task<DatastoreQueryResponse> GetDatastoreQueryResponse1Async(string clusterId, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query the results of a datastore query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="queryId"> ID of the query generated when the query is posted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreQueryResponse)</returns>
        Task<ApiResponse<DatastoreQueryResponse>> GetDatastoreQueryResponse1WithHttpInfoAsync(string clusterId, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Queries a cluster associated with VMFS datastores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfDatastoreCriterion</returns>
        Task<PageOfDatastoreCriterion> GetDatastoresCriteria1Async(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Queries a cluster associated with VMFS datastores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfDatastoreCriterion)</returns>
        Task<ApiResponse<PageOfDatastoreCriterion>> GetDatastoresCriteria1WithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Queries a cluster associated hosts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfHostCriterion</returns>
        [Obsolete]
        Task<PageOfHostCriterion> GetHostCriteriaAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Queries a cluster associated hosts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfHostCriterion)</returns>
        [Obsolete]
        Task<ApiResponse<PageOfHostCriterion>> GetHostCriteriaWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Queries the hosts in a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> ID of the cluster that contains the hosts to be queried.</param>
        /// <param name="name"> Name of the host that is queried.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostCriterion</returns>
        [Obsolete]
        Task<HostCriterion> GetHostCriterionAsync(string id, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Queries the hosts in a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> ID of the cluster that contains the hosts to be queried.</param>
        /// <param name="name"> Name of the host that is queried.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostCriterion)</returns>
        [Obsolete]
        Task<ApiResponse<HostCriterion>> GetHostCriterionWithHttpInfoAsync(string id, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query the results of a host query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="queryId"> ID of the query generated when the query is posted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostQueryResponse</returns>
        [Obsolete]
        Task<HostQueryResponse> GetHostQueryResponse1Async(string clusterId, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Query the results of a host query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="queryId"> ID of the query generated when the query is posted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostQueryResponse)</returns>
        [Obsolete]
        Task<ApiResponse<HostQueryResponse>> GetHostQueryResponse1WithHttpInfoAsync(string clusterId, string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get details of a specific remediation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="remediationId"> A universally unique identifier of the remediation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterRemediateResponse</returns>
        Task<ClusterRemediateResponse> GetRemediationByIdAsync(string clusterId, string remediationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get details of a specific remediation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="remediationId"> A universally unique identifier of the remediation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterRemediateResponse)</returns>
        Task<ApiResponse<ClusterRemediateResponse>> GetRemediationByIdWithHttpInfoAsync(string clusterId, string remediationId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get vSphere tags assignable to a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> Universal identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfTag</returns>
        Task<PageOfTag> GetTagAssignableForClusterAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get vSphere tags assignable to a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> Universal identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTag)</returns>
        Task<ApiResponse<PageOfTag>> GetTagAssignableForClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get vSphere tags asigned to a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> Universally unique identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfTag</returns>
        Task<PageOfTag> GetTagsAssignedToClusterAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get vSphere tags asigned to a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> Universally unique identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTag)</returns>
        Task<ApiResponse<PageOfTag>> GetTagsAssignedToClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get vSphere tags asigned to a clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfTagsForResource</returns>
        Task<PageOfTagsForResource> GetTagsAssignedToClustersAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get vSphere tags asigned to a clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTagsForResource)</returns>
        Task<ApiResponse<PageOfTagsForResource>> GetTagsAssignedToClustersWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets distributed virtual switches.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> UUID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;Vds&gt;</returns>
        Task<List<Vds>> GetVdsesAsync(string clusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets distributed virtual switches.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> UUID of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;Vds&gt;)</returns>
        Task<ApiResponse<List<Vds>>> GetVdsesWithHttpInfoAsync(string clusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Imports distributed virtual switches into SDDC Manager inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> UUID of the cluster.</param>
        /// <param name="importVdsSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> ImportVdsToInventoryAsync(string clusterId, ImportVdsSpec importVdsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Imports distributed virtual switches into SDDC Manager inventory.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> UUID of the cluster.</param>
        /// <param name="importVdsSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> ImportVdsToInventoryWithHttpInfoAsync(string clusterId, ImportVdsSpec importVdsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Post a datastore query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> ID of the cluster that contains the datastores to be queried.</param>
        /// <param name="datastoreCriterion"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DatastoreQueryResponse</returns>
        Task<DatastoreQueryResponse> PostDatastoreQuery1Async(string id, DatastoreCriterion datastoreCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Post a datastore query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> ID of the cluster that contains the datastores to be queried.</param>
        /// <param name="datastoreCriterion"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreQueryResponse)</returns>
        Task<ApiResponse<DatastoreQueryResponse>> PostDatastoreQuery1WithHttpInfoAsync(string id, DatastoreCriterion datastoreCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Post a host query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> ID of the cluster that contains the hosts to be queried.</param>
        /// <param name="hostCriterion"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HostQueryResponse</returns>
        [Obsolete]
        Task<HostQueryResponse> PostHostQueryAsync(string id, HostCriterion hostCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Post a host query
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> ID of the cluster that contains the hosts to be queried.</param>
        /// <param name="hostCriterion"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostQueryResponse)</returns>
        [Obsolete]
        Task<ApiResponse<HostQueryResponse>> PostHostQueryWithHttpInfoAsync(string id, HostCriterion hostCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes a datastore from a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier of the cluster.</param>
        /// <param name="datastoreId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> RemoveDatastoreFromClusterAsync(string id, string datastoreId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes a datastore from a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> A universally unique identifier of the cluster.</param>
        /// <param name="datastoreId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> RemoveDatastoreFromClusterWithHttpInfoAsync(string id, string datastoreId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove vSphere tags privilege(s) from a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> Universally unique identifier of the cluster.</param>
        /// <param name="tagsSpec"> The tags ID(s) to remove.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TagAssignmentResult</returns>
        Task<TagAssignmentResult> RemoveTagsFromClusterAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove vSphere tags privilege(s) from a cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> Universally unique identifier of the cluster.</param>
        /// <param name="tagsSpec"> The tags ID(s) to remove.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagAssignmentResult)</returns>
        Task<ApiResponse<TagAssignmentResult>> RemoveTagsFromClusterWithHttpInfoAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers the remediation process on a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="clusterRemediationCriterion"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterRemediateResponse</returns>
        Task<ClusterRemediateResponse> TriggerRemediationAsync(string clusterId, ClusterRemediationCriterion clusterRemediationCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Triggers the remediation process on a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="clusterRemediationCriterion"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterRemediateResponse)</returns>
        Task<ApiResponse<ClusterRemediateResponse>> TriggerRemediationWithHttpInfoAsync(string clusterId, ClusterRemediationCriterion clusterRemediationCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Change cluster, such as expand the cluster or remove a host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster.</param>
        /// <param name="clusterUpdateSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> UpdateClusterAsync(string id, ClusterUpdateSpec clusterUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Change cluster, such as expand the cluster or remove a host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster.</param>
        /// <param name="clusterUpdateSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> UpdateClusterWithHttpInfoAsync(string id, ClusterUpdateSpec clusterUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Shrinks the clusters based on host IDs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clustersUpdateSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        Task<Task> UpdateClustersAsync(ClustersUpdateSpec clustersUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Shrinks the clusters based on host IDs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clustersUpdateSpec"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        Task<ApiResponse<Task>> UpdateClustersWithHttpInfoAsync(ClustersUpdateSpec clustersUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns validation of the cluster attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterCreationSpec"> </param>
        /// <param name="hostsOnly">  (optional, default to false)</param>
        /// <param name="skipHostSwitchValidation">  (optional, default to false)</param>
        /// <param name="useAsyncValidation"> Flag to use asynchronous validation. This flag is not used, and field is only kept for backward compatibility. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        [Obsolete]
        Task<Validation> ValidateClusterCreationSpecAsync(ClusterCreationSpec clusterCreationSpec, bool? hostsOnly = default(bool?), bool? skipHostSwitchValidation = default(bool?), bool? useAsyncValidation = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns validation of the cluster attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterCreationSpec"> </param>
        /// <param name="hostsOnly">  (optional, default to false)</param>
        /// <param name="skipHostSwitchValidation">  (optional, default to false)</param>
        /// <param name="useAsyncValidation"> Flag to use asynchronous validation. This flag is not used, and field is only kept for backward compatibility. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        [Obsolete]
        Task<ApiResponse<Validation>> ValidateClusterCreationSpecWithHttpInfoAsync(ClusterCreationSpec clusterCreationSpec, bool? hostsOnly = default(bool?), bool? skipHostSwitchValidation = default(bool?), bool? useAsyncValidation = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate the specification to change a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster.</param>
        /// <param name="clusterUpdateSpec"> </param>
        /// <param name="useAsyncValidation"> Flag to use asynchronous validation. This flag is not used, and field is only kept for backward compatibility. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        Task<Validation> ValidateClusterUpdateSpecAsync(string id, ClusterUpdateSpec clusterUpdateSpec, bool? useAsyncValidation = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate the specification to change a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="id"> UUID of the cluster.</param>
        /// <param name="clusterUpdateSpec"> </param>
        /// <param name="useAsyncValidation"> Flag to use asynchronous validation. This flag is not used, and field is only kept for backward compatibility. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        Task<ApiResponse<Validation>> ValidateClusterUpdateSpecWithHttpInfoAsync(string id, ClusterUpdateSpec clusterUpdateSpec, bool? useAsyncValidation = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns validation of the cluster attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="datastoreMountSpec"> </param>
        /// <param name="useAsyncValidation"> Flag to use asynchronous validation. This flag is not used, and field is only kept for backward compatibility. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        Task<Validation> ValidateVsanRemoteDatastoreMountSpecAsync(string clusterId, DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns validation of the cluster attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="datastoreMountSpec"> </param>
        /// <param name="useAsyncValidation"> Flag to use asynchronous validation. This flag is not used, and field is only kept for backward compatibility. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        Task<ApiResponse<Validation>> ValidateVsanRemoteDatastoreMountSpecWithHttpInfoAsync(string clusterId, DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns validation of the cluster attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="datastoreMountSpec"> </param>
        /// <param name="useAsyncValidation"> Flag to use asynchronous validation. This flag is not used, and field is only kept for backward compatibility. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        [Obsolete]
        Task<Validation> ValidateVsanRemoteDatastoreSpecAsync(string clusterId, DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns validation of the cluster attributes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"> Thrown when fails to make API call</exception>
        /// <param name="clusterId"> A universally unique identifier of the cluster.</param>
        /// <param name="datastoreMountSpec"> </param>
        /// <param name="useAsyncValidation"> Flag to use asynchronous validation. This flag is not used, and field is only kept for backward compatibility. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        [Obsolete]
        Task<ApiResponse<Validation>> ValidateVsanRemoteDatastoreSpecWithHttpInfoAsync(string clusterId, DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default(bool?), CancellationToken cancellationToken = default(CancellationToken));
    }
}

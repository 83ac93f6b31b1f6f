using System.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the ClustersApi endpoints.
    /// </summary>
    public interface IClustersApiSync : IApiAccessor
    {
        /// <summary>
        /// Mount an externalized datastore to a cluster
        /// </summary>
        /// <param name="id">The id of the cluster</param>
        /// <returns><see cref="Task"/></returns>
        Task AddDatastoreToCluster(string id, DatastoreMountSpec datastoreMountSpec);

        /// <summary>
        /// Mount an externalized datastore to a cluster
        /// </summary>
        /// <param name="id">The id of the cluster</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> AddDatastoreToClusterWithHttpInfo(string id, DatastoreMountSpec datastoreMountSpec);

        /// <param name="id">The Id of the cluster to which the tags are assigned.</param>
        /// <param name="tagsSpec">Specification of the tag assignment details</param>
        /// <returns><see cref="TagAssignmentResult"/></returns>
        TagAssignmentResult AssignTagsToCluster(string id, TagsSpec tagsSpec);

        /// <param name="id">The Id of the cluster to which the tags are assigned.</param>
        /// <param name="tagsSpec">Specification of the tag assignment details</param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        ApiResponse<TagAssignmentResult> AssignTagsToClusterWithHttpInfo(string id, TagsSpec tagsSpec);

        /// <returns><see cref="Task"/></returns>
        Task CreateCluster(ClusterCreationSpec clusterCreationSpec);

        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> CreateClusterWithHttpInfo(ClusterCreationSpec clusterCreationSpec);

        /// <param name="force"> (optional, default to false)</param>
        /// <returns><see cref="Task"/></returns>
        Task DeleteCluster(string id, bool? force = default);

        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> DeleteClusterWithHttpInfo(string id, bool? force = default);

        /// <summary>
        /// Get a cluster
        /// </summary>
        /// <param name="id">Cluster Id</param>
        /// <returns><see cref="Cluster"/></returns>
        Cluster GetCluster(string id);

        /// <summary>
        /// Get a cluster
        /// </summary>
        /// <param name="id">Cluster Id</param>
        /// <returns>ApiResponse of Cluster</returns>
        ApiResponse<Cluster> GetClusterWithHttpInfo(string id);

        /// <summary>
        /// Validate the creation of cluster before creating it.
        /// </summary>
        /// <param name="id">The ID of validation</param>
        /// <returns><see cref="Validation"/></returns>
        Validation GetClusterCreateValidation(Guid id);

        /// <summary>
        /// Validate the creation of cluster before creating it.
        /// </summary>
        /// <param name="id">The ID of validation</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetClusterCreateValidationWithHttpInfo(Guid id);

        /// <summary>
        /// Retrieve the datastores which are mounted to this cluster.
        /// </summary>
        /// <param name="id">Id of the cluster to fetch Datastores</param>
        /// <returns>A list of <see cref="Datastore"/></returns>
        List<Datastore> GetClusterDatastores(string id);

        /// <summary>
        /// Retrieve the datastores which are mounted to this cluster.
        /// </summary>
        /// <param name="id">Id of the cluster to fetch Datastores</param>
        /// <returns>ApiResponse of List&lt;Datastore&gt;</returns>
        ApiResponse<List<Datastore>> GetClusterDatastoresWithHttpInfo(string id);

        /// <summary>
        /// Retrieves the Cluster Image Compliance report.
        /// </summary>
        /// <param name="id">The ID of cluster for which report to be fetched.</param>
        /// <returns><see cref="ClusterImageCompliance"/></returns>
        ClusterImageCompliance GetClusterImageCompliance(string id);

        /// <summary>
        /// Retrieves the Cluster Image Compliance report.
        /// </summary>
        /// <param name="id">The ID of cluster for which report to be fetched.</param>
        /// <returns>ApiResponse of ClusterImageCompliance</returns>
        ApiResponse<ClusterImageCompliance> GetClusterImageComplianceWithHttpInfo(string id);

        /// <summary>
        /// Triggers asynchronous execution of the cluster network configuration check and returns the result.
        /// </summary>
        /// <param name="id">ID of the cluster.</param>
        /// <returns><see cref="ClusterNetworkConfigurationQueryResponse"/></returns>
        ClusterNetworkConfigurationQueryResponse GetClusterNetworkConfiguration(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion);

        /// <summary>
        /// Triggers asynchronous execution of the cluster network configuration check and returns the result.
        /// </summary>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>ApiResponse of ClusterNetworkConfigurationQueryResponse</returns>
        ApiResponse<ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationWithHttpInfo(string id, ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion);

        /// <returns><see cref="PageOfClusterNetworkConfigurationCriterion"/></returns>
        PageOfClusterNetworkConfigurationCriterion GetClusterNetworkConfigurationCriteria(string id);

        /// <returns>ApiResponse of PageOfClusterNetworkConfigurationCriterion</returns>
        ApiResponse<PageOfClusterNetworkConfigurationCriterion> GetClusterNetworkConfigurationCriteriaWithHttpInfo(string id);

        /// <summary>
        /// Retrieves the result of the cluster network configuration query execution for the given query ID, if execution is complete.
        /// </summary>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="queryId">ID of the query which is of domain type GetClusterSettings.</param>
        /// <returns><see cref="ClusterNetworkConfigurationQueryResponse"/></returns>
        ClusterNetworkConfigurationQueryResponse GetClusterNetworkConfigurationQueryResponse(string id, string queryId);

        /// <summary>
        /// Retrieves the result of the cluster network configuration query execution for the given query ID, if execution is complete.
        /// </summary>
        /// <param name="id">ID of the cluster.</param>
        /// <param name="queryId">ID of the query which is of domain type GetClusterSettings.</param>
        /// <returns>ApiResponse of ClusterNetworkConfigurationQueryResponse</returns>
        ApiResponse<ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationQueryResponseWithHttpInfo(string id, string queryId);

        /// <param name="id">Id of the domain to which the cluster belongs to.</param>
        /// <returns><see cref="TagManagerModel"/></returns>
        TagManagerModel GetClusterTagManagerUrl(string id);

        /// <param name="id">Id of the domain to which the cluster belongs to.</param>
        /// <returns>ApiResponse of TagManagerModel</returns>
        ApiResponse<TagManagerModel> GetClusterTagManagerUrlWithHttpInfo(string id);

        /// <param name="id">Id of the domain to which the cluster belongs to.</param>
        /// <param name="validationId">The Id of the validation</param>
        /// <param name="useAsyncValidation">A flag to indicate if the validation of ESXi upgrade bundle image, etc. should be performed asynchronously.</param>
        /// <returns><see cref="Validation"/></returns>
        Validation GetClusterUpdateValidation(Guid id, Guid validationId, bool? useAsyncValidation = default);

        /// <param name="id">Id of the domain to which the cluster belongs to.</param>
        /// <param name="validationId">The Id of the validation</param>
        /// <param name="useAsyncValidation">A flag to indicate if the validation of ESXi upgrade bundle image, etc. should be performed asynchronously.</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetClusterUpdateValidationWithHttpInfo(Guid id, Guid validationId, bool? useAsyncValidation = default);

        /// <param name="isStretched">Specify if only stretched clusters should be returned.</param>
        /// <param name="isImageBased">Specify if only image based clusters should be returned.</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="managedObjectReferenceId">Filter by managedObject Id</param>
        /// <param name="name">Cluster name</param>
        /// <param name="isDefault">Specify if only default clusters should be returned.</param>
        /// <param name="isHciMeshEnabled">Specify if only HCIMesh enabled clusters should be returned.</param>
        /// <param name="pageSize"> (optional, default to 10)</param>
        /// <param name="pageNumber"> (optional, default to 0)</param>
        /// <param name="useCache">Specify whether to query clusters from inventory or from cache. (optional, default to true)</param>
        /// <returns><see cref="PageOfCluster"/></returns>
        PageOfCluster GetClusters(bool? isStretched = default, bool? isImageBased = default, string domainId = default, string managedObjectReferenceId = default, string name = default, bool? isDefault = default, bool? isHciMeshEnabled = default, int? pageSize = default, int? pageNumber = default, bool? useCache = default);

        /// <param name="isStretched">Specify if only stretched clusters should be returned.</param>
        /// <param name="isImageBased">Specify if only image based clusters should be returned.</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="managedObjectReferenceId">Filter by managedObject Id</param>
        /// <param name="name">Cluster name</param>
        /// <param name="isDefault">Specify if only default clusters should be returned.</param>
        /// <param name="isHciMeshEnabled">Specify if only HCIMesh enabled clusters should be returned.</param>
        /// <param name="pageSize"> (optional, default to 10)</param>
        /// <param name="pageNumber"> (optional, default to 0)</param>
        /// <param name="useCache">Specify whether to query clusters from inventory or from cache. (optional, default to true)</param>
        /// <returns>ApiResponse of PageOfCluster</returns>
        ApiResponse<PageOfCluster> GetClustersWithHttpInfo(bool? isStretched = default, bool? isImageBased = default, string domainId = default, string managedObjectReferenceId = default, string name = default, bool? isDefault = default, bool? isHciMeshEnabled = default, int? pageSize = default, int? pageNumber = default, bool? useCache = default);

        /// <summary>
        /// Get the datastore criterion
        /// </summary>
        /// <param name="name">The name of the Datastore which you will query. Specify the full or partial name of the Datastore or use &#x60;*&#x60; to display all datastores.</param>
        /// <returns><see cref="DatastoreCriterion"/></returns>
        DatastoreCriterion GetDatastoreCriterion1(string id, string name);

        /// <summary>
        /// Get the datastore criterion
        /// </summary>
        /// <param name="name">The name of the Datastore which you will query. Specify the full or partial name of the Datastore or use &#x60;*&#x60; to display all datastores.</param>
        /// <returns>ApiResponse of DatastoreCriterion</returns>
        ApiResponse<DatastoreCriterion> GetDatastoreCriterion1WithHttpInfo(string id, string name);

        /// <param name="validationId">The Id of the validation</param>
        /// <returns><see cref="Validation"/></returns>
        Validation GetDatastoreMountValidation(Guid id, Guid validationId);

        /// <param name="validationId">The Id of the validation</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetDatastoreMountValidationWithHttpInfo(Guid id, Guid validationId);

        /// <summary>
        /// Retrieves the result of the datastore query execution for the given query ID, if execution is complete.
        /// </summary>
        /// <param name="clusterId">Id of the cluster</param>
        /// <param name="queryId">ID of the query which is of domain type GetClusterDatastores.</param>
        /// <returns><see cref="DatastoreQueryResponse"/></returns>
        DatastoreQueryResponse GetDatastoreQueryResponse1(string clusterId, string queryId);

        /// <summary>
        /// Retrieves the result of the datastore query execution for the given query ID, if execution is complete.
        /// </summary>
        /// <param name="clusterId">Id of the cluster</param>
        /// <param name="queryId">ID of the query which is of domain type GetClusterDatastores.</param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        ApiResponse<DatastoreQueryResponse> GetDatastoreQueryResponse1WithHttpInfo(string clusterId, string queryId);

        /// <returns><see cref="PageOfDatastoreCriterion"/></returns>
        PageOfDatastoreCriterion GetDatastoresCriteria1(string id);

        /// <returns>ApiResponse of PageOfDatastoreCriterion</returns>
        ApiResponse<PageOfDatastoreCriterion> GetDatastoresCriteria1WithHttpInfo(string id);

        /// <summary>
        /// Gets a list of hosts that can be added to the cluster 
        /// </summary>
        /// <param name="id">ID of the cluster. Pass the ID of the cluster to be scaled up.</param>
        /// <returns><see cref="PageOfHostCriterion"/></returns>
        [System.Obsolete]
        PageOfHostCriterion GetHostCriteria(string id);

        /// <summary>
        /// Gets a list of hosts that can be added to the cluster 
        /// </summary>
        /// <param name="id">ID of the cluster. Pass the ID of the cluster to be scaled up.</param>
        /// <returns>ApiResponse of PageOfHostCriterion</returns>
        [System.Obsolete]
        ApiResponse<PageOfHostCriterion> GetHostCriteriaWithHttpInfo(string id);

        /// <param name="id">Cluster ID</param>
        /// <param name="name">Host Name</param>
        /// <returns><see cref="HostCriterion"/></returns>
        [System.Obsolete]
        HostCriterion GetHostCriterion(string id, string name);

        /// <param name="id">Cluster ID</param>
        /// <param name="name">Host Name</param>
        /// <returns>ApiResponse of HostCriterion</returns>
        [System.Obsolete]
        ApiResponse<HostCriterion> GetHostCriterionWithHttpInfo(string id, string name);

        /// <summary>
        /// Retrieves the result of the host query execution for the given query ID, if execution is complete.
        /// </summary>
        /// <param name="clusterId">Id of the cluster</param>
        /// <param name="queryId">ID of the query which is of domain type GetCompatibleHosts.</param>
        /// <returns><see cref="HostQueryResponse"/></returns>
        [System.Obsolete]
        HostQueryResponse GetHostQueryResponse1(string clusterId, string queryId);

        /// <summary>
        /// Retrieves the result of the host query execution for the given query ID, if execution is complete.
        /// </summary>
        /// <param name="clusterId">Id of the cluster</param>
        /// <param name="queryId">ID of the query which is of domain type GetCompatibleHosts.</param>
        /// <returns>ApiResponse of HostQueryResponse</returns>
        [System.Obsolete]
        ApiResponse<HostQueryResponse> GetHostQueryResponse1WithHttpInfo(string clusterId, string queryId);

        /// <summary>
        /// Retrieves the remediation result by cluster Id and remediation task Id
        /// </summary>
        /// <param name="clusterId">Id of the cluster to which the hosts belongs to.</param>
        /// <param name="remediationId">The Id of the remediation to be retrieved.</param>
        /// <returns><see cref="ClusterRemediateResponse"/></returns>
        ClusterRemediateResponse GetRemediationById(string clusterId, string remediationId);

        /// <summary>
        /// Retrieves the remediation result by cluster Id and remediation task Id
        /// </summary>
        /// <param name="clusterId">Id of the cluster to which the hosts belongs to.</param>
        /// <param name="remediationId">The Id of the remediation to be retrieved.</param>
        /// <returns>ApiResponse of ClusterRemediateResponse</returns>
        ApiResponse<ClusterRemediateResponse> GetRemediationByIdWithHttpInfo(string clusterId, string remediationId);

        /// <summary>
        /// Get the tags associated with the cluster
        /// </summary>
        /// <param name="id">Id of the cluster for which tags has to be retrieved.</param>
        /// <returns><see cref="PageOfTag"/></returns>
        PageOfTag GetTagAssignableForCluster(string id);

        /// <summary>
        /// Get the tags associated with the cluster
        /// </summary>
        /// <param name="id">Id of the cluster for which tags has to be retrieved.</param>
        /// <returns>ApiResponse of PageOfTag</returns>
        ApiResponse<PageOfTag> GetTagAssignableForClusterWithHttpInfo(string id);

        /// <param name="id">Id of the cluster for which tags has to be retrieved.</param>
        /// <returns><see cref="PageOfTag"/></returns>
        PageOfTag GetTagsAssignedToCluster(string id);

        /// <param name="id">Id of the cluster for which tags has to be retrieved.</param>
        /// <returns>ApiResponse of PageOfTag</returns>
        ApiResponse<PageOfTag> GetTagsAssignedToClusterWithHttpInfo(string id);

        /// <returns><see cref="PageOfTagsForResource"/></returns>
        PageOfTagsForResource GetTagsAssignedToClusters();

        /// <returns>ApiResponse of PageOfTagsForResource</returns>
        ApiResponse<PageOfTagsForResource> GetTagsAssignedToClustersWithHttpInfo();

        /// <summary>
        /// Retrieves a list of  virtual distributed switches daisy chained with the cluster.
        /// </summary>
        /// <param name="clusterId">Id of the cluster that requires the list of virtual distributed switches.</param>
        /// <returns>A list of <see cref="Vds"/></returns>
        List<Vds> GetVdses(string clusterId);

        /// <summary>
        /// Retrieves a list of  virtual distributed switches daisy chained with the cluster.
        /// </summary>
        /// <param name="clusterId">Id of the cluster that requires the list of virtual distributed switches.</param>
        /// <returns>ApiResponse of List&lt;Vds&gt;</returns>
        ApiResponse<List<Vds>> GetVdsesWithHttpInfo(string clusterId);

        /// <returns><see cref="Task"/></returns>
        Task ImportVdsToInventory(string clusterId, ImportVdsSpec importVdsSpec);

        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> ImportVdsToInventoryWithHttpInfo(string clusterId, ImportVdsSpec importVdsSpec);

        /// <summary>
        /// Triggers asynchronous execution of the datastore query and returns the result.
        /// </summary>
        /// <param name="id">Id of the cluster</param>
        /// <returns><see cref="DatastoreQueryResponse"/></returns>
        DatastoreQueryResponse PostDatastoreQuery1(string id, DatastoreCriterion datastoreCriterion);

        /// <summary>
        /// Triggers asynchronous execution of the datastore query and returns the result.
        /// </summary>
        /// <param name="id">Id of the cluster</param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        ApiResponse<DatastoreQueryResponse> PostDatastoreQuery1WithHttpInfo(string id, DatastoreCriterion datastoreCriterion);

        /// <summary>
        /// Triggers asynchronous execution of the host query and returns the result.
        /// </summary>
        /// <param name="id">ID of the cluster.</param>
        /// <returns><see cref="HostQueryResponse"/></returns>
        [System.Obsolete]
        HostQueryResponse PostHostQuery(string id, HostCriterion hostCriterion);

        /// <summary>
        /// Triggers asynchronous execution of the host query and returns the result.
        /// </summary>
        /// <param name="id">ID of the cluster.</param>
        /// <returns>ApiResponse of HostQueryResponse</returns>
        [System.Obsolete]
        ApiResponse<HostQueryResponse> PostHostQueryWithHttpInfo(string id, HostCriterion hostCriterion);

        /// <summary>
        /// Unmount an externalized datastore from a cluster
        /// </summary>
        /// <param name="id">The id of the cluster where the datastore is mounted.</param>
        /// <param name="datastoreId">The id of the datastore to unmount.</param>
        /// <returns><see cref="Task"/></returns>
        Task RemoveDatastoreFromCluster(string id, string datastoreId);

        /// <summary>
        /// Unmount an externalized datastore from a cluster
        /// </summary>
        /// <param name="id">The id of the cluster where the datastore is mounted.</param>
        /// <param name="datastoreId">The id of the datastore to unmount.</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> RemoveDatastoreFromClusterWithHttpInfo(string id, string datastoreId);

        /// <param name="tagsSpec">Specification of the tag removal details.</param>
        /// <returns><see cref="TagAssignmentResult"/></returns>
        TagAssignmentResult RemoveTagsFromCluster(string id, TagsSpec tagsSpec);

        /// <param name="tagsSpec">Specification of the tag removal details.</param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        ApiResponse<TagAssignmentResult> RemoveTagsFromClusterWithHttpInfo(string id, TagsSpec tagsSpec);

        /// <summary>
        /// Trigger Remediation
        /// </summary>
        /// <param name="clusterId">The Id of the cluster on which the remediate task will be triggered.</param>
        /// <returns><see cref="ClusterRemediateResponse"/></returns>
        ClusterRemediateResponse TriggerRemediation(string clusterId, ClusterRemediationCriterion clusterRemediationCriterion);

        /// <summary>
        /// Trigger Remediation
        /// </summary>
        /// <param name="clusterId">The Id of the cluster on which the remediate task will be triggered.</param>
        /// <returns>ApiResponse of ClusterRemediateResponse</returns>
        ApiResponse<ClusterRemediateResponse> TriggerRemediationWithHttpInfo(string clusterId, ClusterRemediationCriterion clusterRemediationCriterion);

        /// <returns><see cref="Task"/></returns>
        Task UpdateCluster(string id, ClusterUpdateSpec clusterUpdateSpec);

        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> UpdateClusterWithHttpInfo(string id, ClusterUpdateSpec clusterUpdateSpec);

        /// <returns><see cref="Task"/></returns>
        Task UpdateClusters(ClustersUpdateSpec clustersUpdateSpec);

        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> UpdateClustersWithHttpInfo(ClustersUpdateSpec clustersUpdateSpec);

        /// <summary>
        /// Validate cluster create specification
        /// </summary>
        /// <param name="clusterCreationSpec">Create Cluster specification</param>
        /// <param name="hostsOnly">A flag indicating only hosts validation should be performed. (optional, default to false)</param>
        /// <param name="skipHostSwitchValidation">A flag indicating if the validation of host switches should be skipped. Set to true to skip the validation. Set to false to perform the validation. (optional, default to false)</param>
        /// <param name="useAsyncValidation">A flag to indicate if the validation of ESXi upgrade bundle image, etc. should be performed asynchronously.</param>
        /// <returns><see cref="Validation"/></returns>
        Validation ValidateClusterCreationSpec(ClusterCreationSpec clusterCreationSpec, bool? hostsOnly = default, bool? skipHostSwitchValidation = default, bool? useAsyncValidation = default);

        /// <summary>
        /// Validate cluster create specification
        /// </summary>
        /// <param name="clusterCreationSpec">Create Cluster specification</param>
        /// <param name="hostsOnly">A flag indicating only hosts validation should be performed. (optional, default to false)</param>
        /// <param name="skipHostSwitchValidation">A flag indicating if the validation of host switches should be skipped. Set to true to skip the validation. Set to false to perform the validation. (optional, default to false)</param>
        /// <param name="useAsyncValidation">A flag to indicate if the validation of ESXi upgrade bundle image, etc. should be performed asynchronously.</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateClusterCreationSpecWithHttpInfo(ClusterCreationSpec clusterCreationSpec, bool? hostsOnly = default, bool? skipHostSwitchValidation = default, bool? useAsyncValidation = default);

        /// <param name="useAsyncValidation">A flag to indicate if the validation of ESXi upgrade bundle image, etc. should be performed asynchronously.</param>
        /// <returns><see cref="Validation"/></returns>
        Validation ValidateClusterUpdateSpec(string id, ClusterUpdateSpec clusterUpdateSpec, bool? useAsyncValidation = default);

        /// <param name="useAsyncValidation">A flag to indicate if the validation of ESXi upgrade bundle image, etc. should be performed asynchronously.</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateClusterUpdateSpecWithHttpInfo(string id, ClusterUpdateSpec clusterUpdateSpec, bool? useAsyncValidation = default);

        /// <summary>
        /// Validate a vSAN remote datastore mount specification
        /// </summary>
        /// <param name="clusterId">The ID of cluster being used for validation</param>
        /// <param name="useAsyncValidation">A flag to indicate if validation should be performed asynchronously (optional, default to false)</param>
        /// <returns><see cref="Validation"/></returns>
        Validation ValidateVsanRemoteDatastoreMountSpec(string clusterId, DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default);

        /// <summary>
        /// Validate a vSAN remote datastore mount specification
        /// </summary>
        /// <param name="clusterId">The ID of cluster being used for validation</param>
        /// <param name="useAsyncValidation">A flag to indicate if validation should be performed asynchronously (optional, default to false)</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateVsanRemoteDatastoreMountSpecWithHttpInfo(string clusterId, DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default);

        /// <summary>
        /// Validate a vSAN remote datastore mount specification
        /// </summary>
        /// <param name="clusterId">The ID of cluster being used for validation.</param>
        /// <param name="useAsyncValidation">A flag to indicate if validation should be performed asynchronously. (optional, default to false)</param>
        /// <returns><see cref="Validation"/></returns>
        [System.Obsolete]
        Validation ValidateVsanRemoteDatastoreSpec(string clusterId, DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default);

        /// <summary>
        /// Validate a vSAN remote datastore mount specification
        /// </summary>
        /// <param name="clusterId">The ID of cluster being used for validation.</param>
        /// <param name="useAsyncValidation">A flag to indicate if validation should be performed asynchronously. (optional, default to false)</param>
        /// <returns>ApiResponse of Validation</returns>
        [System.Obsolete]
        ApiResponse<Validation> ValidateVsanRemoteDatastoreSpecWithHttpInfo(string clusterId, DatastoreMountSpec datastoreMountSpec, bool? useAsyncValidation = default);
    }
}

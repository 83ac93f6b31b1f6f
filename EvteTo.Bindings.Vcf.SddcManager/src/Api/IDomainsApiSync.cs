using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    public interface IDomainsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Assign Tags to the Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <param name="tagsSpec"></param>
        /// <returns>TagAssignmentResult</returns>
        TagAssignmentResult AssignTagsToDomain (string id, TagsSpec tagsSpec);

        /// <summary>
        /// Assign Tags to the Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <param name="tagsSpec"></param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        ApiResponse<TagAssignmentResult> AssignTagsToDomainWithHttpInfo (string id, TagsSpec tagsSpec);
        /// <summary>
        /// Create Domain
        /// </summary>
        /// <param name="domainCreationSpec"></param>
        /// <returns>Task</returns>
        Task CreateDomain (DomainCreationSpec domainCreationSpec);

        /// <summary>
        /// Create Domain
        /// </summary>
        /// <param name="domainCreationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> CreateDomainWithHttpInfo (DomainCreationSpec domainCreationSpec);
        /// <summary>
        /// Delete Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>Task</returns>
        Task DeleteDomain (string id);

        /// <summary>
        /// Delete Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> DeleteDomainWithHttpInfo (string id);
        /// <summary>
        /// Create Domain Validation Report
        /// </summary>
        /// <param name="id"> <para>The unique ID of the DomainCreateSpec created by using /v1/domains/validations:</para></param>
        /// <returns>Validation</returns>
        Validation DomainCreateValidation (Guid id);

        /// <summary>
        /// Create Domain Validation Report
        /// </summary>
        /// <param name="id"> <para>The unique ID of the DomainCreateSpec created by using /v1/domains/validations:</para></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> DomainCreateValidationWithHttpInfo (Guid id);
        /// <summary>
        /// Enable Overlay Over Management Network
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>Task</returns>
        [Obsolete]
        Task EnableOverlayOverManagementNetwork (string id);

        /// <summary>
        /// Enable Overlay Over Management Network
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>ApiResponse of Task</returns>
        [Obsolete]
        ApiResponse<Task> EnableOverlayOverManagementNetworkWithHttpInfo (string id);
        /// <summary>
        /// Get the Tags Assignable to the Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>PageOfTag</returns>
        PageOfTag GetAssignableTagsForDomain (string id);

        /// <summary>
        /// Get the Tags Assignable to the Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>ApiResponse of PageOfTag</returns>
        ApiResponse<PageOfTag> GetAssignableTagsForDomainWithHttpInfo (string id);

        /// <summary>
        /// Fetch the cluster criteria from domain
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <returns>PageOfClusterCriterion</returns>
        PageOfClusterCriterion GetClusterCriteria (string domainId);

        /// <summary>
        /// Fetch the cluster criteria from domain
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <returns>ApiResponse of PageOfClusterCriterion</returns>
        ApiResponse<PageOfClusterCriterion> GetClusterCriteriaWithHttpInfo (string domainId);
        /// <summary>
        /// Get cluster criterion information
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="name"> <para>Name of the cluster criterion</para></param>
        /// <returns>ClusterCriterion</returns>
        ClusterCriterion GetClusterCriterion (string domainId, string name);

        /// <summary>
        /// Get cluster criterion information
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="name"> <para>Name of the cluster criterion</para></param>
        /// <returns>ApiResponse of ClusterCriterion</returns>
        ApiResponse<ClusterCriterion> GetClusterCriterionWithHttpInfo (string domainId, string name);
        /// <summary>
        /// Fetch the query results of cluster criteria
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="clusterName"> <para>Name of the cluster</para></param>
        /// <param name="queryId"> <para>Unique ID of the query. Returned by /clusters-query API.</para></param>
        /// <returns>ClusterQueryResponse</returns>
        ClusterQueryResponse GetClusterQueryResponse (string domainId, string clusterName, string queryId);

        /// <summary>
        /// Fetch the query results of cluster criteria
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="clusterName"> <para>Name of the cluster</para></param>
        /// <param name="queryId"> <para>Unique ID of the query. Returned by /clusters-query API.</para></param>
        /// <returns>ApiResponse of ClusterQueryResponse</returns>
        ApiResponse<ClusterQueryResponse> GetClusterQueryResponseWithHttpInfo (string domainId, string clusterName, string queryId);
        /// <summary>
        /// Fetch the query results of cluster criteria
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="queryId"> <para>Unique ID of the query. Returned by /clusters-query API.</para></param>
        /// <returns>ClusterQueryResponse</returns>
        ClusterQueryResponse GetClustersQueryResponse (string domainId, string queryId);

        /// <summary>
        /// Fetch the query results of cluster criteria
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="queryId"> <para>Unique ID of the query. Returned by /clusters-query API.</para></param>
        /// <returns>ApiResponse of ClusterQueryResponse</returns>
        ApiResponse<ClusterQueryResponse> GetClustersQueryResponseWithHttpInfo (string domainId, string queryId);
        /// <summary>
        /// Get Datastore criterion information
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="name"> <para>Name of the datastore criterion</para></param>
        /// <returns>DatastoreCriterion</returns>
        DatastoreCriterion GetDatastoreCriterion (string domainId, string name);

        /// <summary>
        /// Get Datastore criterion information
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="name"> <para>Name of the datastore criterion</para></param>
        /// <returns>ApiResponse of DatastoreCriterion</returns>
        ApiResponse<DatastoreCriterion> GetDatastoreCriterionWithHttpInfo (string domainId, string name);
        /// <summary>
        /// Fetch the query results of datastore criteria
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="queryId"> <para>Unique ID of the query. Returned by /datastores-query API.</para></param>
        /// <returns>DatastoreQueryResponse</returns>
        DatastoreQueryResponse GetDatastoreQueryResponse (string domainId, string queryId);

        /// <summary>
        /// Fetch the query results of datastore criteria
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="queryId"> <para>Unique ID of the query. Returned by /datastores-query API.</para></param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        ApiResponse<DatastoreQueryResponse> GetDatastoreQueryResponseWithHttpInfo (string domainId, string queryId);
        /// <summary>
        /// Fetch the datastore criteria from domain
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <returns>PageOfDatastoreCriterion</returns>
        PageOfDatastoreCriterion GetDatastoresCriteria (string domainId);

        /// <summary>
        /// Fetch the datastore criteria from domain
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <returns>ApiResponse of PageOfDatastoreCriterion</returns>
        ApiResponse<PageOfDatastoreCriterion> GetDatastoresCriteriaWithHttpInfo (string domainId);
        /// <summary>
        /// Returns information about the domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>Domain</returns>
        Domain GetDomain (string id);

        /// <summary>
        /// Returns information about the domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>ApiResponse of Domain</returns>
        ApiResponse<Domain> GetDomainWithHttpInfo (string id);
        /// <summary>
        /// Getting the domain capabilities
        /// </summary>
        /// <param name="capabilities"> <para>Parameter specifying the capabilities. If no capabilities is specified all the capabilities of the domains is returned.</para></param>
        /// <returns>DomainsWithCapabilities</returns>
        DomainsWithCapabilities GetDomainCapabilities (System.Collections.Generic.List<String> capabilities = null);

        /// <summary>
        /// Getting the domain capabilities
        /// </summary>
        /// <param name="capabilities"> <para>Parameter specifying the capabilities. If no capabilities is specified all the capabilities of the domains is returned.</para></param>
        /// <returns>ApiResponse of DomainsWithCapabilities</returns>
        ApiResponse<DomainsWithCapabilities> GetDomainCapabilitiesWithHttpInfo (System.Collections.Generic.List<String> capabilities = null);
        /// <summary>
        /// Returns the full list of capabilities for a specific domain
        /// </summary>
        /// <param name="id"> <para>The unique id of the domain</para></param>
        /// <returns>DomainCapabilities</returns>
        DomainCapabilities GetDomainCapabilitiesByDomainId (string id);

        /// <summary>
        /// Returns the full list of capabilities for a specific domain
        /// </summary>
        /// <param name="id"> <para>The unique id of the domain</para></param>
        /// <returns>ApiResponse of DomainCapabilities</returns>
        ApiResponse<DomainCapabilities> GetDomainCapabilitiesByDomainIdWithHttpInfo (string id);
        /// <summary>
        /// Gets the information about the vCenter Datacenters that correspond to the cluster in the  specified VI domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the VI domain.</para></param>
        /// <returns>PageOfDatacenter</returns>
        PageOfDatacenter GetDomainDatacenters (string id);

        /// <summary>
        /// Gets the information about the vCenter Datacenters that correspond to the cluster in the  specified VI domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the VI domain.</para></param>
        /// <returns>ApiResponse of PageOfDatacenter</returns>
        ApiResponse<PageOfDatacenter> GetDomainDatacentersWithHttpInfo (string id);
        /// <summary>
        /// Gets the information about the endpoints for the domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>PageOfEndpoint</returns>
        PageOfEndpoint GetDomainEndpoints (string id);

        /// <summary>
        /// Gets the information about the endpoints for the domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>ApiResponse of PageOfEndpoint</returns>
        ApiResponse<PageOfEndpoint> GetDomainEndpointsWithHttpInfo (string id);
        /// <summary>
        /// Retrieve the Query Result
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="queryId"> <para>Unique ID of the query. Returned by /images/compliance-query.</para></param>
        /// <returns>DomainImageComplianceResponse</returns>
        DomainImageComplianceResponse GetDomainImageComplianceQueryResponse (string domainId, string queryId);

        /// <summary>
        /// Retrieve the Query Result
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="queryId"> <para>Unique ID of the query. Returned by /images/compliance-query.</para></param>
        /// <returns>ApiResponse of DomainImageComplianceResponse</returns>
        ApiResponse<DomainImageComplianceResponse> GetDomainImageComplianceQueryResponseWithHttpInfo (string domainId, string queryId);
        /// <summary>
        /// Get Isolation Precheck Status
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of domain</para></param>
        /// <param name="precheckId"> <para>Unique ID of the precheck. Returned by /domain-precheck API.</para></param>
        /// <returns>IsolationPrecheckResult</returns>
        IsolationPrecheckResult GetDomainIsolationPrecheckStatus (string domainId, string precheckId);

        /// <summary>
        /// Get Isolation Precheck Status
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of domain</para></param>
        /// <param name="precheckId"> <para>Unique ID of the precheck. Returned by /domain-precheck API.</para></param>
        /// <returns>ApiResponse of IsolationPrecheckResult</returns>
        ApiResponse<IsolationPrecheckResult> GetDomainIsolationPrecheckStatusWithHttpInfo (string domainId, string precheckId);
        /// <summary>
        /// Get link and credentials to access tag manager
        /// </summary>
        /// <param name="id"> <para>Unique ID of the domain</para></param>
        /// <returns>TagManagerModel</returns>
        TagManagerModel GetDomainTagManagerUrl (string id);

        /// <summary>
        /// Get link and credentials to access tag manager
        /// </summary>
        /// <param name="id"> <para>Unique ID of the domain</para></param>
        /// <returns>ApiResponse of TagManagerModel</returns>
        ApiResponse<TagManagerModel> GetDomainTagManagerUrlWithHttpInfo (string id);
        /// <summary>
        /// Fetch the validation for the domain update method
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain for which the updates will be validated.</para></param>
        /// <param name="validationId"> <para>The unique ID of the validation for which the validation report will be returned.</para></param>
        /// <returns>Validation</returns>
        Validation GetDomainUpdateValidation (Guid id, Guid validationId);

        /// <summary>
        /// Fetch the validation for the domain update method
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain for which the updates will be validated.</para></param>
        /// <param name="validationId"> <para>The unique ID of the validation for which the validation report will be returned.</para></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetDomainUpdateValidationWithHttpInfo (Guid id, Guid validationId);
        /// <summary>
        /// Get Domains
        /// </summary>
        /// <param name="type"> <para>Type of domain.</para></param>
        /// <param name="name"> <para>Name of the domain.</para></param>
        /// <param name="vcFqdn"> <para>FQDN of vCenter.</para></param>
        /// <param name="vcInstanceId"> <para>Instance Id of the domain vCenter Server.</para></param>
        /// <param name="isManagementSsoDomain"> <para>true if the domain is the Management domain SSO in a multi-instance deployment.</para></param>
        /// <param name="pageNumber"> <para>The 1-based page number to be returned</para></param>
        /// <param name="pageSize"> <para>The number of resources to be returned on in the page</para></param>
        /// <param name="useCache"> <para>Query database instead of vCenter Server to determine the domain membership.</para></param>
        /// <returns>PageOfDomain</returns>
        PageOfDomain GetDomains (string type = null, string name = null, string vcFqdn = null, string vcInstanceId = null, bool? isManagementSsoDomain = null, int? pageNumber = null, int? pageSize = null, bool? useCache = null);

        /// <summary>
        /// Get Domains
        /// </summary>
        /// <param name="type"> <para>Type of domain.</para></param>
        /// <param name="name"> <para>Name of the domain.</para></param>
        /// <param name="vcFqdn"> <para>FQDN of vCenter.</para></param>
        /// <param name="vcInstanceId"> <para>Instance Id of the domain vCenter Server.</para></param>
        /// <param name="isManagementSsoDomain"> <para>true if the domain is the Management domain SSO in a multi-instance deployment.</para></param>
        /// <param name="pageNumber"> <para>The 1-based page number to be returned</para></param>
        /// <param name="pageSize"> <para>The number of resources to be returned on in the page</para></param>
        /// <param name="useCache"> <para>Query database instead of vCenter Server to determine the domain membership.</para></param>
        /// <returns>ApiResponse of PageOfDomain</returns>
        ApiResponse<PageOfDomain> GetDomainsWithHttpInfo (string type = null, string name = null, string vcFqdn = null, string vcInstanceId = null, bool? isManagementSsoDomain = null, int? pageNumber = null, int? pageSize = null, bool? useCache = null);
        /// <summary>
        /// Get Tags Assigned to Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>PageOfTag</returns>
        PageOfTag GetTagsAssignedToDomain (string id);

        /// <summary>
        /// Get Tags Assigned to Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <returns>ApiResponse of PageOfTag</returns>
        ApiResponse<PageOfTag> GetTagsAssignedToDomainWithHttpInfo (string id);
        /// <summary>
        /// Get Tags Assigned to Domains
        /// </summary>

        /// <returns>PageOfTagsForResource</returns>
        PageOfTagsForResource GetTagsAssignedToDomains ();

        /// <summary>
        /// Get Tags Assigned to Domains
        /// </summary>

        /// <returns>ApiResponse of PageOfTagsForResource</returns>
        ApiResponse<PageOfTagsForResource> GetTagsAssignedToDomainsWithHttpInfo ();
        /// <summary>
        /// Domain Isolation Precheck
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of domain</para></param>
        /// <param name="isolationSpec"></param>
        /// <returns>Task</returns>
        Task PerformDomainIsolationPrecheck (string domainId, IsolationSpec isolationSpec);

        /// <summary>
        /// Domain Isolation Precheck
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of domain</para></param>
        /// <param name="isolationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> PerformDomainIsolationPrecheckWithHttpInfo (string domainId, IsolationSpec isolationSpec);
        /// <summary>
        /// Submit the cluster criteria to query data.
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="clusterName"> <para>Name of the cluster</para></param>
        /// <param name="clusterCriterion"></param>
        /// <returns>ClusterQueryResponse</returns>
        ClusterQueryResponse PostClusterQuery (string domainId, string clusterName, ClusterCriterion clusterCriterion);

        /// <summary>
        /// Submit the cluster criteria to query data.
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="clusterName"> <para>Name of the cluster</para></param>
        /// <param name="clusterCriterion"></param>
        /// <returns>ApiResponse of ClusterQueryResponse</returns>
        ApiResponse<ClusterQueryResponse> PostClusterQueryWithHttpInfo (string domainId, string clusterName, ClusterCriterion clusterCriterion);
        /// <summary>
        /// Submit the cluster criteria to query data.
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="clusterCriterion"></param>
        /// <returns>ClusterQueryResponse</returns>
        ClusterQueryResponse PostClustersQuery (string domainId, ClusterCriterion clusterCriterion);

        /// <summary>
        /// Submit the cluster criteria to query data.
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="clusterCriterion"></param>
        /// <returns>ApiResponse of ClusterQueryResponse</returns>
        ApiResponse<ClusterQueryResponse> PostClustersQueryWithHttpInfo (string domainId, ClusterCriterion clusterCriterion);
        /// <summary>
        /// Submit the datastore criteria to query the data
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="datastoreCriterion"></param>
        /// <returns>DatastoreQueryResponse</returns>
        DatastoreQueryResponse PostDatastoreQuery (string domainId, DatastoreCriterion datastoreCriterion);

        /// <summary>
        /// Submit the datastore criteria to query the data
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain</para></param>
        /// <param name="datastoreCriterion"></param>
        /// <returns>ApiResponse of DatastoreQueryResponse</returns>
        ApiResponse<DatastoreQueryResponse> PostDatastoreQueryWithHttpInfo (string domainId, DatastoreCriterion datastoreCriterion);
        /// <summary>
        /// Perform VI Workload Domain Image Compliance Query
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain.</para></param>
        /// <param name="domainImageComplianceQuerySpec"></param>
        /// <returns>DomainImageComplianceResponse</returns>
        DomainImageComplianceResponse QueryDomainImageCompliance (string domainId, DomainImageComplianceQuerySpec domainImageComplianceQuerySpec);

        /// <summary>
        /// Perform VI Workload Domain Image Compliance Query
        /// </summary>
        /// <param name="domainId"> <para>Unique ID of the domain.</para></param>
        /// <param name="domainImageComplianceQuerySpec"></param>
        /// <returns>ApiResponse of DomainImageComplianceResponse</returns>
        ApiResponse<DomainImageComplianceResponse> QueryDomainImageComplianceWithHttpInfo (string domainId, DomainImageComplianceQuerySpec domainImageComplianceQuerySpec);
        /// <summary>
        /// Unassign Tags from Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <param name="tagsSpec"></param>
        /// <returns>TagAssignmentResult</returns>
        TagAssignmentResult RemoveTagsFromDomain (string id, TagsSpec tagsSpec);

        /// <summary>
        /// Unassign Tags from Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <param name="tagsSpec"></param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        ApiResponse<TagAssignmentResult> RemoveTagsFromDomainWithHttpInfo (string id, TagsSpec tagsSpec);
        /// <summary>
        /// Update Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <param name="domainUpdateSpec"></param>
        /// <returns>Task</returns>
        Task UpdateDomain (string id, DomainUpdateSpec domainUpdateSpec);

        /// <summary>
        /// Update Domain
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain.</para></param>
        /// <param name="domainUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> UpdateDomainWithHttpInfo (string id, DomainUpdateSpec domainUpdateSpec);
        /// <summary>
        /// Update Domains
        /// </summary>
        /// <param name="domainsUpdateSpec"></param>
        /// <returns>Task</returns>
        Task UpdateDomains (DomainsUpdateSpec domainsUpdateSpec);

        /// <summary>
        /// Update Domains
        /// </summary>
        /// <param name="domainsUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> UpdateDomainsWithHttpInfo (DomainsUpdateSpec domainsUpdateSpec);
        /// <summary>
        /// Create the validation of the domain creation specification
        /// </summary>
        /// <param name="domainCreationSpec"></param>
        /// <param name="hostsOnly"> <para>Return result of host validation</para> (optional, default to false)</param>
        /// <param name="skipHostSwitchValidation"> <para>Skip switch validation. Should be used only during bringup.</para> (optional, default to false)</param>
        /// <param name="useAsyncValidation"> <para>If true returns just the validation spec. Use this spec to query the validation report /v1/domains/validations/{id}</para> (optional, default to false)</param>
        /// <returns>Validation</returns>
        Validation ValidateDomainCreationSpec (DomainCreationSpec domainCreationSpec, bool? hostsOnly = null, bool? skipHostSwitchValidation = null, bool? useAsyncValidation = null);

        /// <summary>
        /// Create the validation of the domain creation specification
        /// </summary>
        /// <param name="domainCreationSpec"></param>
        /// <param name="hostsOnly"> <para>Return result of host validation</para> (optional, default to false)</param>
        /// <param name="skipHostSwitchValidation"> <para>Skip switch validation. Should be used only during bringup.</para> (optional, default to false)</param>
        /// <param name="useAsyncValidation"> <para>If true returns just the validation spec. Use this spec to query the validation report /v1/domains/validations/{id}</para> (optional, default to false)</param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateDomainCreationSpecWithHttpInfo (DomainCreationSpec domainCreationSpec, bool? hostsOnly = null, bool? skipHostSwitchValidation = null, bool? useAsyncValidation = null);
        /// <summary>
        /// Create validation of the provided domain update specification
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain for which the updates will be validated.</para></param>
        /// <param name="domainUpdateSpec"></param>
        /// <returns>Validation</returns>
        Validation ValidateDomainUpdateSpec (string id, DomainUpdateSpec domainUpdateSpec);

        /// <summary>
        /// Create validation of the provided domain update specification
        /// </summary>
        /// <param name="id"> <para>The unique ID of the domain for which the updates will be validated.</para></param>
        /// <param name="domainUpdateSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateDomainUpdateSpecWithHttpInfo (string id, DomainUpdateSpec domainUpdateSpec);
        #endregion Synchronous Operations
    }
}

using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Newtonsoft.Json;
using System.Net.Http;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHostsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Assign a tag to the given ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="tagsSpec"></param>
        /// <returns>TagAssignmentResult</returns>
        TagAssignmentResult AssignTagsToHost(string id, TagsSpec tagsSpec);

        /// <summary>
        /// Assign a tag to the given ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="tagsSpec"></param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        ApiResponse<TagAssignmentResult> AssignTagsToHostWithHttpInfo(string id, TagsSpec tagsSpec);
        /// <summary>
        /// Commission the given ESXi hosts.
        /// </summary>
        /// <param name="hostCommissionSpec"></param>
        /// <returns>Task</returns>
        Task CommissionHosts(List<HostCommissionSpec> hostCommissionSpec);

        /// <summary>
        /// Commission the given ESXi hosts.
        /// </summary>
        /// <param name="hostCommissionSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> CommissionHostsWithHttpInfo(List<HostCommissionSpec> hostCommissionSpec);
        /// <summary>
        /// Decommission the given ESXi hosts.
        /// </summary>
        /// <param name="hostDecommissionSpec"></param>
        /// <returns>Task</returns>
        Task DecommissionHosts(List<HostDecommissionSpec> hostDecommissionSpec);

        /// <summary>
        /// Decommission the given ESXi hosts.
        /// </summary>
        /// <param name="hostDecommissionSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> DecommissionHostsWithHttpInfo(List<HostDecommissionSpec> hostDecommissionSpec);
        /// <summary>
        /// Retrieve assignable tags for an ESXi host. The user must have the INVENTORY VIEW privilege to perform this action.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>PageOfTag</returns>
        PageOfTag GetAssignableTagForHost(string id);

        /// <summary>
        /// Retrieve assignable tags for an ESXi host. The user must have the INVENTORY VIEW privilege to perform this action.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PageOfTag</returns>
        ApiResponse<PageOfTag> GetAssignableTagForHostWithHttpInfo(string id);
        /// <summary>
        /// Retrieves a collection of host criterion
        /// </summary>

        /// <returns>PageOfHostCriterion</returns>
        PageOfHostCriterion GetCriteria();

        /// <summary>
        /// Retrieves a collection of host criterion
        /// </summary>

        /// <returns>ApiResponse of PageOfHostCriterion</returns>
        ApiResponse<PageOfHostCriterion> GetCriteriaWithHttpInfo();
        /// <summary>
        /// Retrieves host criterion
        /// </summary>
        /// <param name="name"></param>
        /// <returns>HostCriterion</returns>
        HostCriterion GetCriterion(string name);

        /// <summary>
        /// Retrieves host criterion
        /// </summary>
        /// <param name="name"></param>
        /// <returns>ApiResponse of HostCriterion</returns>
        ApiResponse<HostCriterion> GetCriterionWithHttpInfo(string name);
        /// <summary>
        /// Retrieve an ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Host</returns>
        Host GetHost(string id);

        /// <summary>
        /// Retrieve an ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Host</returns>
        ApiResponse<Host> GetHostWithHttpInfo(string id);
        /// <summary>
        /// Retrieve the commission host validation by id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>Validation</returns>
        Validation GetHostCommissionValidationByID(string id);

        /// <summary>
        /// Retrieve the commission host validation by id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetHostCommissionValidationByIDWithHttpInfo(string id);
        /// <summary>
        /// Retrieve host query response
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/prechecks API to trigger host validation and get result.
        /// </remarks>
        /// <param name="id"></param>
        /// <returns>HostQueryResponse</returns>
        [Obsolete]
        HostQueryResponse GetHostQueryResponse(string id);

        /// <summary>
        /// Retrieve host query response
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/prechecks API to trigger host validation and get result.
        /// </remarks>
        /// <param name="id"></param>
        /// <returns>ApiResponse of HostQueryResponse</returns>
        [Obsolete]
        ApiResponse<HostQueryResponse> GetHostQueryResponseWithHttpInfo(string id);
        /// <summary>
        /// Retrieve the URL for accessing tag manager for a host
        /// </summary>
        /// <param name="id"></param>
        /// <returns>TagManagerModel</returns>
        TagManagerModel GetHostTagManagerUrl(string id);

        /// <summary>
        /// Retrieve the URL for accessing tag manager for a host
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of TagManagerModel</returns>
        ApiResponse<TagManagerModel> GetHostTagManagerUrlWithHttpInfo(string id);
        /// <summary>
        /// Retrieve ESXi hosts
        /// </summary>
        /// <param name="pageSize">Number of entries to be displayed per page. (optional)</param>
        /// <param name="pageNumber">Current page(optional)</param>
        /// <param name="fqdn">Fully qualified domain name of the host. (optional)</param>
        /// <param name="status">Status of the host. (optional)</param>
        /// <param name="domainId">Identifier of the domain to be associated with the host. This is a mandatory parameter (optional)</param>
        /// <param name="clusterId">Identifier of the cluster to be associated with the host. This is a mandatory parameter (optional)</param>
        /// <param name="networkpoolId">Identifier of the network pool to be associated with the host (optional)</param>
        /// <param name="storageType">Type of storage to be configured on the host. The parameter is applicable for standalone hosts only. (optional)</param>
        /// <param name="datastoreName">Names of the datastore to be associated with this host (optional)</param>
        /// <param name="ipAddressVersionForVmotion">Allowed values - IPv4 or IPv6 (optional)</param>
        /// <param name="isStandalone">If the host is a standalone host. (optional)</param>
        /// <param name="isLifecycleManaged">Use this parameter to filter hosts based on Lifecycle managed flag (optional)</param>
        /// <param name="isVsanWitnessHost">Use this parameter to filter hosts based on vSAN witness host flag (optional)</param>
        /// <param name="size">Alias for pageSize (optional)</param>
        /// <param name="page">Alias for pageNumber (optional)</param>
        /// <returns>PageOfHost</returns>
        PageOfHost GetHosts(int? pageSize = default(int?), int? pageNumber = default(int?), string fqdn = default(string), string status = default(string), string domainId = default(string), string clusterId = default(string), string networkpoolId = default(string), string storageType = default(string), string datastoreName = default(string), string ipAddressVersionForVmotion = default(string), bool? isStandalone = default(bool?), bool? isLifecycleManaged = default(bool?), bool? isVsanWitnessHost = default(bool?), int? size = default(int?), int? page = default(int?));

        /// <summary>
        /// Retrieve ESXi hosts
        /// </summary>
        /// <param name="pageSize">Number of entries to be displayed per page. (optional)</param>
        /// <param name="pageNumber">Current page(optional)</param>
        /// <param name="fqdn">Fully qualified domain name of the host. (optional)</param>
        /// <param name="status">Status of the host. (optional)</param>
        /// <param name="domainId">Identifier of the domain to be associated with the host. This is a mandatory parameter (optional)</param>
        /// <param name="clusterId">Identifier of the cluster to be associated with the host. This is a mandatory parameter (optional)</param>
        /// <param name="networkpoolId">Identifier of the network pool to be associated with the host (optional)</param>
        /// <param name="storageType">Type of storage to be configured on the host. The parameter is applicable for standalone hosts only. (optional)</param>
        /// <param name="datastoreName">Names of the datastore to be associated with this host (optional)</param>
        /// <param name="ipAddressVersionForVmotion">Allowed values - IPv4 or IPv6 (optional)</param>
        /// <param name="isStandalone">If the host is a standalone host. (optional)</param>
        /// <param name="isLifecycleManaged">Use this parameter to filter hosts based on Lifecycle managed flag (optional)</param>
        /// <param name="isVsanWitnessHost">Use this parameter to filter hosts based on vSAN witness host flag (optional)</param>
        /// <param name="size">Alias for pageSize (optional)</param>
        /// <param name="page">Alias for pageNumber (optional)</param>
        /// <returns>ApiResponse of PageOfHost</returns>
        ApiResponse<PageOfHost> GetHostsWithHttpInfo(int? pageSize = default(int?), int? pageNumber = default(int?), string fqdn = default(string), string status = default(string), string domainId = default(string), string clusterId = default(string), string networkpoolId = default(string), string storageType = default(string), string datastoreName = default(string), string ipAddressVersionForVmotion = default(string), bool? isStandalone = default(bool?), bool? isLifecycleManaged = default(bool?), bool? isVsanWitnessHost = default(bool?), int? size = default(int?), int? page = default(int?));
        /// <summary>
        /// Retrieve the hosts precheck response
        /// </summary>
        /// <param name="id"></param>
        /// <returns>HostsPrechecksResponse</returns>
        HostsPrechecksResponse GetHostsPrechecksResponse(string id);

        /// <summary>
        /// Retrieve the hosts precheck response
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of HostsPrechecksResponse</returns>
        ApiResponse<HostsPrechecksResponse> GetHostsPrechecksResponseWithHttpInfo(string id);
        /// <summary>
        /// Obtain the software information (such as software version and software identifier) for an ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <returns>SoftwareInfo</returns>
        SoftwareInfo GetSoftwareInfoForHost(string id);

        /// <summary>
        /// Obtain the software information (such as software version and software identifier) for an ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of SoftwareInfo</returns>
        ApiResponse<SoftwareInfo> GetSoftwareInfoForHostWithHttpInfo(string id);
        /// <summary>
        /// Retrieve tags assigned to ESXi host.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>PageOfTag</returns>
        PageOfTag GetTagsAssignedToHost(string id);

        /// <summary>
        /// Retrieve tags assigned to ESXi host.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>ApiResponse of PageOfTag</returns>
        ApiResponse<PageOfTag> GetTagsAssignedToHostWithHttpInfo(string id);
        /// <summary>
        /// Retrieve tags assigned to ESXi hosts. The user must have the INVENTORY VIEW privilege to perform this action.
        /// </summary>

        /// <returns>PageOfTagsForResource</returns>
        PageOfTagsForResource GetTagsAssignedToHosts();

        /// <summary>
        /// Retrieve tags assigned to ESXi hosts. The user must have the INVENTORY VIEW privilege to perform this action.
        /// </summary>

        /// <returns>ApiResponse of PageOfTagsForResource</returns>
        ApiResponse<PageOfTagsForResource> GetTagsAssignedToHostsWithHttpInfo();
        /// <summary>
        /// Trigger hosts prechecks
        /// </summary>
        /// <param name="hostsPrechecksRequest"></param>
        /// <returns>HostsPrechecksResponse</returns>
        HostsPrechecksResponse PostHostsPrechecks(HostsPrechecksRequest hostsPrechecksRequest);

        /// <summary>
        /// Trigger hosts prechecks
        /// </summary>
        /// <param name="hostsPrechecksRequest"></param>
        /// <returns>ApiResponse of HostsPrechecksResponse</returns>
        ApiResponse<HostsPrechecksResponse> PostHostsPrechecksWithHttpInfo(HostsPrechecksRequest hostsPrechecksRequest);
        /// <summary>
        /// Trigger host query
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/prechecks API to trigger host validation and get result.
        /// </remarks>
        /// <param name="hostCriterion"></param>
        /// <param name="size">Alias for pageSize(optional)</param>
        /// <param name="page">Alias for pageNumber(optional)</param>
        /// <returns>HostQueryResponse</returns>
        [Obsolete]
        HostQueryResponse PostQuery(HostCriterion hostCriterion, int? size = default(int?), int? page = default(int?));

        /// <summary>
        /// Trigger host query
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/prechecks API to trigger host validation and get result.
        /// </remarks>
        /// <param name="hostCriterion"></param>
        /// <param name="size">Alias for pageSize(optional)</param>
        /// <param name="page">Alias for pageNumber(optional)</param>
        /// <returns>ApiResponse of HostQueryResponse</returns>
        [Obsolete]
        ApiResponse<HostQueryResponse> PostQueryWithHttpInfo(HostCriterion hostCriterion, int? size = default(int?), int? page = default(int?));
        /// <summary>
        /// Remove a tag assigned to the given ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="tagsSpec"></param>
        /// <returns>TagAssignmentResult</returns>
        TagAssignmentResult RemoveTagsFromHost(string id, TagsSpec tagsSpec);

        /// <summary>
        /// Remove a tag assigned to the given ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="tagsSpec"></param>
        /// <returns>ApiResponse of TagAssignmentResult</returns>
        ApiResponse<TagAssignmentResult> RemoveTagsFromHostWithHttpInfo(string id, TagsSpec tagsSpec);
        /// <summary>
        /// Update certificates, pending uplinks, or both on ESXi hosts
        /// </summary>
        /// <param name="hostsUpdateSpec"></param>
        /// <returns>Task</returns>
        Task UpdateHosts(HostsUpdateSpec hostsUpdateSpec);

        /// <summary>
        /// Update certificates, pending uplinks, or both on ESXi hosts
        /// </summary>
        /// <param name="hostsUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> UpdateHostsWithHttpInfo(HostsUpdateSpec hostsUpdateSpec);
        /// <summary>
        /// Return the host commission validations
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/commission-specs/validations API to validate hosts in commission spec.
        /// </remarks>
        /// <param name="hostCommissionSpec"></param>
        /// <returns>Validation</returns>
        [Obsolete]
        Validation ValidateCommissionHosts(List<HostCommissionSpec> hostCommissionSpec);

        /// <summary>
        /// Return the host commission validations
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/commission-specs/validations API to validate hosts in commission spec.
        /// </remarks>
        /// <param name="hostCommissionSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        [Obsolete]
        ApiResponse<Validation> ValidateCommissionHostsWithHttpInfo(List<HostCommissionSpec> hostCommissionSpec);
        /// <summary>
        /// Validate a host commission spec
        /// </summary>
        /// <param name="hostCommissionSpec"></param>
        /// <returns>Validation</returns>
        Validation ValidateHostCommissionSpec(List<HostCommissionSpec> hostCommissionSpec);

        /// <summary>
        /// Validate a host commission spec
        /// </summary>
        /// <param name="hostCommissionSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateHostCommissionSpecWithHttpInfo(List<HostCommissionSpec> hostCommissionSpec);
        #endregion Synchronous Operations
    }
}

using System.Threading;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Collections.Generic;
using Newtonsoft.Json;
using System;
using System.Net.Http;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IHostsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Assign a tag to the given ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="tagsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<TagAssignmentResult> AssignTagsToHostAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Assign a tag to the given ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="tagsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagAssignmentResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagAssignmentResult>> AssignTagsToHostWithHttpInfoAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Commission the given ESXi hosts.
        /// </summary>
        /// <param name="hostCommissionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<Task> CommissionHostsAsync(List<HostCommissionSpec> hostCommissionSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Commission the given ESXi hosts.
        /// </summary>
        /// <param name="hostCommissionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> CommissionHostsWithHttpInfoAsync(List<HostCommissionSpec> hostCommissionSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Decommission the given ESXi hosts.
        /// </summary>
        /// <param name="hostDecommissionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<Task> DecommissionHostsAsync(List<HostDecommissionSpec> hostDecommissionSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Decommission the given ESXi hosts.
        /// </summary>
        /// <param name="hostDecommissionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> DecommissionHostsWithHttpInfoAsync(List<HostDecommissionSpec> hostDecommissionSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve assignable tags for an ESXi host. The user must have the INVENTORY VIEW privilege to perform this action.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<PageOfTag> GetAssignableTagForHostAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve assignable tags for an ESXi host. The user must have the INVENTORY VIEW privilege to perform this action.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTag)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfTag>> GetAssignableTagForHostWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves a collection of host criterion
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<PageOfHostCriterion> GetCriteriaAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves a collection of host criterion
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfHostCriterion)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfHostCriterion>> GetCriteriaWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves host criterion
        /// </summary>
        /// <param name="name"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<HostCriterion> GetCriterionAsync(string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves host criterion
        /// </summary>
        /// <param name="name"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostCriterion)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostCriterion>> GetCriterionWithHttpInfoAsync(string name, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve an ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<Host> GetHostAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve an ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Host)</returns>
        System.Threading.Tasks.Task<ApiResponse<Host>> GetHostWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the commission host validation by id.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<Validation> GetHostCommissionValidationByIDAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the commission host validation by id.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetHostCommissionValidationByIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve host query response
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/prechecks API to trigger host validation and get result.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task<HostQueryResponse> GetHostQueryResponseAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve host query response
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/prechecks API to trigger host validation and get result.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostQueryResponse)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<HostQueryResponse>> GetHostQueryResponseWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the URL for accessing tag manager for a host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<TagManagerModel> GetHostTagManagerUrlAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the URL for accessing tag manager for a host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagManagerModel)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagManagerModel>> GetHostTagManagerUrlWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<PageOfHost> GetHostsAsync(int? pageSize = default(int?), int? pageNumber = default(int?), string fqdn = default(string), string status = default(string), string domainId = default(string), string clusterId = default(string), string networkpoolId = default(string), string storageType = default(string), string datastoreName = default(string), string ipAddressVersionForVmotion = default(string), bool? isStandalone = default(bool?), bool? isLifecycleManaged = default(bool?), bool? isVsanWitnessHost = default(bool?), int? size = default(int?), int? page = default(int?), CancellationToken cancellationToken = default(CancellationToken));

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
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfHost)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfHost>> GetHostsWithHttpInfoAsync(int? pageSize = default(int?), int? pageNumber = default(int?), string fqdn = default(string), string status = default(string), string domainId = default(string), string clusterId = default(string), string networkpoolId = default(string), string storageType = default(string), string datastoreName = default(string), string ipAddressVersionForVmotion = default(string), bool? isStandalone = default(bool?), bool? isLifecycleManaged = default(bool?), bool? isVsanWitnessHost = default(bool?), int? size = default(int?), int? page = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve the hosts precheck response
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<HostsPrechecksResponse> GetHostsPrechecksResponseAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve the hosts precheck response
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostsPrechecksResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostsPrechecksResponse>> GetHostsPrechecksResponseWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Obtain the software information (such as software version and software identifier) for an ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<SoftwareInfo> GetSoftwareInfoForHostAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Obtain the software information (such as software version and software identifier) for an ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SoftwareInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<SoftwareInfo>> GetSoftwareInfoForHostWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve tags assigned to ESXi host.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<PageOfTag> GetTagsAssignedToHostAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve tags assigned to ESXi host.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTag)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfTag>> GetTagsAssignedToHostWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve tags assigned to ESXi hosts. The user must have the INVENTORY VIEW privilege to perform this action.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<PageOfTagsForResource> GetTagsAssignedToHostsAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve tags assigned to ESXi hosts. The user must have the INVENTORY VIEW privilege to perform this action.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfTagsForResource)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfTagsForResource>> GetTagsAssignedToHostsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Trigger hosts prechecks
        /// </summary>
        /// <param name="hostsPrechecksRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<HostsPrechecksResponse> PostHostsPrechecksAsync(HostsPrechecksRequest hostsPrechecksRequest, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Trigger hosts prechecks
        /// </summary>
        /// <param name="hostsPrechecksRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostsPrechecksResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<HostsPrechecksResponse>> PostHostsPrechecksWithHttpInfoAsync(HostsPrechecksRequest hostsPrechecksRequest, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Trigger host query
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/prechecks API to trigger host validation and get result.
        /// </remarks>
        /// <param name="hostCriterion"></param>
        /// <param name="size">Alias for pageSize(optional)</param>
        /// <param name="page">Alias for pageNumber(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task<HostQueryResponse> PostQueryAsync(HostCriterion hostCriterion, int? size = default(int?), int? page = default(int?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Trigger host query
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/prechecks API to trigger host validation and get result.
        /// </remarks>
        /// <param name="hostCriterion"></param>
        /// <param name="size">Alias for pageSize(optional)</param>
        /// <param name="page">Alias for pageNumber(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HostQueryResponse)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<HostQueryResponse>> PostQueryWithHttpInfoAsync(HostCriterion hostCriterion, int? size = default(int?), int? page = default(int?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Remove a tag assigned to the given ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="tagsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<TagAssignmentResult> RemoveTagsFromHostAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Remove a tag assigned to the given ESXi host
        /// </summary>
        /// <param name="id"></param>
        /// <param name="tagsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TagAssignmentResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagAssignmentResult>> RemoveTagsFromHostWithHttpInfoAsync(string id, TagsSpec tagsSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update certificates, pending uplinks, or both on ESXi hosts
        /// </summary>
        /// <param name="hostsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<Task> UpdateHostsAsync(HostsUpdateSpec hostsUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update certificates, pending uplinks, or both on ESXi hosts
        /// </summary>
        /// <param name="hostsUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<Task>> UpdateHostsWithHttpInfoAsync(HostsUpdateSpec hostsUpdateSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Return the host commission validations
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/commission-specs/validations API to validate hosts in commission spec.
        /// </remarks>
        /// <param name="hostCommissionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task<Validation> ValidateCommissionHostsAsync(List<HostCommissionSpec> hostCommissionSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return the host commission validations
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 5.0.0. Use the /v1/hosts/commission-specs/validations API to validate hosts in commission spec.
        /// </remarks>
        /// <param name="hostCommissionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateCommissionHostsWithHttpInfoAsync(List<HostCommissionSpec> hostCommissionSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Validate a host commission spec
        /// </summary>
        /// <param name="hostCommissionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task<Validation> ValidateHostCommissionSpecAsync(List<HostCommissionSpec> hostCommissionSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Validate a host commission spec
        /// </summary>
        /// <param name="hostCommissionSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateHostCommissionSpecWithHttpInfoAsync(List<HostCommissionSpec> hostCommissionSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}

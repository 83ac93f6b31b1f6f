using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Task = EvteTo.Bindings.Vcf.SddcManager.Model.Task;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="NSXTClustersApi"/>.
    /// </summary>
    public interface INSXTClustersApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="NSXTClustersApi.ConnectOpenIdAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task ConnectOpenIdAsync(NsxtOidcSpec nsxtOidcSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.ConnectOpenIdWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ConnectOpenIdWithHttpInfoAsync(NsxtOidcSpec nsxtOidcSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxClusterAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<NsxTCluster> GetNsxClusterAsync(string id, bool? includeExternalProperties = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxClusterWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTCluster>> GetNsxClusterWithHttpInfoAsync(string id, bool? includeExternalProperties = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxClusterQueryResponseAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<NsxTQueryResponse> GetNsxClusterQueryResponseAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxClusterQueryResponseWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTQueryResponse>> GetNsxClusterQueryResponseWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxClustersAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<PageOfNsxTCluster> GetNsxClustersAsync(bool? isShareable = null, string vCenterVersion = null, string domainId = null, int? pageNumber = null, int? pageSize = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxClustersWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxTCluster>> GetNsxClustersWithHttpInfoAsync(bool? isShareable = null, string vCenterVersion = null, string domainId = null, int? pageNumber = null, int? pageSize = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxCriteriaAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<PageOfNsxTCriterion> GetNsxCriteriaAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxCriteriaWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxTCriterion>> GetNsxCriteriaWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxCriterionAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<NsxTCriterion> GetNsxCriterionAsync(string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxCriterionWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTCriterion>> GetNsxCriterionWithHttpInfoAsync(string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxIpAddressPoolAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<NsxtIpAddressPool> GetNsxIpAddressPoolAsync(string nsxtClusterId, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxIpAddressPoolWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxtIpAddressPool>> GetNsxIpAddressPoolWithHttpInfoAsync(string nsxtClusterId, string name, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxIpAddressPoolsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<PageOfNsxtIpAddressPool> GetNsxIpAddressPoolsAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxIpAddressPoolsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxtIpAddressPool>> GetNsxIpAddressPoolsWithHttpInfoAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxTransportZonesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<PageOfNsxtTransportZoneInfo> GetNsxTransportZonesAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetNsxTransportZonesWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfNsxtTransportZoneInfo>> GetNsxTransportZonesWithHttpInfoAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetProjectAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Project> GetProjectAsync(string nsxtClusterId, string projectId, bool? supervisorCompatCheck = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetProjectWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Project>> GetProjectWithHttpInfoAsync(string nsxtClusterId, string projectId, bool? supervisorCompatCheck = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetProjectsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Page> GetProjectsAsync(string nsxtClusterId, bool? isCompatibleWithSupervisor = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetProjectsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Page>> GetProjectsWithHttpInfoAsync(string nsxtClusterId, bool? isCompatibleWithSupervisor = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetValidationResultAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Validation> GetValidationResultAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetValidationResultWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> GetValidationResultWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetVpcConfigurationAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<VpcConfiguration> GetVpcConfigurationAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetVpcConfigurationWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VpcConfiguration>> GetVpcConfigurationWithHttpInfoAsync(string nsxtClusterId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetVpcConnectivityProfileAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<VpcConnectivityProfile> GetVpcConnectivityProfileAsync(string nsxtClusterId, string projectId, string vpcConnectivityProfileId, bool? supervisorCompatCheck = null, bool? vlanBackedVpc = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetVpcConnectivityProfileWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VpcConnectivityProfile>> GetVpcConnectivityProfileWithHttpInfoAsync(string nsxtClusterId, string projectId, string vpcConnectivityProfileId, bool? supervisorCompatCheck = null, bool? vlanBackedVpc = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetVpcConnectivityProfilesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Page> GetVpcConnectivityProfilesAsync(string nsxtClusterId, string projectId, bool? isCompatibleWithSupervisor = null, bool? vlanBackedVpc = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.GetVpcConnectivityProfilesWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Page>> GetVpcConnectivityProfilesWithHttpInfoAsync(string nsxtClusterId, string projectId, bool? isCompatibleWithSupervisor = null, bool? vlanBackedVpc = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.ScaleOutNsxAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Task> ScaleOutNsxAsync(string nsxtClusterId, NsxDeploymentSpec nsxDeploymentSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.ScaleOutNsxWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> ScaleOutNsxWithHttpInfoAsync(string nsxtClusterId, NsxDeploymentSpec nsxDeploymentSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.StartNsxCriteriaQueryAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<NsxTQueryResponse> StartNsxCriteriaQueryAsync(NsxTCriterion nsxTCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.StartNsxCriteriaQueryWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxTQueryResponse>> StartNsxCriteriaQueryWithHttpInfoAsync(NsxTCriterion nsxTCriterion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.ValidateIpPoolAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Validation> ValidateIpPoolAsync(NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="NSXTClustersApi.ValidateIpPoolWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Validation>> ValidateIpPoolWithHttpInfoAsync(NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec, CancellationToken cancellationToken = default(CancellationToken));
    }
}

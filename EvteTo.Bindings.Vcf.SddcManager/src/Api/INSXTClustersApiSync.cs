using System;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INSXTClustersApiSync : IApiAccessor
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtOidcSpec"></param>
        /// <returns></returns>
        void ConnectOpenId(NsxtOidcSpec nsxtOidcSpec);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtOidcSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ConnectOpenIdWithHttpInfo(NsxtOidcSpec nsxtOidcSpec);
        /// <summary>
        /// Get NSX-T cluster (only NSX-T cluster type)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="includeExternalProperties"> (optional, default to false)</param>
        /// <returns>NsxTCluster</returns>
        NsxTCluster GetNsxCluster(string id, bool? includeExternalProperties = default);

        /// <summary>
        /// Get NSX-T cluster (only NSX-T cluster type)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="includeExternalProperties"> (optional, default to false)</param>
        /// <returns>ApiResponse of NsxTCluster</returns>
        ApiResponse<NsxTCluster> GetNsxClusterWithHttpInfo(string id, bool? includeExternalProperties = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>NsxTQueryResponse</returns>
        NsxTQueryResponse GetNsxClusterQueryResponse(string id);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of NsxTQueryResponse</returns>
        ApiResponse<NsxTQueryResponse> GetNsxClusterQueryResponseWithHttpInfo(string id);
        /// <summary>
        /// Get all NSX-T clusters (only NSX-T cluster types)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="isShareable"> (optional)</param>
        /// <param name="vCenterVersion"> (optional)</param>
        /// <param name="domainId"> (optional)</param>
        /// <param name="pageNumber">Page number (optional, default to 0)</param>
        /// <param name="pageSize">Default page size is  10 (optional, default to 10)</param>
        /// <returns>PageOfNsxTCluster</returns>
        PageOfNsxTCluster GetNsxClusters(bool? isShareable = default, string vCenterVersion = default, string domainId = default, int? pageNumber = default, int? pageSize = default);

        /// <summary>
        /// Get all NSX-T clusters (only NSX-T cluster types)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="isShareable"> (optional)</param>
        /// <param name="vCenterVersion"> (optional)</param>
        /// <param name="domainId"> (optional)</param>
        /// <param name="pageNumber">Page number (optional, default to 0)</param>
        /// <param name="pageSize">Default page size is  10 (optional, default to 10)</param>
        /// <returns>ApiResponse of PageOfNsxTCluster</returns>
        ApiResponse<PageOfNsxTCluster> GetNsxClustersWithHttpInfo(bool? isShareable = default, string vCenterVersion = default, string domainId = default, int? pageNumber = default, int? pageSize = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfNsxTCriterion</returns>
        PageOfNsxTCriterion GetNsxCriteria();

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfNsxTCriterion</returns>
        ApiResponse<PageOfNsxTCriterion> GetNsxCriteriaWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>NsxTCriterion</returns>
        NsxTCriterion GetNsxCriterion(string name);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <returns>ApiResponse of NsxTCriterion</returns>
        ApiResponse<NsxTCriterion> GetNsxCriterionWithHttpInfo(string name);
        /// <summary>
        /// Get an NSX-T cluster IP address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="name"></param>
        /// <returns>NsxtIpAddressPool</returns>
        NsxtIpAddressPool GetNsxIpAddressPool(string nsxtClusterId, string name);

        /// <summary>
        /// Get an NSX-T cluster IP address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="name"></param>
        /// <returns>ApiResponse of NsxtIpAddressPool</returns>
        ApiResponse<NsxtIpAddressPool> GetNsxIpAddressPoolWithHttpInfo(string nsxtClusterId, string name);
        /// <summary>
        /// Get an NSX-T cluster IP address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <returns>PageOfNsxtIpAddressPool</returns>
        PageOfNsxtIpAddressPool GetNsxIpAddressPools(string nsxtClusterId);

        /// <summary>
        /// Get an NSX-T cluster IP address pool
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <returns>ApiResponse of PageOfNsxtIpAddressPool</returns>
        ApiResponse<PageOfNsxtIpAddressPool> GetNsxIpAddressPoolsWithHttpInfo(string nsxtClusterId);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <returns>PageOfNsxtTransportZoneInfo</returns>
        PageOfNsxtTransportZoneInfo GetNsxTransportZones(string nsxtClusterId);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <returns>ApiResponse of PageOfNsxtTransportZoneInfo</returns>
        ApiResponse<PageOfNsxtTransportZoneInfo> GetNsxTransportZonesWithHttpInfo(string nsxtClusterId);
        /// <summary>
        /// Get NSX-T project. Only NSX-T clusters could be queried
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="projectId"></param>
        /// <param name="supervisorCompatCheck"> (optional, default to false)</param>
        /// <returns>Project</returns>
        Project GetProject(string nsxtClusterId, string projectId, bool? supervisorCompatCheck = default);

        /// <summary>
        /// Get NSX-T project. Only NSX-T clusters could be queried
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="projectId"></param>
        /// <param name="supervisorCompatCheck"> (optional, default to false)</param>
        /// <returns>ApiResponse of Project</returns>
        ApiResponse<Project> GetProjectWithHttpInfo(string nsxtClusterId, string projectId, bool? supervisorCompatCheck = default);
        /// <summary>
        /// Get NSX-T project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="isCompatibleWithSupervisor"> (optional, default to false)</param>
        /// <returns>Page</returns>
        Page GetProjects(string nsxtClusterId, bool? isCompatibleWithSupervisor = default);

        /// <summary>
        /// Get NSX-T project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="isCompatibleWithSupervisor"> (optional, default to false)</param>
        /// <returns>ApiResponse of Page</returns>
        ApiResponse<Page> GetProjectsWithHttpInfo(string nsxtClusterId, bool? isCompatibleWithSupervisor = default);
        /// <summary>
        /// Retrieve Validation Task Result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Validation</returns>
        Validation GetValidationResult(string id);

        /// <summary>
        /// Retrieve Validation Task Result
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> GetValidationResultWithHttpInfo(string id);
        /// <summary>
        /// Get VPC configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <returns>VpcConfiguration</returns>
        VpcConfiguration GetVpcConfiguration(string nsxtClusterId);

        /// <summary>
        /// Get VPC configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <returns>ApiResponse of VpcConfiguration</returns>
        ApiResponse<VpcConfiguration> GetVpcConfigurationWithHttpInfo(string nsxtClusterId);
        /// <summary>
        /// Get NSX-T VPC connectivity profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcConnectivityProfileId"></param>
        /// <param name="supervisorCompatCheck"> (optional, default to false)</param>
        /// <param name="vlanBackedVpc"> (optional, default to false)</param>
        /// <returns>VpcConnectivityProfile</returns>
        VpcConnectivityProfile GetVpcConnectivityProfile(string nsxtClusterId, string projectId, string vpcConnectivityProfileId, bool? supervisorCompatCheck = default, bool? vlanBackedVpc = default);

        /// <summary>
        /// Get NSX-T VPC connectivity profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcConnectivityProfileId"></param>
        /// <param name="supervisorCompatCheck"> (optional, default to false)</param>
        /// <param name="vlanBackedVpc"> (optional, default to false)</param>
        /// <returns>ApiResponse of VpcConnectivityProfile</returns>
        ApiResponse<VpcConnectivityProfile> GetVpcConnectivityProfileWithHttpInfo(string nsxtClusterId, string projectId, string vpcConnectivityProfileId, bool? supervisorCompatCheck = default, bool? vlanBackedVpc = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="projectId"></param>
        /// <param name="isCompatibleWithSupervisor"> (optional, default to false)</param>
        /// <param name="vlanBackedVpc"> (optional, default to false)</param>
        /// <returns>Page</returns>
        Page GetVpcConnectivityProfiles(string nsxtClusterId, string projectId, bool? isCompatibleWithSupervisor = default, bool? vlanBackedVpc = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="projectId"></param>
        /// <param name="isCompatibleWithSupervisor"> (optional, default to false)</param>
        /// <param name="vlanBackedVpc"> (optional, default to false)</param>
        /// <returns>ApiResponse of Page</returns>
        ApiResponse<Page> GetVpcConnectivityProfilesWithHttpInfo(string nsxtClusterId, string projectId, bool? isCompatibleWithSupervisor = default, bool? vlanBackedVpc = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="nsxDeploymentSpec"></param>
        /// <returns>Task</returns>
        Task ScaleOutNsx(string nsxtClusterId, NsxDeploymentSpec nsxDeploymentSpec);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId"></param>
        /// <param name="nsxDeploymentSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> ScaleOutNsxWithHttpInfo(string nsxtClusterId, NsxDeploymentSpec nsxDeploymentSpec);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxTCriterion"></param>
        /// <returns>NsxTQueryResponse</returns>
        NsxTQueryResponse StartNsxCriteriaQuery(NsxTCriterion nsxTCriterion);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxTCriterion"></param>
        /// <returns>ApiResponse of NsxTQueryResponse</returns>
        ApiResponse<NsxTQueryResponse> StartNsxCriteriaQueryWithHttpInfo(NsxTCriterion nsxTCriterion);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtIpAddressPoolValidationSpec"></param>
        /// <returns>Validation</returns>
        Validation ValidateIpPool(NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtIpAddressPoolValidationSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        ApiResponse<Validation> ValidateIpPoolWithHttpInfo(NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec);
    }
}

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a synchronous blocking proxy that invokes operations on the vcenter/namespace-management/supervisor-services/cluster-supervisor-services service.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesApiSync : IApiAccessor
    {
        /// <summary>
        /// Activates the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        [System.Obsolete]
        void VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreate(string cluster, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec);

        /// <summary>
        /// Activates the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateWithHttpInfo(string cluster, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec);
        /// <summary>
        /// Deactivates the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        [System.Obsolete]
        void VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDelete(string cluster, string supervisorService);

        /// <summary>
        /// Deactivates the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesDeleteWithHttpInfo(string cluster, string supervisorService);
        /// <summary>
        /// Gets information about the association between the given supervisor service and cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo</returns>
        [System.Obsolete]
        VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGet(string cluster, string supervisorService);

        /// <summary>
        /// Gets information about the association between the given supervisor service and cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo</returns>
        [System.Obsolete]
        ApiResponse<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesInfo> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesGetWithHttpInfo(string cluster, string supervisorService);
        /// <summary>
        /// Lists all supervisor service associations of the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary></returns>
        [System.Obsolete]
        List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesList(string cluster);

        /// <summary>
        /// Lists all supervisor service associations of the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary></returns>
        [System.Obsolete]
        ApiResponse<List<VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSummary>> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesListWithHttpInfo(string cluster);
        /// <summary>
        /// Updates the config status of the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        [System.Obsolete]
        void VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSet(string cluster, string supervisorService, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec);

        /// <summary>
        /// Updates the config status of the given supervisor service on the given cluster.
        /// </summary>
        /// <param name="cluster">Identifier of the cluster</param>
        /// <param name="supervisorService">Identifier of the supervisor service</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetWithHttpInfo(string cluster, string supervisorService, VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec);
    }
}

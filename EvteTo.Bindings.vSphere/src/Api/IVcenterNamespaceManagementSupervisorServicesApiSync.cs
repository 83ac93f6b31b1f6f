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
    /// Represents a synchronous blocking proxy that invokes operations on the vcenter/namespace-management/supervisor-services service.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorServicesApiSync : IApiAccessor
    {
        /// <summary>
        /// Activates the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void VcenterNamespaceManagementSupervisorServicesActivate(string supervisorService);

        /// <summary>
        /// Activates the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespaceManagementSupervisorServicesActivateWithHttpInfo(string supervisorService);
        /// <summary>
        /// 
        /// </summary>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCheckContentRequest"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSupervisorServicesCheckResult</returns>
        VcenterNamespaceManagementSupervisorServicesCheckResult VcenterNamespaceManagementSupervisorServicesCheckContent(VcenterNamespaceManagementSupervisorServicesCheckContentRequest vcenterNamespaceManagementSupervisorServicesCheckContentRequest);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCheckContentRequest"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorServicesCheckResult</returns>
        ApiResponse<VcenterNamespaceManagementSupervisorServicesCheckResult> VcenterNamespaceManagementSupervisorServicesCheckContentWithHttpInfo(VcenterNamespaceManagementSupervisorServicesCheckContentRequest vcenterNamespaceManagementSupervisorServicesCheckContentRequest);
        /// <summary>
        /// Creates a new supervisor service.
        /// </summary>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCreateSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void VcenterNamespaceManagementSupervisorServicesCreate(VcenterNamespaceManagementSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesCreateSpec);

        /// <summary>
        /// Creates a new supervisor service.
        /// </summary>
        /// <param name="vcenterNamespaceManagementSupervisorServicesCreateSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespaceManagementSupervisorServicesCreateWithHttpInfo(VcenterNamespaceManagementSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorServicesCreateSpec);
        /// <summary>
        /// Deactivates the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void VcenterNamespaceManagementSupervisorServicesDeactivate(string supervisorService);

        /// <summary>
        /// Deactivates the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespaceManagementSupervisorServicesDeactivateWithHttpInfo(string supervisorService);
        /// <summary>
        /// Deletes the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void VcenterNamespaceManagementSupervisorServicesDelete(string supervisorService);

        /// <summary>
        /// Deletes the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespaceManagementSupervisorServicesDeleteWithHttpInfo(string supervisorService);
        /// <summary>
        /// Gets information about the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterNamespaceManagementSupervisorServicesInfo</returns>
        VcenterNamespaceManagementSupervisorServicesInfo VcenterNamespaceManagementSupervisorServicesGet(string supervisorService);

        /// <summary>
        /// Gets information about the given supervisor service.
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorServicesInfo</returns>
        ApiResponse<VcenterNamespaceManagementSupervisorServicesInfo> VcenterNamespaceManagementSupervisorServicesGetWithHttpInfo(string supervisorService);
        /// <summary>
        /// Lists all registered supervisor services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List<VcenterNamespaceManagementSupervisorServicesSummary></returns>
        List<VcenterNamespaceManagementSupervisorServicesSummary> VcenterNamespaceManagementSupervisorServicesList();

        /// <summary>
        /// Lists all registered supervisor services.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<VcenterNamespaceManagementSupervisorServicesSummary></returns>
        ApiResponse<List<VcenterNamespaceManagementSupervisorServicesSummary>> VcenterNamespaceManagementSupervisorServicesListWithHttpInfo();
        /// <summary>
        /// 
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesUpdateSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void VcenterNamespaceManagementSupervisorServicesUpdate(string supervisorService, VcenterNamespaceManagementSupervisorServicesUpdateSpec vcenterNamespaceManagementSupervisorServicesUpdateSpec);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="supervisorService">Identifier of the resource</param>
        /// <param name="vcenterNamespaceManagementSupervisorServicesUpdateSpec"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> VcenterNamespaceManagementSupervisorServicesUpdateWithHttpInfo(string supervisorService, VcenterNamespaceManagementSupervisorServicesUpdateSpec vcenterNamespaceManagementSupervisorServicesUpdateSpec);
    }
}

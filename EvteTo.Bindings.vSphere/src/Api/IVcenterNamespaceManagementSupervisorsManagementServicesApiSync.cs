/*
 * Declares the blocking calls for management services under one supervisor: create, delete, get,
 * list and update. Each operation comes as a pair. The plain method gives back only the payload,
 * or nothing for void operations. Its WithHttpInfo twin takes the same arguments and returns the
 * result wrapped in ApiResponse. Every method takes the supervisor string first, and calls that
 * act on one service take that service's string key second.
 */
namespace EvteTo.Bindings.vSphere.Api
{
    using System.Net.Http;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Extends IApiAccessor, so any implementation has to meet that accessor contract as well as
    /// these operations.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsManagementServicesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns nothing, so the caller gets no body back. The twin below exposes the response as
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsManagementServicesCreate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec);
        ApiResponse<object> VcenterNamespaceManagementSupervisorsManagementServicesCreateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec);
        void VcenterNamespaceManagementSupervisorsManagementServicesDelete(string supervisor, string managementService);
        ApiResponse<object> VcenterNamespaceManagementSupervisorsManagementServicesDeleteWithHttpInfo(string supervisor, string managementService);
        /// <summary>
        /// Returns the Info model for one service, chosen by the supervisor and managementService
        /// strings together.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesInfo VcenterNamespaceManagementSupervisorsManagementServicesGet(string supervisor, string managementService);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesInfo> VcenterNamespaceManagementSupervisorsManagementServicesGetWithHttpInfo(string supervisor, string managementService);
        /// <summary>
        /// managementServices defaults to null, so a caller may pass only the supervisor. This is
        /// the only list in this interface that takes an extra argument.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesListResult VcenterNamespaceManagementSupervisorsManagementServicesList(string supervisor, List<string> managementServices = null);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesListResult> VcenterNamespaceManagementSupervisorsManagementServicesListWithHttpInfo(string supervisor, List<string> managementServices = null);
        /// <summary>
        /// Update needs the service key and an UpdateSpec, while create takes a CreateSpec and no
        /// service key.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsManagementServicesUpdate(string supervisor, string managementService, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec);
        ApiResponse<object> VcenterNamespaceManagementSupervisorsManagementServicesUpdateWithHttpInfo(string supervisor, string managementService, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec);
        #endregion Synchronous Operations
    }
}

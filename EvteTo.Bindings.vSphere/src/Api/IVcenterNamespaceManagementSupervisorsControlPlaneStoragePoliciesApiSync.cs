/*
 * Declares the blocking Get and Update of a supervisor's control-plane storage policies, each with
 * a plain form and an ApiResponse-wrapped form. No method takes a CancellationToken.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the StoragePoliciesInfo model is returned.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGet(string supervisor);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo> VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGetWithHttpInfo(string supervisor);

        /// <summary>
        /// Void, so failure is signalled only by an exception.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec);

        /// <summary>
        /// Use this form when the response matters for an update that has no payload.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec);
    }
}

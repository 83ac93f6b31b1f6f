/*
 * Declares the blocking Get and Update of a supervisor's control-plane settings. The Info and
 * UpdateSpec types are the same as in the async interface, and no method takes a
 * CancellationToken.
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
    public interface IVcenterNamespaceManagementSupervisorsControlPlaneSettingsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Blocks until the SettingsInfo model is available.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo VcenterNamespaceManagementSupervisorsControlPlaneSettingsGet(string supervisor);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsInfo> VcenterNamespaceManagementSupervisorsControlPlaneSettingsGetWithHttpInfo(string supervisor);

        /// <summary>
        /// Void, so a problem shows up only as a thrown exception.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec);

        /// <summary>
        /// Use this form to inspect the response of an update that has no payload.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneSettingsUpdateSpec);
    }
}

/*
 * Declares the blocking counterpart of the asynchronous network-settings contract, with the same
 * Get and Update operations keyed by a supervisor string. Each operation again has a plain form
 * and a WithHttpInfo form that wraps the result in ApiResponse. None of these methods takes a
 * CancellationToken, so a caller cannot abort a call in progress through this interface.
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
    /// <summary>
    /// Mirrors the async interface member for member, so one class can implement both.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the Info model directly and blocks the calling thread until the call ends.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGet(string supervisor);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo> VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGetWithHttpInfo(string supervisor);

        /// <summary>
        /// Declared void, so failure can only surface as an exception.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec);

        /// <summary>
        /// The Object type argument stands in for an empty result, as in the other update methods.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec);
    }
}

/*
 * Declares the blocking counterpart of the identity provider contract: create, delete, get, list,
 * set and update, each with a plain form and an ApiResponse-wrapped form. Create returns a string,
 * and the delete, get, set and update calls are each addressed by a supervisor and a provider
 * string. No method takes a CancellationToken.
 */
using System;
using System.Collections.Generic;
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
    public interface IVcenterNamespaceManagementSupervisorsIdentityProvidersApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the created string directly and blocks until the call finishes.
        /// </summary>
        string VcenterNamespaceManagementSupervisorsIdentityProvidersCreate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec);

        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterNamespaceManagementSupervisorsIdentityProvidersCreateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec);

        /// <summary>
        /// Void, so a failed delete can only show up as an exception.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsIdentityProvidersDelete(string supervisor, string provider);

        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> VcenterNamespaceManagementSupervisorsIdentityProvidersDeleteWithHttpInfo(string supervisor, string provider);

        /// <summary>
        /// Blocks until the full Info model for the provider is returned.
        /// </summary>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersInfo VcenterNamespaceManagementSupervisorsIdentityProvidersGet(string supervisor, string provider);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersInfo> VcenterNamespaceManagementSupervisorsIdentityProvidersGetWithHttpInfo(string supervisor, string provider);

        /// <summary>
        /// Returns a bare List of Summary items, not a ListResult model.
        /// </summary>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersSummary> VcenterNamespaceManagementSupervisorsIdentityProvidersList(string supervisor);

        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>> VcenterNamespaceManagementSupervisorsIdentityProvidersListWithHttpInfo(string supervisor);

        /// <summary>
        /// Sends a SetSpec, a different type from the one Update takes.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsIdentityProvidersSet(string supervisor, string provider, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec);

        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> VcenterNamespaceManagementSupervisorsIdentityProvidersSetWithHttpInfo(string supervisor, string provider, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec);

        /// <summary>
        /// Sends an UpdateSpec and returns nothing.
        /// </summary>
        void VcenterNamespaceManagementSupervisorsIdentityProvidersUpdate(string supervisor, string provider, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec);

        /// <summary>
        /// The Object type argument stands for the empty result of an update.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateWithHttpInfo(string supervisor, string provider, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec);
    }
}

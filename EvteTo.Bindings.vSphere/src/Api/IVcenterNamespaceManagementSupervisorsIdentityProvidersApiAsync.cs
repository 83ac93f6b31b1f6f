/*
 * Declares the asynchronous contract for managing a supervisor's identity providers, with
 * operations to create, delete, get, list, set and update. Create takes a CreateSpec and resolves
 * to a string, which is the handle a caller holds for the provider string that delete, get, set
 * and update all take. List needs only the supervisor and returns a list of Summary items, while
 * Get returns one full Info model. Each operation has a plain form and a WithHttpInfo form that
 * wraps the result in ApiResponse, and each takes an optional CancellationToken.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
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
    /// Is the widest of these supervisor interfaces, covering a full create, read, update and
    /// delete cycle for one kind of item.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsIdentityProvidersApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Unlike the other writes here, this one yields a value, a string, so callers should keep
        /// it for later calls.
        /// </summary>
        System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsIdentityProvidersCreateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Performs the same create, with the string result wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterNamespaceManagementSupervisorsIdentityProvidersCreateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Needs both the supervisor and the provider, and completes with no value.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsIdentityProvidersDeleteAsync(string supervisor, string provider, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Wraps an empty result, typed as Object, because a delete has no body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> VcenterNamespaceManagementSupervisorsIdentityProvidersDeleteWithHttpInfoAsync(string supervisor, string provider, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Resolves to the full Info model for one provider, which is richer than the Summary
        /// entries that List returns.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersInfo> VcenterNamespaceManagementSupervisorsIdentityProvidersGetAsync(string supervisor, string provider, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersInfo>> VcenterNamespaceManagementSupervisorsIdentityProvidersGetWithHttpInfoAsync(string supervisor, string provider, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns a bare List of Summary items rather than a ListResult model, so the caller gets
        /// no wrapper object.
        /// </summary>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>> VcenterNamespaceManagementSupervisorsIdentityProvidersListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Wraps the list itself, not a model, in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersSummary>>> VcenterNamespaceManagementSupervisorsIdentityProvidersListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Set and Update take different spec types, SetSpec and UpdateSpec, so a spec built for
        /// one cannot be passed to the other.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsIdentityProvidersSetAsync(string supervisor, string provider, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Set yields no body, so the wrapped payload is typed as Object.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> VcenterNamespaceManagementSupervisorsIdentityProvidersSetWithHttpInfoAsync(string supervisor, string provider, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec vcenterNamespaceManagementSupervisorsIdentityProvidersSetSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes an UpdateSpec and completes with no value.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateAsync(string supervisor, string provider, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same update, with the wrapped response available and Object as its payload type.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateWithHttpInfoAsync(string supervisor, string provider, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec vcenterNamespaceManagementSupervisorsIdentityProvidersUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }
}

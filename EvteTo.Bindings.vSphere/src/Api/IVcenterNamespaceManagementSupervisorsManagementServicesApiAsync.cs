/*
 * Declares the asynchronous contract for a supervisor's management services, with operations to
 * create, delete, get, list and update. Create sends only a CreateSpec and resolves to nothing, so
 * unlike the identity provider create, no string comes back. Delete, get and update are addressed
 * by a managementService string inside the supervisor. List takes an optional list of management
 * service strings and resolves to a ListResult model. Each operation has a plain form and an
 * ApiResponse-wrapped form, and each takes an optional CancellationToken.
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
    /// Offers create, delete, get, list and update, but no set, unlike the identity provider
    /// interface.
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsManagementServicesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Completes with no value, so the caller must already know which managementService string
        /// to use in later calls.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsManagementServicesCreateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Performs the same create, with an empty result typed as Object and wrapped in
        /// ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> VcenterNamespaceManagementSupervisorsManagementServicesCreateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesCreateSpec vcenterNamespaceManagementSupervisorsManagementServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Needs both the supervisor and the managementService string, and yields no value.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsManagementServicesDeleteAsync(string supervisor, string managementService, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> VcenterNamespaceManagementSupervisorsManagementServicesDeleteWithHttpInfoAsync(string supervisor, string managementService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Resolves to the Info model for one management service within the supervisor.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesInfo> VcenterNamespaceManagementSupervisorsManagementServicesGetAsync(string supervisor, string managementService, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesInfo>> VcenterNamespaceManagementSupervisorsManagementServicesGetWithHttpInfoAsync(string supervisor, string managementService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The managementServices list is optional and defaults to null, so a caller who omits it
        /// passes null rather than an empty list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesListResult> VcenterNamespaceManagementSupervisorsManagementServicesListAsync(string supervisor, System.Collections.Generic.List<string> managementServices = default (System.Collections.Generic.List<string>), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes the same optional list and null default as the plain List, with the ListResult
        /// wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesListResult>> VcenterNamespaceManagementSupervisorsManagementServicesListWithHttpInfoAsync(string supervisor, System.Collections.Generic.List<string> managementServices = default (System.Collections.Generic.List<string>), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Sends an UpdateSpec for the named service and completes with no value.
        /// </summary>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsManagementServicesUpdateAsync(string supervisor, string managementService, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The wrapped payload is typed as Object because an update returns no body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> VcenterNamespaceManagementSupervisorsManagementServicesUpdateWithHttpInfoAsync(string supervisor, string managementService, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec vcenterNamespaceManagementSupervisorsManagementServicesUpdateSpec, System.Threading.CancellationToken cancellationToken = default);
    }
}

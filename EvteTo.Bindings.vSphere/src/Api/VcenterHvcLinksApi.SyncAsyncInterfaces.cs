using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// These are the synchronous link operations. Each plain method has a WithHttpInfo form that
    /// also returns status and headers. Create returns the new link's identifier as a string, which
    /// Get and Delete take as link.
    /// </summary>
    public interface IVcenterHvcLinksApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        string VcenterHvcLinksCreate(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec vcenterHvcLinksCreateSpec);

        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterHvcLinksCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec vcenterHvcLinksCreateSpec);
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        void VcenterHvcLinksDelete(string link);

        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterHvcLinksDeleteWithHttpInfo(string link);
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        void VcenterHvcLinksDeleteWithCredentials(string link, EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest vcenterHvcLinksDeleteWithCredentialsRequest = null);

        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterHvcLinksDeleteWithCredentialsWithHttpInfo(string link, EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest vcenterHvcLinksDeleteWithCredentialsRequest = null);
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo VcenterHvcLinksGet(string link);

        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo> VcenterHvcLinksGetWithHttpInfo(string link);
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary> VcenterHvcLinksList();

        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>> VcenterHvcLinksListWithHttpInfo();
    }

    /// <summary>
    /// These are the async counterparts of the link operations. Each takes an optional cancellation
    /// token defaulting to none. DeleteWithCredentials lets its request body default to null, so
    /// the body is optional for that call.
    /// </summary>
    public interface IVcenterHvcLinksApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<string> VcenterHvcLinksCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec vcenterHvcLinksCreateSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterHvcLinksCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterHvcLinksCreateSpec vcenterHvcLinksCreateSpec, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task VcenterHvcLinksDeleteAsync(string link, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterHvcLinksDeleteWithHttpInfoAsync(string link, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task VcenterHvcLinksDeleteWithCredentialsAsync(string link, EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest vcenterHvcLinksDeleteWithCredentialsRequest = null, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterHvcLinksDeleteWithCredentialsWithHttpInfoAsync(string link, EvteTo.Bindings.vSphere.Model.VcenterHvcLinksDeleteWithCredentialsRequest vcenterHvcLinksDeleteWithCredentialsRequest = null, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo> VcenterHvcLinksGetAsync(string link, System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksInfo>> VcenterHvcLinksGetWithHttpInfoAsync(string link, System.Threading.CancellationToken cancellationToken = default);
        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>> VcenterHvcLinksListAsync(System.Threading.CancellationToken cancellationToken = default);

        /// <exception cref="EvteTo.Bindings.vSphere.Model.FaultsErrorException">Thrown when fails to make API call</exception>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterHvcLinksSummary>>> VcenterHvcLinksListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
    }
}

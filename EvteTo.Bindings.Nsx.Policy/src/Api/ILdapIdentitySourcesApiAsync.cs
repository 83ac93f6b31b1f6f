using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface ILdapIdentitySourcesApiAsync : IApiAccessor
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySource</returns>
        System.Threading.Tasks.Task<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceAsync(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySource)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySource>> CreateOrUpdateLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteLdapIdentitySourceAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PeerCertificateChain</returns>
        System.Threading.Tasks.Task<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateAsync(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PeerCertificateChain)</returns>
        System.Threading.Tasks.Task<ApiResponse<PeerCertificateChain>> FetchIdentitySourceLdapServerCertificateWithHttpInfoAsync(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySourceListResult</returns>
        System.Threading.Tasks.Task<LdapIdentitySourceListResult> ListLdapIdentitySourcesAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceListResult>> ListLdapIdentitySourcesWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySourceProbeResults</returns>
        System.Threading.Tasks.Task<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceProbeResults)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceProbeResults>> ProbeConfiguredLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentitySourceLdapServerProbeResult</returns>
        System.Threading.Tasks.Task<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerAsync(IdentitySourceLdapServer identitySourceLdapServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentitySourceLdapServerProbeResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IdentitySourceLdapServerProbeResult>> ProbeIdentitySourceLdapServerWithHttpInfoAsync(IdentitySourceLdapServer identitySourceLdapServer, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySourceProbeResults</returns>
        System.Threading.Tasks.Task<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceAsync(LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceProbeResults)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceProbeResults>> ProbeUnconfiguredLdapIdentitySourceWithHttpInfoAsync(LdapIdentitySource ldapIdentitySource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySource</returns>
        System.Threading.Tasks.Task<LdapIdentitySource> ReadLdapIdentitySourceAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySource)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySource>> ReadLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LdapIdentitySourceSearchResultList</returns>
        System.Threading.Tasks.Task<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceAsync(string ldapIdentitySourceId, string filterValue, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LdapIdentitySourceSearchResultList)</returns>
        System.Threading.Tasks.Task<ApiResponse<LdapIdentitySourceSearchResultList>> SearchLdapIdentitySourceWithHttpInfoAsync(string ldapIdentitySourceId, string filterValue, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}

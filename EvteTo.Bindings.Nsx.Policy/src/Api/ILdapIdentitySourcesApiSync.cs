using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public interface ILdapIdentitySourcesApiSync : IApiAccessor
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySource</returns>
        LdapIdentitySource CreateOrUpdateLdapIdentitySource(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySource</returns>
        ApiResponse<LdapIdentitySource> CreateOrUpdateLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, LdapIdentitySource ldapIdentitySource);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteLdapIdentitySource(string ldapIdentitySourceId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PeerCertificateChain</returns>
        PeerCertificateChain FetchIdentitySourceLdapServerCertificate(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PeerCertificateChain</returns>
        ApiResponse<PeerCertificateChain> FetchIdentitySourceLdapServerCertificateWithHttpInfo(IdentitySourceLdapServerEndpoint identitySourceLdapServerEndpoint);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>LdapIdentitySourceListResult</returns>
        LdapIdentitySourceListResult ListLdapIdentitySources(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of LdapIdentitySourceListResult</returns>
        ApiResponse<LdapIdentitySourceListResult> ListLdapIdentitySourcesWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySourceProbeResults</returns>
        LdapIdentitySourceProbeResults ProbeConfiguredLdapIdentitySource(string ldapIdentitySourceId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySourceProbeResults</returns>
        ApiResponse<LdapIdentitySourceProbeResults> ProbeConfiguredLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdentitySourceLdapServerProbeResult</returns>
        IdentitySourceLdapServerProbeResult ProbeIdentitySourceLdapServer(IdentitySourceLdapServer identitySourceLdapServer);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of IdentitySourceLdapServerProbeResult</returns>
        ApiResponse<IdentitySourceLdapServerProbeResult> ProbeIdentitySourceLdapServerWithHttpInfo(IdentitySourceLdapServer identitySourceLdapServer);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySourceProbeResults</returns>
        LdapIdentitySourceProbeResults ProbeUnconfiguredLdapIdentitySource(LdapIdentitySource ldapIdentitySource);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySourceProbeResults</returns>
        ApiResponse<LdapIdentitySourceProbeResults> ProbeUnconfiguredLdapIdentitySourceWithHttpInfo(LdapIdentitySource ldapIdentitySource);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySource</returns>
        LdapIdentitySource ReadLdapIdentitySource(string ldapIdentitySourceId);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySource</returns>
        ApiResponse<LdapIdentitySource> ReadLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId);
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LdapIdentitySourceSearchResultList</returns>
        LdapIdentitySourceSearchResultList SearchLdapIdentitySource(string ldapIdentitySourceId, string filterValue);

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LdapIdentitySourceSearchResultList</returns>
        ApiResponse<LdapIdentitySourceSearchResultList> SearchLdapIdentitySourceWithHttpInfo(string ldapIdentitySourceId, string filterValue);
    }
}

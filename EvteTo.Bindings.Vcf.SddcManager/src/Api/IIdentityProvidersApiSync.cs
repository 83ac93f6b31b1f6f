using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The synchronous operations of <see cref="IdentityProvidersApi"/>.
    /// </summary>
    public interface IIdentityProvidersApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="IdentityProvidersApi.AddEmbeddedIdentitySource"/>.
        /// </summary>
        void AddEmbeddedIdentitySource(string id, IdentitySourceSpec identitySourceSpec);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.AddEmbeddedIdentitySourceWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddEmbeddedIdentitySourceWithHttpInfo(string id, IdentitySourceSpec identitySourceSpec);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.AddExternalIdentityProvider"/>.
        /// </summary>
        void AddExternalIdentityProvider(IdentityProviderSpec identityProviderSpec);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.AddExternalIdentityProviderWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> AddExternalIdentityProviderWithHttpInfo(IdentityProviderSpec identityProviderSpec);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.DeleteExternalIdentityProvider"/>.
        /// </summary>
        void DeleteExternalIdentityProvider(string id);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.DeleteExternalIdentityProviderWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteExternalIdentityProviderWithHttpInfo(string id);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.DeleteIdentitySource"/>.
        /// </summary>
        void DeleteIdentitySource(string id, string domainName);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.DeleteIdentitySourceWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIdentitySourceWithHttpInfo(string id, string domainName);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.GenerateSyncClientToken"/>.
        /// </summary>
        void GenerateSyncClientToken(string id, long? syncClientTokenTTL = default(long?));

        /// <summary>
        /// See <see cref="IdentityProvidersApi.GenerateSyncClientTokenWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GenerateSyncClientTokenWithHttpInfo(string id, long? syncClientTokenTTL = default(long?));

        /// <summary>
        /// See <see cref="IdentityProvidersApi.GetIdentityProviderById"/>.
        /// </summary>
        IdentityProvider GetIdentityProviderById(string id);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.GetIdentityProviderByIdWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<IdentityProvider> GetIdentityProviderByIdWithHttpInfo(string id);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.GetIdentityProviders"/>.
        /// </summary>
        PageOfIdentityProvider GetIdentityProviders();

        /// <summary>
        /// See <see cref="IdentityProvidersApi.GetIdentityProvidersWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfIdentityProvider> GetIdentityProvidersWithHttpInfo();

        /// <summary>
        /// See <see cref="IdentityProvidersApi.GetSddcWs1bOidcInfo"/>.
        /// </summary>
        SDDCManagerOidcInfo GetSddcWs1bOidcInfo();

        /// <summary>
        /// See <see cref="IdentityProvidersApi.GetSddcWs1bOidcInfoWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<SDDCManagerOidcInfo> GetSddcWs1bOidcInfoWithHttpInfo();

        /// <summary>
        /// See <see cref="IdentityProvidersApi.UpdateEmbeddedIdentitySource"/>.
        /// </summary>
        void UpdateEmbeddedIdentitySource(string id, string domainName, IdentitySourceSpec identitySourceSpec);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.UpdateEmbeddedIdentitySourceWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateEmbeddedIdentitySourceWithHttpInfo(string id, string domainName, IdentitySourceSpec identitySourceSpec);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.UpdateExternalIdentityProvider"/>.
        /// </summary>
        void UpdateExternalIdentityProvider(string id, IdentityProviderSpec identityProviderSpec);

        /// <summary>
        /// See <see cref="IdentityProvidersApi.UpdateExternalIdentityProviderWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateExternalIdentityProviderWithHttpInfo(string id, IdentityProviderSpec identityProviderSpec);
    }
}

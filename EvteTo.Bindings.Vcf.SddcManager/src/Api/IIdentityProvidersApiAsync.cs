using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Net.Http;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIdentityProvidersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add embedded identity source to EvteTo Postgres
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to register external identity provider with vCenter Server 
        ///            
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="identitySourceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task AddEmbeddedIdentitySourceAsync(string id, IdentitySourceSpec identitySourceSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add embedded identity source to EvteTo Postgres
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to register external identity provider with vCenter Server 
        ///            
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="identitySourceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> AddEmbeddedIdentitySourceWithHttpInfoAsync(string id, IdentitySourceSpec identitySourceSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Add an external identity provider on EvteTo Postgres 
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to register external identity provider with vCenter Server.
        /// </remarks>
        /// <param name="identityProviderSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task AddExternalIdentityProviderAsync(IdentityProviderSpec identityProviderSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Add an external identity provider on EvteTo Postgres 
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to register external identity provider with vCenter Server.
        /// </remarks>
        /// <param name="identityProviderSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> AddExternalIdentityProviderWithHttpInfoAsync(IdentityProviderSpec identityProviderSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete an external identity provider on EvteTo Postgres
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to delete external identity provider with vCenter Server.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task DeleteExternalIdentityProviderAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete an external identity provider on EvteTo Postgres
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to delete external identity provider with vCenter Server.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteExternalIdentityProviderWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete an embedded identity source on EvteTo Postgres
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to delete External Identity provider with vCenter Server
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="domainName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task DeleteIdentitySourceAsync(string id, string domainName, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete an embedded identity source on EvteTo Postgres
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to delete External Identity provider with vCenter Server
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="domainName"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIdentitySourceWithHttpInfoAsync(string id, string domainName, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Generates a sync client token for an Identity Provider
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 4.3.0.  Use /v1/identity-providers/{id}/directories API to generate sync token.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="syncClientTokenTTL"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task GenerateSyncClientTokenAsync(string id, long? syncClientTokenTTL = default(long?), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Generates a sync client token for an Identity Provider
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 4.3.0.  Use /v1/identity-providers/{id}/directories API to generate sync token.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="syncClientTokenTTL"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> GenerateSyncClientTokenWithHttpInfoAsync(string id, long? syncClientTokenTTL = default(long?), CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get an Identity Provider
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 4.0.0. Use /v1/identity-providers/{id} to get details of identity provider
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task<IdentityProvider> GetIdentityProviderByIdAsync(string id, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get an Identity Provider
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 4.0.0. Use /v1/identity-providers/{id} to get details of identity provider
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityProvider)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<IdentityProvider>> GetIdentityProviderByIdWithHttpInfoAsync(string id, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve a collection of IDPs
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 4.0.0. Use /v1/identity-providers to get list of identity providers
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task<PageOfIdentityProvider> GetIdentityProvidersAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieve a collection of IDPs
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 4.0.0. Use /v1/identity-providers to get list of identity providers
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfIdentityProvider)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<PageOfIdentityProvider>> GetIdentityProvidersWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Gets OIDC info of embedded vIDM
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use /v1/sso/embedded API to get OIDC info of embedded Identity Provider.
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task<SDDCManagerOidcInfo> GetSddcWs1bOidcInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Gets OIDC info of embedded vIDM
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use /v1/sso/embedded API to get OIDC info of embedded Identity Provider.
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SDDCManagerOidcInfo)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<SDDCManagerOidcInfo>> GetSddcWs1bOidcInfoWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update probe user password of an embedded identity source
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to update User credentials of directory store.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="domainName"></param>
        /// <param name="identitySourceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task UpdateEmbeddedIdentitySourceAsync(string id, string domainName, IdentitySourceSpec identitySourceSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update probe user password of an embedded identity source
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to update User credentials of directory store.
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="domainName"></param>
        /// <param name="identitySourceSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateEmbeddedIdentitySourceWithHttpInfoAsync(string id, string domainName, IdentitySourceSpec identitySourceSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update an external identity provider on EvteTo Postgres
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to update External Identity provider with vCenter Server
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="identityProviderSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task UpdateExternalIdentityProviderAsync(string id, IdentityProviderSpec identityProviderSpec, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update an external identity provider on EvteTo Postgres
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 3.5.0. Use PSC VCenter Server API to update External Identity provider with vCenter Server
        /// </remarks>
        /// <param name="id"></param>
        /// <param name="identityProviderSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateExternalIdentityProviderWithHttpInfoAsync(string id, IdentityProviderSpec identityProviderSpec, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}

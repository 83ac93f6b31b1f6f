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
    public interface IIdentityProviderPrecheckApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get the precheck result of configuring a vCenter with AD over LDAP or OpenLDAP identity provider
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 4.0.0. Use /v1/credentials and /v1/domains to get precheck result.
        /// </remarks>
        /// <param name="type">identity provider type. Valid values are ACTIVE_DIRECTORY_OVER_LDAP and OPEN_LDAP. &#39;type&#39; will be ignored (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        [Obsolete]
        System.Threading.Tasks.Task<IdentityProviderPrecheckResult> GetIdentityPrecheckResultAsync(string type = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the precheck result of configuring a vCenter with AD over LDAP or OpenLDAP identity provider
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 4.0.0. Use /v1/credentials and /v1/domains to get precheck result.
        /// </remarks>
        /// <param name="type">identity provider type. Valid values are ACTIVE_DIRECTORY_OVER_LDAP and OPEN_LDAP. &#39;type&#39; will be ignored (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityProviderPrecheckResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<IdentityProviderPrecheckResult>> GetIdentityPrecheckResultWithHttpInfoAsync(string type = default(string), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}

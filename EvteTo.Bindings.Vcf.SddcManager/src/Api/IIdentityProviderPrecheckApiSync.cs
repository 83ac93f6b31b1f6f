using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Net.Http;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IIdentityProviderPrecheckApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get the precheck result of configuring a vCenter with AD over LDAP or OpenLDAP identity provider
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 4.0.0. Use /v1/credentials and /v1/domains to get precheck result.
        /// </remarks>
        /// <param name="type">identity provider type. Valid values are ACTIVE_DIRECTORY_OVER_LDAP and OPEN_LDAP. &#39;type&#39; will be ignored (optional)</param>
        /// <returns>IdentityProviderPrecheckResult</returns>
        [Obsolete]
        IdentityProviderPrecheckResult GetIdentityPrecheckResult(string type = default(string));

        /// <summary>
        /// Get the precheck result of configuring a vCenter with AD over LDAP or OpenLDAP identity provider
        /// </summary>
        /// <remarks>
        /// Deprecated since SDDC Manager 4.0.0. Use /v1/credentials and /v1/domains to get precheck result.
        /// </remarks>
        /// <param name="type">identity provider type. Valid values are ACTIVE_DIRECTORY_OVER_LDAP and OPEN_LDAP. &#39;type&#39; will be ignored (optional)</param>
        /// <returns>ApiResponse of IdentityProviderPrecheckResult</returns>
        [Obsolete]
        ApiResponse<IdentityProviderPrecheckResult> GetIdentityPrecheckResultWithHttpInfo(string type = default(string));
        #endregion Synchronous Operations
    }
}

namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Asynchronous counterpart of the sync KMS interface for trust authority hosts. Every member
    /// here carries System.Obsolete, so any call site compiles with an obsolete warning, and builds
    /// that treat warnings as errors will fail until that warning is suppressed. Each operation
    /// comes in a pair. The plain form returns only the deserialized body. The WithHttpInfo form
    /// returns an ApiResponse that also carries the status and headers. Both forms declare
    /// ApiException on a failed call. The cancellation token defaults to none, so a request with no
    /// token supplied can only end by completing or failing. The list operations take projection
    /// and filter spec as optional values that default to null. Per the parameter text, the server
    /// answers 400 for an unrecognized projection and 500 for a projection that cannot be applied,
    /// so a caller must handle both codes rather than expect client-side validation.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityHostsKmsApiAsync : IApiAccessor
    {
        #region Async Operations

        /// <summary>
        /// Returns the KMS <hostname> in the trust authority host
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Id of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo> VcenterTrustedInfrastructureTrustAuthorityHostsKmsGetAsync(string host, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the KMS <hostname> in the trust authority host
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Id of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo>> VcenterTrustedInfrastructureTrustAuthorityHostsKmsGetWithHttpInfoAsync(string host, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns information about configured Trust Authority KMS <hostname>, which is PSC endpoints or third party KMIP servers
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Controls projection of the KMS entries related to the host. You can optionally specify additional information to be included in the result with projections.  * When this parameter cannot be recognized, the server returns error 400: Bad request with error messages and details.  * When this parameter is cannot be applied to the operation request for a different reason, the server returns error 500: Internal Server Error with error messages and reasons.  (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec">document.ref (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary&gt;</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>> VcenterTrustedInfrastructureTrustAuthorityHostsKmsListAsync(string projection = default(string), VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about configured Trust Authority KMS <hostname>, which is PSC endpoints or third party KMIP servers
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Controls projection of the KMS entries related to the host. You can optionally specify additional information to be included in the result with projections.  * When this parameter cannot be recognized, the server returns error 400: Bad request with error messages and details.  * When this parameter is cannot be applied to the operation request for a different reason, the server returns error 500: Internal Server Error with error messages and reasons.  (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec">document.ref (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary&gt;)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>>> VcenterTrustedInfrastructureTrustAuthorityHostsKmsListWithHttpInfoAsync(string projection = default(string), VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec), CancellationToken cancellationToken = default(CancellationToken));
        #endregion Async Operations
    }
}

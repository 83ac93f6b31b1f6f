namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Synchronous twin of the async trust authority host KMS interface, with the same operations
    /// and parameters minus cancellation, so both should be changed together. All four members are
    /// marked System.Obsolete, and every caller gets an obsolete warning. The Get pair requires a
    /// host id. The List pair takes projection and filter spec as optional arguments that default
    /// to null. Per the documented behaviour, an unrecognized projection yields 400 and an
    /// inapplicable one yields 500, both surfacing as ApiException. The WithHttpInfo variants
    /// return ApiResponse for callers that need status or headers in addition to the body.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityHostsKmsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the KMS <hostname> in the trust authority host
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Id of the host.</param>
        /// <returns>VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo</returns>
        [System.Obsolete]
        VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo VcenterTrustedInfrastructureTrustAuthorityHostsKmsGet(string host);

        /// <summary>
        /// Returns the KMS <hostname> in the trust authority host
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Id of the host.</param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo</returns>
        [System.Obsolete]
        ApiResponse<VcenterTrustedInfrastructureTrustAuthorityHostsKmsInfo> VcenterTrustedInfrastructureTrustAuthorityHostsKmsGetWithHttpInfo(string host);
        /// <summary>
        /// Returns information about configured Trust Authority KMS <hostname>, which is PSC endpoints or third party KMIP servers
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Controls projection of the KMS entries related to the host. You can optionally specify additional information to be included in the result with projections.  * When this parameter cannot be recognized, the server returns error 400: Bad request with error messages and details.  * When this parameter is cannot be applied to the operation request for a different reason, the server returns error 500: Internal Server Error with error messages and reasons.  (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec">document.ref (optional)</param>
        /// <returns>List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary&gt;</returns>
        [System.Obsolete]
        List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary> VcenterTrustedInfrastructureTrustAuthorityHostsKmsList(string projection = default(string), VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec));

        /// <summary>
        /// Returns information about configured Trust Authority KMS <hostname>, which is PSC endpoints or third party KMIP servers
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projection">Controls projection of the KMS entries related to the host. You can optionally specify additional information to be included in the result with projections.  * When this parameter cannot be recognized, the server returns error 400: Bad request with error messages and details.  * When this parameter is cannot be applied to the operation request for a different reason, the server returns error 500: Internal Server Error with error messages and reasons.  (optional)</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec">document.ref (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary&gt;</returns>
        [System.Obsolete]
        ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityHostsKmsSummary>> VcenterTrustedInfrastructureTrustAuthorityHostsKmsListWithHttpInfo(string projection = default(string), VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec vcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec = default(VcenterTrustedInfrastructureTrustAuthorityHostsKmsFilterSpec));
        #endregion Synchronous Operations
    }
}

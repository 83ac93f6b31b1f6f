using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking counterpart of the trust authority clusters contract. It has the same split between
    /// Obsolete reads and a current update.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersApiSync : IApiAccessor
    {
        /// <summary>
        /// Plain form of the documented WithHttpInfo read below. It returns the info for the single
        /// cluster identified.
        /// </summary>
        [Obsolete]
        VcenterTrustedInfrastructureTrustAuthorityClustersInfo VcenterTrustedInfrastructureTrustAuthorityClustersGet(string cluster);
        /// <summary>
        /// Retrieve the trust authority state for a Converged TPM cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <returns>ApiResponse of VcenterTrustedInfrastructureTrustAuthorityClustersInfo</returns>
        [Obsolete]
        ApiResponse<VcenterTrustedInfrastructureTrustAuthorityClustersInfo> VcenterTrustedInfrastructureTrustAuthorityClustersGetWithHttpInfo(string cluster);
        /// <summary>
        /// Null for both lists means no filtering. The cluster and state filters can be combined to
        /// narrow the result.
        /// </summary>
        [Obsolete]
        List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary> VcenterTrustedInfrastructureTrustAuthorityClustersList(List<string> cluster = default(List<string>), List<string> state = default(List<string>));
        /// <summary>
        /// Retrieve a list of &#x60;Converged TPM clusters&#x60; and their trust authority states. Filter based on cluster identifiers and trusted states. If no filters are specified in the request, the trust authority states for all &#x60; managed Converged TPM clusters &#x60; will be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier(s) of cluster(s).</param>
        /// <param name="state">Get only converged-tpm clusters in these Trust Authority State(s). (optional)</param>
        /// <returns>ApiResponse of List&lt;VcenterTrustedInfrastructureTrustAuthorityClustersSummary&gt;</returns>
        [Obsolete]
        ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>> VcenterTrustedInfrastructureTrustAuthorityClustersListWithHttpInfo(List<string> cluster = default(List<string>), List<string> state = default(List<string>));
        /// <summary>
        /// Update the trust authority state of a &#x60;Converged TPM cluster.&#x60; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec">Request spec.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTask(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec);
        /// <summary>
        /// Update the trust authority state of a &#x60;Converged TPM cluster.&#x60; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec">Request spec.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec);
    }
}

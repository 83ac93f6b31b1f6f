/*
 * Declares awaitable calls to read, list and update the trust authority state of Converged TPM
 * clusters, each in a plain form and an ApiResponse-wrapped WithHttpInfo form. Get and List are
 * marked [Obsolete], but the UpdateTask pair is not, so only Get and List calls raise compiler
 * warnings. Every call accepts an optional CancellationToken.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersApiAsync : IApiAccessor
    {
        /// <summary>
        /// Get addresses a single cluster by its identifier and returns a typed info model.
        /// </summary>
        [Obsolete]
        Task<VcenterTrustedInfrastructureTrustAuthorityClustersInfo> VcenterTrustedInfrastructureTrustAuthorityClustersGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        [Obsolete]
        Task<ApiResponse<VcenterTrustedInfrastructureTrustAuthorityClustersInfo>> VcenterTrustedInfrastructureTrustAuthorityClustersGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Both filter lists are optional and default to null. The sync documentation says that
        /// when no filters are given, the states of all managed Converged TPM clusters are
        /// returned.
        /// </summary>
        [Obsolete]
        Task<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>> VcenterTrustedInfrastructureTrustAuthorityClustersListAsync(List<string> cluster = default(List<string>), List<string> state = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        [Obsolete]
        Task<ApiResponse<List<VcenterTrustedInfrastructureTrustAuthorityClustersSummary>>> VcenterTrustedInfrastructureTrustAuthorityClustersListWithHttpInfoAsync(List<string> cluster = default(List<string>), List<string> state = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update takes the cluster identifier plus a request spec and yields a plain string rather
        /// than a typed model, in both forms.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTaskAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersUpdateTaskWithHttpInfoAsync(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}

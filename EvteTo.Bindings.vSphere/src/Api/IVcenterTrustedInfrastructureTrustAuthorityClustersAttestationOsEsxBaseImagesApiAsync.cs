/*
 * Declares awaitable calls that delete, fetch, import and list ESXi OS attestation base images for
 * one Converged TPM cluster, matching the synchronous interface declared alongside it. Every
 * operation takes a cluster identifier first. In both its plain and WithHttpInfo forms, each
 * operation yields a string rather than a typed model. None of these members is obsolete, and each
 * accepts an optional CancellationToken.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Delete and Get address a single image by cluster identifier plus a version string.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTaskAsync(string cluster, string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTaskWithHttpInfoAsync(string cluster, string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTaskAsync(string cluster, string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTaskWithHttpInfoAsync(string cluster, string version, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Import sends the raw bytes of an ImgDB release bundle as the request body. Per the sync
        /// documentation, the body must be application/octet-stream, and images already stored are
        /// skipped rather than duplicated.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTaskAsync(string cluster, byte[] body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTaskWithHttpInfoAsync(string cluster, byte[] body, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The version, display name and health filters are optional lists that default to null.
        /// The sync documentation says an empty filter matches every value for that field.
        /// </summary>
        Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTaskAsync(string cluster, List<string> version = default(List<string>), List<string> displayName = default(List<string>), List<string> health = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        Task<ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTaskWithHttpInfoAsync(string cluster, List<string> version = default(List<string>), List<string> displayName = default(List<string>), List<string> health = default(List<string>), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}

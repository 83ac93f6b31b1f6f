using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking counterpart of the base image contract. Each member is documented in place and
    /// takes the same arguments without a cancellation token.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes an &#x60; ESXi OS attestation base image &#x60; corresponding to &#x60; v1 &#x60; from &#x60; a Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="version">The EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsesxBaseImagesDeleteResult#version represents the version of the attestation base images to be deleted.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTask(string cluster, string version);
        /// <summary>
        /// Deletes an &#x60; ESXi OS attestation base image &#x60; corresponding to &#x60; v1 &#x60; from &#x60; a Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="version">The EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsesxBaseImagesDeleteResult#version represents the version of the attestation base images to be deleted.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesDeleteTaskWithHttpInfo(string cluster, string version);
        /// <summary>
        /// Get the full information about an &#x60; ESXi OS attestation base image &#x60; corresponding to &#x60; v1 &#x60; from &#x60; a Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="version">The EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsesxBaseImagesDeleteResult#version represents the version of the attestation base image to be fetched.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTask(string cluster, string version);
        /// <summary>
        /// Get the full information about an &#x60; ESXi OS attestation base image &#x60; corresponding to &#x60; v1 &#x60; from &#x60; a Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="version">The EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsesxBaseImagesDeleteResult#version represents the version of the attestation base image to be fetched.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesGetTaskWithHttpInfo(string cluster, string version);
        /// <summary>
        /// Import &#x60; ESXi OS attestation base images &#x60; to a &#x60; Converged TPM cluster &#x60; from an &#x60; ImgDB release bundle &#x60; in the request body. The request body must be of type &#x60; application/octet-stream &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="body">The input ZIP bundle that contains ESXi OS attestation base images in format of ImgDB release bundle. &lt;p&gt;ESXi OS attestation base images will be parsed from package usb-utl from the ImgDB release bundle&lt;p&gt; Example format of ESXi OS attestation base images package path: &lt;blockquote&gt;&lt;i&gt;**EvteTo-Esx-8.0.0-{BUILD_NUMBER}.x86_64-release/vib20/usb-util/EvteTo\_bootbank\_usb-util\_1.0-3.26.24068909.vib**&lt;/i&gt;&lt;/blockquote&gt; &lt;p&gt;Note: The ESXi OS attestation base images that have been already saved to the system will be skipped from updating to avoid duplication records, only the new ESXi OS attestation base images will be saved to a cluster as attestation base images.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTask(string cluster, byte[] body);
        /// <summary>
        /// Import &#x60; ESXi OS attestation base images &#x60; to a &#x60; Converged TPM cluster &#x60; from an &#x60; ImgDB release bundle &#x60; in the request body. The request body must be of type &#x60; application/octet-stream &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="body">The input ZIP bundle that contains ESXi OS attestation base images in format of ImgDB release bundle. &lt;p&gt;ESXi OS attestation base images will be parsed from package usb-utl from the ImgDB release bundle&lt;p&gt; Example format of ESXi OS attestation base images package path: &lt;blockquote&gt;&lt;i&gt;**EvteTo-Esx-8.0.0-{BUILD_NUMBER}.x86_64-release/vib20/usb-util/EvteTo\_bootbank\_usb-util\_1.0-3.26.24068909.vib**&lt;/i&gt;&lt;/blockquote&gt; &lt;p&gt;Note: The ESXi OS attestation base images that have been already saved to the system will be skipped from updating to avoid duplication records, only the new ESXi OS attestation base images will be saved to a cluster as attestation base images.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesImportFromImgdbTaskWithHttpInfo(string cluster, byte[] body);
        /// <summary>
        /// Retrieve a list of attestation base image summaries that match the filter criteria using the query parameters in the &#x60; filter &#x60; specification. If no &#x60; filter &#x60; is specified, list the summaries of all the attestation base images for the &#x60; Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="version">The versions of the Esx images for which information should be retrieved. If an empty (none) filter is specified, attestation base images for all versions will be returned. (optional)</param>
        /// <param name="displayName">The display names for which information should be retrieved. If an empty (none) filter is specified, attestation base iamges for all display names will be returned. (optional)</param>
        /// <param name="health">The health status based on which the information should be retrieved. If an empty (none) filter is specified, attestation base images for all health stauses will be returned. (optional)</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTask(string cluster, List<string> version = default(List<string>), List<string> displayName = default(List<string>), List<string> health = default(List<string>));
        /// <summary>
        /// Retrieve a list of attestation base image summaries that match the filter criteria using the query parameters in the &#x60; filter &#x60; specification. If no &#x60; filter &#x60; is specified, list the summaries of all the attestation base images for the &#x60; Converged TPM cluster &#x60;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="version">The versions of the Esx images for which information should be retrieved. If an empty (none) filter is specified, attestation base images for all versions will be returned. (optional)</param>
        /// <param name="displayName">The display names for which information should be retrieved. If an empty (none) filter is specified, attestation base iamges for all display names will be returned. (optional)</param>
        /// <param name="health">The health status based on which the information should be retrieved. If an empty (none) filter is specified, attestation base images for all health stauses will be returned. (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationOsEsxBaseImagesListTaskWithHttpInfo(string cluster, List<string> version = default(List<string>), List<string> displayName = default(List<string>), List<string> health = default(List<string>));
    }
}

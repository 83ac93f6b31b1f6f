using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking counterpart of the TPM 2.0 settings contract. Callers should read the current
    /// settings first, then send them back complete, so that unchanged values are not reset.
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsApiSync : IApiAccessor
    {
        /// <summary>
        /// Get the TPM2.0 settings of a &#x60; Converged TPM cluster &#x60;. For every &#x60; Converged TPM cluster &#x60;, the TPM2.0 settings are common for the host of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTask(string cluster);
        /// <summary>
        /// Get the TPM2.0 settings of a &#x60; Converged TPM cluster &#x60;. For every &#x60; Converged TPM cluster &#x60;, the TPM2.0 settings are common for the host of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsGetTaskWithHttpInfo(string cluster);
        /// <summary>
        /// Update the TPM2.0 settings of a &#x60; Converged TPM cluster &#x60;. All the attributes of the setting are optional. If an optional attribute is not specified, it gets the default value. If no attributes are specified, it will reset the TPM2.0 settings to default values. A partial input of TPM2.0 settings as part of the request payload, will reset all fields to default values. &lt;p&gt; For every &#x60; Converged TPM cluster &#x60;, the same settings are common for the host of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec">Request spec.</param>
        /// <returns>string</returns>
        string VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTask(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec);
        /// <summary>
        /// Update the TPM2.0 settings of a &#x60; Converged TPM cluster &#x60;. All the attributes of the setting are optional. If an optional attribute is not specified, it gets the default value. If no attributes are specified, it will reset the TPM2.0 settings to default values. A partial input of TPM2.0 settings as part of the request payload, will reset all fields to default values. &lt;p&gt; For every &#x60; Converged TPM cluster &#x60;, the same settings are common for the host of the cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of cluster.</param>
        /// <param name="vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec">Request spec.</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateTaskWithHttpInfo(string cluster, VcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec vcenterTrustedInfrastructureTrustAuthorityClustersAttestationTpm2SettingsUpdateSpec);
    }
}

using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking endorsement-key client. Calls are scoped by host, then TPM, then key, and each key
    /// identifier must come from List on the same host and TPM. Null types returns keys of every
    /// type. Unseal uses a key on the host and returns raw bytes, and the caller owns those bytes
    /// and their handling from then on. The WithHttpInfo forms add status and headers to the same
    /// body.
    /// </summary>
    public interface IVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns full information about endorsement key.
        /// </summary>
        /// <remarks>
        /// Return full information about endorsement key that was assotiated with the specified host
        /// </remarks>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="key">Identifier of the key which information to retrieve</param>
        /// <returns>VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo</returns>
        VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGet(string host, string tpm, string key);

        /// <summary>
        /// Returns full information about endorsement key.
        /// </summary>
        /// <remarks>
        /// Return full information about endorsement key that was assotiated with the specified host
        /// </remarks>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="key">Identifier of the key which information to retrieve</param>
        /// <returns>API response of VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo</returns>
        ApiResponse<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGetWithHttpInfo(string host, string tpm, string key);

        /// <summary>
        /// Returns list of all endorsement keys that are availble for the host.
        /// </summary>
        /// <remarks>
        /// Returns list of all endorsement keys that are availble for the host
        /// </remarks>
        /// <param name="host">Identifier of the Host</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="types">Filter which allows to limit search to keys of particular type </param>
        /// <returns>List&lt;VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary&gt;</returns>
        List<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysList(string host, string tpm, List<string> types = null);

        /// <summary>
        /// Returns list of all endorsement keys that are availble for the host.
        /// </summary>
        /// <remarks>
        /// Returns list of all endorsement keys that are availble for the host
        /// </remarks>
        /// <param name="host">Identifier of the Host</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="types">Filter which allows to limit search to keys of particular type </param>
        /// <returns>API response of List&lt;VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary&gt;</returns>
        ApiResponse<List<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysListWithHttpInfo(string host, string tpm, List<string> types = null);

        /// <summary>
        /// Unseals the data on the host.
        /// </summary>
        /// <remarks>
        /// Uses a key on the host to unseal the data.
        /// </remarks>
        /// <param name="host">Identifier of the Host object</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="key">Identifier of the key to use</param>
        /// <param name="vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec">Specification for unsealing the data</param>
        /// <returns>byte[]</returns>
        byte[] VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnseal(string host, string tpm, string key, VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec);

        /// <summary>
        /// Unseals the data on the host.
        /// </summary>
        /// <remarks>
        /// Uses a key on the host to unseal the data.
        /// </remarks>
        /// <param name="host">Identifier of the Host object</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="key">Identifier of the key to use</param>
        /// <param name="vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec">Specification for unsealing the data</param>
        /// <returns>API response of byte[]</returns>
        ApiResponse<byte[]> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealWithHttpInfo(string host, string tpm, string key, VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec);
    }
}

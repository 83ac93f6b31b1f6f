using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous endorsement-key client. Every call is scoped by host, then TPM, then key, and
    /// the key identifiers come from List on the same host and TPM. Null types on List returns keys
    /// of every type. Unseal sends the spec to the host, has a key on that host unseal the data,
    /// and returns the result as raw bytes. That byte array is sensitive material, so the caller
    /// owns it and decides how it is kept and for how long. Cancelling through the token does not
    /// stop an unseal the host has already carried out. The WithHttpInfo forms return the same body
    /// together with status and headers.
    /// </summary>
    public interface IVcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns full information about endorsement key.
        /// </summary>
        /// <remarks>
        /// Return full information about endorsement key that was assotiated with the specified host
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="key">Identifier of the key which information to retrieve</param>
        /// <returns>Task of VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo</returns>
        System.Threading.Tasks.Task<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGetAsync(string host, string tpm, string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns full information about endorsement key.
        /// </summary>
        /// <remarks>
        /// Return full information about endorsement key that was assotiated with the specified host
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="key">Identifier of the key which information to retrieve</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysInfo>> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysGetWithHttpInfoAsync(string host, string tpm, string key, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns list of all endorsement keys that are availble for the host.
        /// </summary>
        /// <remarks>
        /// Returns list of all endorsement keys that are availble for the host
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="types">Filter which allows to limit search to keys of particular type </param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysListAsync(string host, string tpm, List<string> types = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns list of all endorsement keys that are availble for the host.
        /// </summary>
        /// <remarks>
        /// Returns list of all endorsement keys that are availble for the host
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="types">Filter which allows to limit search to keys of particular type </param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysSummary>>> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysListWithHttpInfoAsync(string host, string tpm, List<string> types = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Unseals the data on the host.
        /// </summary>
        /// <remarks>
        /// Uses a key on the host to unseal the data.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host object</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="key">Identifier of the key to use</param>
        /// <param name="vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec">Specification for unsealing the data</param>
        /// <returns>Task of byte[]</returns>
        System.Threading.Tasks.Task<byte[]> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealAsync(string host, string tpm, string key, VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Unseals the data on the host.
        /// </summary>
        /// <remarks>
        /// Uses a key on the host to unseal the data.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host object</param>
        /// <param name="tpm">Identifier of the hardware component that contains endorsement keys</param>
        /// <param name="key">Identifier of the key to use</param>
        /// <param name="vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec">Specification for unsealing the data</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        System.Threading.Tasks.Task<ApiResponse<byte[]>> VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealWithHttpInfoAsync(string host, string tpm, string key, VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec vcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}

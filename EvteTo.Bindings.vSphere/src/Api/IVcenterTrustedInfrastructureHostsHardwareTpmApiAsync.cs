using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous TPM device client. Get needs both the host identifier and the TPM identifier,
    /// and the TPM identifier comes from the List call on that same host. On List, both filter and
    /// majorVersions are optional, and passing null for each returns every device on the host.
    /// majorVersions holds long values that narrow the devices by major version. Cancelling through
    /// the token stops only the client's wait. A TPM identifier belongs to one host, so pairing it
    /// with a different host is not expected to resolve.
    /// </summary>
    public interface IVcenterTrustedInfrastructureHostsHardwareTpmApiAsync : IApiAccessor
    {
        /// <summary>
        /// Return full TPM information for the specified host
        /// </summary>
        /// <remarks>
        /// Return full detailed TPM device information for the specified host
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that needs to be retrieved</param>
        /// <returns>Task of VcenterTrustedInfrastructureHostsHardwareTpmInfo</returns>
        System.Threading.Tasks.Task<VcenterTrustedInfrastructureHostsHardwareTpmInfo> VcenterTrustedInfrastructureHostsHardwareTpmGetAsync(string host, string tpm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return full TPM information for the specified host
        /// </summary>
        /// <remarks>
        /// Return full detailed TPM device information for the specified host
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that needs to be retrieved</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureHostsHardwareTpmInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterTrustedInfrastructureHostsHardwareTpmInfo>> VcenterTrustedInfrastructureHostsHardwareTpmGetWithHttpInfoAsync(string host, string tpm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the TPM devices present on the host.
        /// </summary>
        /// <remarks>
        /// Returns the list of TPM devices present on the host.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host object that contains TPM devices</param>
        /// <param name="filter">Specification which is used to filter results </param>
        /// <param name="majorVersions"> (optional)</param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureHostsHardwareTpmSummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterTrustedInfrastructureHostsHardwareTpmSummary>> VcenterTrustedInfrastructureHostsHardwareTpmListAsync(string host, VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec filter = null, List<long> majorVersions = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the TPM devices present on the host.
        /// </summary>
        /// <remarks>
        /// Returns the list of TPM devices present on the host.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host object that contains TPM devices</param>
        /// <param name="filter">Specification which is used to filter results </param>
        /// <param name="majorVersions"> (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureHostsHardwareTpmSummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterTrustedInfrastructureHostsHardwareTpmSummary>>> VcenterTrustedInfrastructureHostsHardwareTpmListWithHttpInfoAsync(string host, VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec filter = null, List<long> majorVersions = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}

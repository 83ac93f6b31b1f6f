using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous TPM event-log client. It needs a host identifier and a TPM identifier from that
    /// same host, and there is one log per TPM, so there is no list call. Cancelling through the
    /// token stops only the client's wait.
    /// </summary>
    public interface IVcenterTrustedInfrastructureHostsHardwareTpmEventLogApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns full information about event log.
        /// </summary>
        /// <remarks>
        /// Return full information about event log that was assotiated with the specified host
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that contains event logs</param>
        /// <returns>Task of VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo</returns>
        System.Threading.Tasks.Task<VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo> VcenterTrustedInfrastructureHostsHardwareTpmEventLogGetAsync(string host, string tpm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns full information about event log.
        /// </summary>
        /// <remarks>
        /// Return full information about event log that was assotiated with the specified host
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that contains event logs</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo>> VcenterTrustedInfrastructureHostsHardwareTpmEventLogGetWithHttpInfoAsync(string host, string tpm, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}

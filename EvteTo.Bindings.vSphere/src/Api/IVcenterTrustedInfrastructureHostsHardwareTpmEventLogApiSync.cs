using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking TPM event-log client. The host and TPM identifiers must belong together, and each
    /// TPM has a single log, which is why there is no list call. The WithHttpInfo form adds status
    /// and headers to the same body.
    /// </summary>
    public interface IVcenterTrustedInfrastructureHostsHardwareTpmEventLogApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns full information about event log.
        /// </summary>
        /// <remarks>
        /// Return full information about event log that was assotiated with the specified host
        /// </remarks>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that contains event logs</param>
        /// <returns>VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo</returns>
        VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo VcenterTrustedInfrastructureHostsHardwareTpmEventLogGet(string host, string tpm);

        /// <summary>
        /// Returns full information about event log.
        /// </summary>
        /// <remarks>
        /// Return full information about event log that was assotiated with the specified host
        /// </remarks>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that contains event logs</param>
        /// <returns>API response of VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo</returns>
        ApiResponse<VcenterTrustedInfrastructureHostsHardwareTpmEventLogInfo> VcenterTrustedInfrastructureHostsHardwareTpmEventLogGetWithHttpInfo(string host, string tpm);
    }
}

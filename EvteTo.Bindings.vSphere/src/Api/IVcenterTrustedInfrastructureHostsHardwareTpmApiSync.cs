using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking TPM device client. The host identifier and the TPM identifier passed to Get must
    /// belong together, and the TPM identifier comes from the List call on that host. On List,
    /// filter and majorVersions are both optional, with null meaning no restriction, and
    /// majorVersions holds long values.
    /// </summary>
    public interface IVcenterTrustedInfrastructureHostsHardwareTpmApiSync : IApiAccessor
    {
        /// <summary>
        /// Return full TPM information for the specified host
        /// </summary>
        /// <remarks>
        /// Return full detailed TPM device information for the specified host
        /// </remarks>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that needs to be retrieved</param>
        /// <returns>VcenterTrustedInfrastructureHostsHardwareTpmInfo</returns>
        VcenterTrustedInfrastructureHostsHardwareTpmInfo VcenterTrustedInfrastructureHostsHardwareTpmGet(string host, string tpm);

        /// <summary>
        /// Return full TPM information for the specified host
        /// </summary>
        /// <remarks>
        /// Return full detailed TPM device information for the specified host
        /// </remarks>
        /// <param name="host">Identifier of the Host object that contains TPM</param>
        /// <param name="tpm">Identifier of the hardware component that needs to be retrieved</param>
        /// <returns>API response of VcenterTrustedInfrastructureHostsHardwareTpmInfo</returns>
        ApiResponse<VcenterTrustedInfrastructureHostsHardwareTpmInfo> VcenterTrustedInfrastructureHostsHardwareTpmGetWithHttpInfo(string host, string tpm);

        /// <summary>
        /// Lists the TPM devices present on the host.
        /// </summary>
        /// <remarks>
        /// Returns the list of TPM devices present on the host.
        /// </remarks>
        /// <param name="host">Identifier of the Host object that contains TPM devices</param>
        /// <param name="filter">Specification which is used to filter results </param>
        /// <param name="majorVersions"> (optional)</param>
        /// <returns>List&lt;VcenterTrustedInfrastructureHostsHardwareTpmSummary&gt;</returns>
        List<VcenterTrustedInfrastructureHostsHardwareTpmSummary> VcenterTrustedInfrastructureHostsHardwareTpmList(string host, VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec filter = null, List<long> majorVersions = null);

        /// <summary>
        /// Lists the TPM devices present on the host.
        /// </summary>
        /// <remarks>
        /// Returns the list of TPM devices present on the host.
        /// </remarks>
        /// <param name="host">Identifier of the Host object that contains TPM devices</param>
        /// <param name="filter">Specification which is used to filter results </param>
        /// <param name="majorVersions"> (optional)</param>
        /// <returns>API response of List&lt;VcenterTrustedInfrastructureHostsHardwareTpmSummary&gt;</returns>
        ApiResponse<List<VcenterTrustedInfrastructureHostsHardwareTpmSummary>> VcenterTrustedInfrastructureHostsHardwareTpmListWithHttpInfo(string host, VcenterTrustedInfrastructureHostsHardwareTpmFilterSpec filter = null, List<long> majorVersions = null);
    }
}

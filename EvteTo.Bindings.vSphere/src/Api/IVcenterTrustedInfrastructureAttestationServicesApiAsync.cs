using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Asynchronous attestation-service client. Every member carries the Obsolete attribute, so
    /// each call produces a compiler warning. Each operation needs its own privilege: add for
    /// Create, remove for Delete, manage for Get, and global read for List. Create returns the
    /// identifier of the new service as a string, and that value is what Delete and Get take later
    /// as service. A null filter on List returns every registered service. Delete returns no body,
    /// so its WithHttpInfo form carries an object only for the status and headers. Cancelling
    /// through the token ends only the wait on the client side and does not roll back a
    /// registration the server has already made. The privileges named here are checked by the
    /// server, not by this client.
    /// </summary>
    public interface IVcenterTrustedInfrastructureAttestationServicesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Registers given attestation service.
        /// </summary>
        /// <remarks>
        /// Registers given attestation service. Requires Infrastructure.AddAttestationService privilege.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesCreateSpec">Specification with information about the attestation service.</param>
        /// <returns>Task of string</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureAttestationServicesCreateAsync(VcenterTrustedInfrastructureAttestationServicesCreateSpec vcenterTrustedInfrastructureAttestationServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Registers given attestation service.
        /// </summary>
        /// <remarks>
        /// Registers given attestation service. Requires Infrastructure.AddAttestationService privilege.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesCreateSpec">Specification with information about the attestation service.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<string>> VcenterTrustedInfrastructureAttestationServicesCreateWithHttpInfoAsync(VcenterTrustedInfrastructureAttestationServicesCreateSpec vcenterTrustedInfrastructureAttestationServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Unregisters provided attestation service.
        /// </summary>
        /// <remarks>
        /// Unregisters provided attestation service. Requires Infrastructure.RemoveAttestationService privilege.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="service">String identifier of the service to unregister.</param>
        /// <returns>Task</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task VcenterTrustedInfrastructureAttestationServicesDeleteAsync(string service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Unregisters provided attestation service.
        /// </summary>
        /// <remarks>
        /// Unregisters provided attestation service. Requires Infrastructure.RemoveAttestationService privilege.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="service">String identifier of the service to unregister.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> VcenterTrustedInfrastructureAttestationServicesDeleteWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about attestation service
        /// </summary>
        /// <remarks>
        /// Return details about attestation service that was registered into the environment. Requires Infrastructure.ManageAttestationService privilege.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="service">Identifier of the attestation service whose information is retrieved.</param>
        /// <returns>Task of VcenterTrustedInfrastructureAttestationServicesInfo</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<VcenterTrustedInfrastructureAttestationServicesInfo> VcenterTrustedInfrastructureAttestationServicesGetAsync(string service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns information about attestation service
        /// </summary>
        /// <remarks>
        /// Return details about attestation service that was registered into the environment. Requires Infrastructure.ManageAttestationService privilege.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="service">Identifier of the attestation service whose information is retrieved.</param>
        /// <returns>Task of ApiResponse (VcenterTrustedInfrastructureAttestationServicesInfo)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<VcenterTrustedInfrastructureAttestationServicesInfo>> VcenterTrustedInfrastructureAttestationServicesGetWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return a list of attestation services that are currently registered in the system.
        /// </summary>
        /// <remarks>
        /// Requires System.Read Global Permission.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesFilterSpec">Specification which is used to filter results </param>
        /// <returns>Task of List&lt;VcenterTrustedInfrastructureAttestationServicesSummary&gt;</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<List<VcenterTrustedInfrastructureAttestationServicesSummary>> VcenterTrustedInfrastructureAttestationServicesListAsync(VcenterTrustedInfrastructureAttestationServicesFilterSpec vcenterTrustedInfrastructureAttestationServicesFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Return a list of attestation services that are currently registered in the system.
        /// </summary>
        /// <remarks>
        /// Requires System.Read Global Permission.
        /// </remarks>
        /// <param name="cancellationToken">Can be used to request that the operation be cancelled.</param>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesFilterSpec">Specification which is used to filter results </param>
        /// <returns>Task of ApiResponse (List&lt;VcenterTrustedInfrastructureAttestationServicesSummary&gt;)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<List<VcenterTrustedInfrastructureAttestationServicesSummary>>> VcenterTrustedInfrastructureAttestationServicesListWithHttpInfoAsync(VcenterTrustedInfrastructureAttestationServicesFilterSpec vcenterTrustedInfrastructureAttestationServicesFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}

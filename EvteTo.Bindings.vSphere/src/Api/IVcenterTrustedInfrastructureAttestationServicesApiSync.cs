using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking attestation-service client. Every member is marked Obsolete, so compiling callers
    /// produces warnings. Create returns a string identifier, and that identifier is what Delete
    /// and Get expect as service. Each call needs its own privilege: add, remove, manage, or global
    /// read for List. A null filter on List returns every registered service. Delete has no result
    /// body, so its WithHttpInfo form carries an object only for the status and headers.
    /// </summary>
    public interface IVcenterTrustedInfrastructureAttestationServicesApiSync : IApiAccessor
    {
        /// <summary>
        /// Registers given attestation service.
        /// </summary>
        /// <remarks>
        /// Registers given attestation service. Requires Infrastructure.AddAttestationService privilege.
        /// </remarks>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesCreateSpec">Specification with information about the attestation service.</param>
        /// <returns>string</returns>
        [System.Obsolete]
        string VcenterTrustedInfrastructureAttestationServicesCreate(VcenterTrustedInfrastructureAttestationServicesCreateSpec vcenterTrustedInfrastructureAttestationServicesCreateSpec);

        /// <summary>
        /// Registers given attestation service.
        /// </summary>
        /// <remarks>
        /// Registers given attestation service. Requires Infrastructure.AddAttestationService privilege.
        /// </remarks>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesCreateSpec">Specification with information about the attestation service.</param>
        /// <returns>API response of string</returns>
        [System.Obsolete]
        ApiResponse<string> VcenterTrustedInfrastructureAttestationServicesCreateWithHttpInfo(VcenterTrustedInfrastructureAttestationServicesCreateSpec vcenterTrustedInfrastructureAttestationServicesCreateSpec);

        /// <summary>
        /// Unregisters provided attestation service.
        /// </summary>
        /// <remarks>
        /// Unregisters provided attestation service. Requires Infrastructure.RemoveAttestationService privilege.
        /// </remarks>
        /// <param name="service">String identifier of the service to unregister.</param>
        [System.Obsolete]
        void VcenterTrustedInfrastructureAttestationServicesDelete(string service);

        /// <summary>
        /// Unregisters provided attestation service.
        /// </summary>
        /// <remarks>
        /// Unregisters provided attestation service. Requires Infrastructure.RemoveAttestationService privilege.
        /// </remarks>
        /// <param name="service">String identifier of the service to unregister.</param>
        /// <returns>API response of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> VcenterTrustedInfrastructureAttestationServicesDeleteWithHttpInfo(string service);

        /// <summary>
        /// Returns information about attestation service
        /// </summary>
        /// <remarks>
        /// Return details about attestation service that was registered into the environment. Requires Infrastructure.ManageAttestationService privilege.
        /// </remarks>
        /// <param name="service">Identifier of the attestation service whose information is retrieved.</param>
        /// <returns>VcenterTrustedInfrastructureAttestationServicesInfo</returns>
        [System.Obsolete]
        VcenterTrustedInfrastructureAttestationServicesInfo VcenterTrustedInfrastructureAttestationServicesGet(string service);

        /// <summary>
        /// Returns information about attestation service
        /// </summary>
        /// <remarks>
        /// Return details about attestation service that was registered into the environment. Requires Infrastructure.ManageAttestationService privilege.
        /// </remarks>
        /// <param name="service">Identifier of the attestation service whose information is retrieved.</param>
        /// <returns>API response of VcenterTrustedInfrastructureAttestationServicesInfo</returns>
        [System.Obsolete]
        ApiResponse<VcenterTrustedInfrastructureAttestationServicesInfo> VcenterTrustedInfrastructureAttestationServicesGetWithHttpInfo(string service);

        /// <summary>
        /// Return a list of attestation services that are currently registered in the system.
        /// </summary>
        /// <remarks>
        /// Requires System.Read Global Permission.
        /// </remarks>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesFilterSpec">Specification which is used to filter results </param>
        /// <returns>List&lt;VcenterTrustedInfrastructureAttestationServicesSummary&gt;</returns>
        [System.Obsolete]
        List<VcenterTrustedInfrastructureAttestationServicesSummary> VcenterTrustedInfrastructureAttestationServicesList(VcenterTrustedInfrastructureAttestationServicesFilterSpec vcenterTrustedInfrastructureAttestationServicesFilterSpec = null);

        /// <summary>
        /// Return a list of attestation services that are currently registered in the system.
        /// </summary>
        /// <remarks>
        /// Requires System.Read Global Permission.
        /// </remarks>
        /// <param name="vcenterTrustedInfrastructureAttestationServicesFilterSpec">Specification which is used to filter results </param>
        /// <returns>API response of List&lt;VcenterTrustedInfrastructureAttestationServicesSummary&gt;</returns>
        [System.Obsolete]
        ApiResponse<List<VcenterTrustedInfrastructureAttestationServicesSummary>> VcenterTrustedInfrastructureAttestationServicesListWithHttpInfo(VcenterTrustedInfrastructureAttestationServicesFilterSpec vcenterTrustedInfrastructureAttestationServicesFilterSpec = null);
    }
}

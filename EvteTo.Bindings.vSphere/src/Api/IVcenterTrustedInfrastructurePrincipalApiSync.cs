using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking counterpart of the principal contract. It exposes the same read, without
    /// cancellation.
    /// </summary>
    public interface IVcenterTrustedInfrastructurePrincipalApiSync : IApiAccessor
    {
        /// <summary>
        /// Plain form of the documented WithHttpInfo read below. It returns just the principal
        /// info.
        /// </summary>
        [Obsolete]
        VcenterTrustedInfrastructurePrincipalInfo VcenterTrustedInfrastructurePrincipalGet();
        /// <summary>
        /// Get principal details that the Converged TPM cluster trusts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterTrustedInfrastructurePrincipalInfo</returns>
        [Obsolete]
        ApiResponse<VcenterTrustedInfrastructurePrincipalInfo> VcenterTrustedInfrastructurePrincipalGetWithHttpInfo();
    }
}

/*
 * Wraps the attestation service get operation as a PowerShell cmdlet. A service identifier comes
 * in through a parameter or the pipeline, and the service's info object comes back as the single
 * output. The overrides give the generic base the operation id, the default connections variable
 * name and a factory that builds the proxy from the supplied client and configuration.
 * CallApiProxy makes the get call through that proxy.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.vSphere;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    ///  Get configuration of a trusted infrastructure attestation service
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetServiceAttestation", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetServiceAttestation : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi> {

        [Parameter(Mandatory= false)]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get; set;
        }

        /// <summary>
        /// Mandatory and bound from the pipeline, so a piped string is taken as the service to look
        /// up.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Service { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterTrustedInfrastructureAttestationServicesGet"; } }
        /// <summary>
        /// Both sides are "get" up to case, so unlike the create and delete cmdlets this returns
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi api)
        {
        // Deferred until the iterator is enumerated. The info object from the get call is yielded
        // as it is, with no null check.
        yield return api.VcenterTrustedInfrastructureAttestationServicesGet(Service);
}
    }

}

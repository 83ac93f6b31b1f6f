/*
 * Wraps the attestation service delete operation as a PowerShell cmdlet that takes a service
 * identifier and writes no output. The identifier can come from a parameter or the pipeline. Its
 * overrides give the generic base the operation id, the default connections variable name and a
 * proxy factory. CallApiProxy then sends the delete for the bound Service through that proxy.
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
    ///  Delete configuration of a trusted infrastructure attestation service
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteServiceAttestation", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteServiceAttestation : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi> {

        [Parameter(Mandatory= false)]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get; set;
        }

        /// <summary>
        /// Mandatory and bound from the pipeline, so piped strings arrive here as the service to
        /// delete.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Service { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterTrustedInfrastructureAttestationServicesDelete"; } }
        /// <summary>
        /// The literal "get" never equals "DELETE" in any casing, so this returns false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi api)
        {
                                   // Runs only once enumeration of this iterator begins. The
                                   // call's outcome is not captured, so nothing from it reaches
                                   // the pipeline.
                                   api.VcenterTrustedInfrastructureAttestationServicesDelete(Service);
        // Ends the sequence empty, which matches the void output type declared on the class.
        yield break;
        }
    }

}

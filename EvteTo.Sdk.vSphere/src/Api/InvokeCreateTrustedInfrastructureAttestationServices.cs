/*
 * Exposes the trusted infrastructure attestation services create operation as a PowerShell cmdlet.
 * It takes a create spec, which may come from the pipeline, and an optional set of target servers.
 * The class supplies only overrides to its generic base: the operation id, the default connections
 * variable name, a proxy factory and the call itself. CreateApiProxy builds the proxy from the
 * client and configuration it is given. CallApiProxy then sends the bound spec through that proxy
 * and yields the single string result.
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
    ///  Create a service for trusted infrastructure attestation
    /// </summary>
    [OutputType(typeof(System.String))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateTrustedInfrastructureAttestationServices", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateTrustedInfrastructureAttestationServices : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi> {

        /// <summary>
        /// Optional; when the parameter is given, ValidateNotNullOrEmpty makes PowerShell reject a
        /// null or empty array.
        /// </summary>
        [Parameter(Mandatory= false)]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get; set;
        }

        /// <summary>
        /// Mandatory and bound from the pipeline, so a spec object piped into the cmdlet lands
        /// here. The alias also lets callers pass it as
        /// -TrustedInfrastructureAttestationServicesCreateSpec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [Alias("TrustedInfrastructureAttestationServicesCreateSpec")]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureAttestationServicesCreateSpec VcenterTrustedInfrastructureAttestationServicesCreateSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterTrustedInfrastructureAttestationServicesCreate"; } }
        /// <summary>
        /// Compares the literal "get" with this operation's verb "POST", so it always returns
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterTrustedInfrastructureAttestationServicesApi api)
        {
        // Because the method is an iterator, the create request is sent only when the caller
        // starts enumerating. The returned value is yielded as one item.
        yield return api.VcenterTrustedInfrastructureAttestationServicesCreate(VcenterTrustedInfrastructureAttestationServicesCreateSpec);
}
    }

}

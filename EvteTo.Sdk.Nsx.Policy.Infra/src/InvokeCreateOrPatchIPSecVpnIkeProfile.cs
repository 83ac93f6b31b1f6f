using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Same PATCH rules as the dead-peer-detection profile: a missing id is created and an existing
    /// one is updated.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    ///
    /// Patch the IPSecVpnIkeProfile with the id in the request.
    /// 
    ///  Note:
    ///  
    ///  - HTTP PATCH operation will create a resource if it does not exist with the specified ID.
    /// 
    ///  - Revision and source are ignored on PATCH. If specified in the request, they will be ignored by the system.
    /// 
    ///  Required privileges:
    ///  
    ///  - Security
    ///  
    ///  - Security Engineer
    ///  
    ///  - Enterprise Admin
    ///  
    ///  * vpn_ipsec.espsas
    ///  
    ///  * vpn_ipsec.tunnelprofiles
    ///  
    ///  * vpn_ipsec.ikeprofiles
    ///  
    ///  * vpn_ipsec.dpdprofiles
    ///
    public class InvokeCreateOrPatchIPSecVpnIkeProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so each piped id receives the same profile body.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String IkeProfileId { get; set; }

        /// <summary>
        /// The body can arrive through its JSON wrapper type and is turned into the model type
        /// before the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnIkeProfile), typeof(IPSecVpnIkeProfileJsonWrapper))]
        public IPSecVpnIkeProfile IPSecVpnIkeProfile { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "CreateOrPatchIPSecVpnIkeProfile";
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// This always evaluates to true, so the patch goes ahead without a confirmation prompt.
        /// </summary>
        protected override bool SuppressShouldProcess => (
            "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
            true);
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, null);

        /// <summary>
        /// The iterator yields no objects, so the cmdlet writes nothing on success.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // The request is sent only when enumeration begins, and any error is raised at that
            // point.
            api.CreateOrPatchIPSecVpnIkeProfile(IkeProfileId, IPSecVpnIkeProfile);
            // Returns an empty sequence, in line with the void output type.
            yield break;
        }
    }
}

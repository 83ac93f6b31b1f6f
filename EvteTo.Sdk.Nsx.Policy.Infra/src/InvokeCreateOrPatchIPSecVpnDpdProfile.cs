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
    /// PATCH creates the profile when the id does not exist yet, so the same call serves for both
    /// create and update.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchIPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(void))]
    ///
    /// Patch the IPSecVpnDpdProfile with the id in the request.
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
    public class InvokeCreateOrPatchIPSecVpnDpdProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so each piped id patches a profile with the same body.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public System.String DpdProfileId { get; set; }

        /// <summary>
        /// The transformation lets the body be supplied through the JSON wrapper type and turns it
        /// into the model type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPSecVpnDpdProfile), typeof(IPSecVpnDpdProfileJsonWrapper))]
        public IPSecVpnDpdProfile IPSecVpnDpdProfile { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "CreateOrPatchIPSecVpnDpdProfile";
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The first comparison is always false and the trailing true makes the whole expression
        /// true, so this call is not held for confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess => (
            "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ||
            true);
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(client, client, configuration, null);

        /// <summary>
        /// The call returns nothing, so the iterator yields no objects and the cmdlet writes
        /// nothing to the pipeline.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi api)
        {
            // Runs only when the base class starts enumerating; an API error is thrown from here
            // at that point.
            api.CreateOrPatchIPSecVpnDpdProfile(DpdProfileId, IPSecVpnDpdProfile);
            // Ends the sequence empty, in line with the void output type.
            yield break;
        }
    }
}

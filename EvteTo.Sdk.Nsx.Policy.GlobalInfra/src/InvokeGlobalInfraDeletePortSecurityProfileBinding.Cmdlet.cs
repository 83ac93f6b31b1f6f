/*
 * Deletes a port security profile binding map under a Tier-1 segment port, addressed by four IDs:
 * Tier-1, segment, port and binding map. The class supplies OpenApiInvokeCmdlet2 with the
 * operation ID, a factory for the PolicySecurityProfileBindingApi proxy and the delete call
 * itself. Unlike the infra-segment variant, piped strings bind to Tier1Id here, and SegmentId,
 * PortId and the map ID must be given as mandatory parameters.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// High impact plus SupportsShouldProcess gives the cmdlet -WhatIf and -Confirm, and under the
    /// default $ConfirmPreference a ShouldProcess check prompts before the delete.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeletePortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>Service Parameter Server</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>Tier-1 ID</summary>
        /// <remarks>
        /// Tier-1 ID
        /// </remarks>
        [Parameter(Mandatory = true,  ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>Segment ID</summary>
        /// <remarks>
        /// Segment ID
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>Port ID</summary>
        /// <remarks>
        /// Port ID
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>Policy Port security profile binding map ID</summary>
        /// <remarks>
        /// Policy Port security profile binding map ID
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraDeletePortSecurityProfileBinding"; } }

        /// <summary>
        /// Evaluates to false on every call, because the literal DELETE is compared with GET,
        /// leaving confirmation in force.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "DELETE".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Names a variable in PowerShell's global session scope, as the global: qualifier
        /// indicates.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Arguments go in path order, Tier1Id first and the map ID last; the iterator defers
            // this call until enumeration, and yield break returns an empty sequence.
            api.GlobalInfraDeletePortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId);
            yield break;
        }
        
    }
}

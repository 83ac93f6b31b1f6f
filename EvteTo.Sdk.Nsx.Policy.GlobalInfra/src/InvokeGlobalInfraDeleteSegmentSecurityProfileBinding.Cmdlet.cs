/*
 * Deletes a segment security profile binding map on a Tier-1 segment, identified by Tier-1,
 * segment and binding map IDs, as a PowerShell cmdlet. The overrides feed OpenApiInvokeCmdlet2 the
 * operation ID, a PolicySecurityProfileBindingApi built from the given client and configuration,
 * and the delete call. Piped strings bind to Tier1Id; the other two IDs are mandatory.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraDeleteSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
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

        /// <summary>Policy Segment security profile binding map ID</summary>
        /// <remarks>
        /// Policy Segment security profile binding map ID
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// The operation ID reported to the base class; it matches the name of the API method
        /// called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteSegmentSecurityProfileBinding"; } }

        /// <summary>
        /// DELETE compared with GET is always false, so confirmation is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "DELETE".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both client arguments receive the same ApiClient instance; the fourth argument is
            // null.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Forwards Tier1Id, SegmentId and the map ID in that order; the call is deferred until
            // the iterator is enumerated and yields no output.
            api.GlobalInfraDeleteSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId);
            yield break;
        }
        
    }
}

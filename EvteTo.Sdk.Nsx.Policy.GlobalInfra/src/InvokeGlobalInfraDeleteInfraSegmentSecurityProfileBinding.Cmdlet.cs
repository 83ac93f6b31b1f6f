/*
 * Deletes a segment security profile binding map, given the segment ID and the map ID, as a
 * confirm-capable PowerShell cmdlet. It overrides the OpenApiInvokeCmdlet2 hooks with the
 * operation ID, construction of a PolicySecurityProfileBindingApi from the supplied ApiClient and
 * configuration, and the call that forwards both IDs in that order. Piped strings bind to
 * SegmentId.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraDeleteInfraSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>Service Parameter Server</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>Segment ID</summary>
        /// <remarks>
        /// Segment ID
        /// </remarks>
        [Parameter(Mandatory = true,  ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>Policy Segment security profile binding map ID</summary>
        /// <remarks>
        /// Policy Segment security profile binding map ID
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteInfraSegmentSecurityProfileBinding"; } }

        /// <summary>
        /// Always false, since DELETE is compared with GET, so ShouldProcess handling stays active
        /// for this delete.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "DELETE".Equals("GET", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two arguments, followed by the
            // configuration and a null fourth argument.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Nothing is sent until the iterator is enumerated; yield break then ends the sequence
            // with no items, so the cmdlet writes no output.
            api.GlobalInfraDeleteInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId);
            yield break;
        }
        
    }
}

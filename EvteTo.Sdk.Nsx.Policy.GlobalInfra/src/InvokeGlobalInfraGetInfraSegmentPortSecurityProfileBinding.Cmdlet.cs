/*
 * Reads one port security profile binding map, addressed by segment, port and binding map IDs, and
 * writes it to the pipeline as a PortSecurityProfileBindingMap. The class fills the
 * OpenApiInvokeCmdlet2 hooks with the operation ID, a PolicySecurityProfileBindingApi proxy built
 * from the supplied client and configuration, and the get call. Piped strings bind to SegmentId.
 * ShouldProcess is declared with High impact, yet the suppression override returns true.
 */
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraGetInfraSegmentPortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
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

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetInfraSegmentPortSecurityProfileBinding"; } }

        /// <summary>
        /// GET equals GET ignoring case, and the trailing || true would make the result true
        /// regardless, so confirmation is suppressed for this read.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Yields exactly one item per enumeration: the object returned by the get call, which is
        /// made only when the sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            yield return api.GlobalInfraGetInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId);;
        }
        
    }
}

/*
 * Defines a PowerShell cmdlet that sends a PATCH of one port security profile binding map, found
 * by segment id, port id and binding map id. The map body is a mandatory parameter of the model
 * type. CallApiProxy makes the update call on the proxy that CreateApiProxy builds and then ends
 * its sequence with nothing in it, so the cmdlet writes no objects, as its void OutputType
 * declares. Unlike the Tier-1 variant, this one has no Tier-1 id.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using CM = System.Management.Automation.ConfirmImpact;
using VL = System.Management.Automation.ValidateLengthAttribute;
using VN = System.Management.Automation.ValidateNotNullAttribute;
using VNOE = System.Management.Automation.ValidateNotNullOrEmptyAttribute;
using VP = System.Management.Automation.ValidatePatternAttribute;
using VR = System.Management.Automation.ValidateRangeAttribute;
using VS = System.Management.Automation.ValidateSetAttribute;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentPortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = CM.High)]
	[OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped values bind to SegmentId, so piping a segment id still needs PortId, the map id
        /// and the body given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// The body is mandatory and is passed to the API as the last argument, after the three
        /// ids.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchInfraSegmentPortSecurityProfileBinding";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The comparison of "get" with "PATCH" is false, but "|| true" still makes the property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicySecurityProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// An empty iterator: nothing happens until enumeration starts, then the update call runs
        /// and the sequence finishes with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Any value this call returns is discarded, and any exception it throws propagates out
            // of the enumeration before yield break is reached.
            api.GlobalInfraPatchInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
            yield break;
        }
    }
}

/*
 * Defines a PowerShell cmdlet that sends a PATCH of a port security profile binding map for a port
 * on a segment under a Tier-1 gateway, so it adds a Tier-1 id to the segment, port and map ids.
 * The new map is a mandatory parameter of the model type. CallApiProxy calls the update method on
 * the proxy from CreateApiProxy and yields nothing, which matches the void OutputType.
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
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = CM.High)]
	[OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped input binds to Tier1Id; the other three ids and the body must be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// Sent as the last argument, after the four id strings.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchPortSecurityProfileBinding";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The comparison is always false, so the value comes only from "|| true" and is always
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicySecurityProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// The call runs only once enumeration begins, and the sequence returned holds no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The ids go in hierarchy order: Tier-1, segment, port, then the map id. All four are
            // strings, so the order can be checked only against the API signature and not by the
            // compiler.
            api.GlobalInfraPatchPortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
            yield break;
        }
    }
}

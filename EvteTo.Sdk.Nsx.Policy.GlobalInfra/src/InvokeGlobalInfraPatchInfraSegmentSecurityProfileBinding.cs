/*
 * Defines a PowerShell cmdlet that sends a PATCH of one segment security profile binding map,
 * found by segment id and binding map id, with the new map as a mandatory parameter.
 * CreateApiProxy gives a PolicySecurityProfileBindingApi, and CallApiProxy calls its update method
 * with the two ids and the body. The sequence that CallApiProxy returns never holds an element, so
 * a successful run writes nothing to the pipeline.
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
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = CM.High)]
	[OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// SegmentId is the only parameter that takes pipeline input; the map id and body must be
        /// supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// A mandatory parameter of the SegmentSecurityProfileBindingMap model type, passed to the
        /// API call after the two ids.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchInfraSegmentSecurityProfileBinding";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// "get" never equals "PATCH", so only the "|| true" operand decides the value, which is
        /// always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicySecurityProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Deferred like every iterator: the PATCH goes out on the first MoveNext, and the
        /// enumeration then ends with zero items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Positional order is segment id, map id, body; the two id strings have the same type,
            // so a swap would compile but target the wrong map.
            api.GlobalInfraPatchInfraSegmentSecurityProfileBinding(SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
            yield break;
        }
    }
}

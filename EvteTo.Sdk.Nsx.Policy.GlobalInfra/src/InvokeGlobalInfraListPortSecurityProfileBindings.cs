/*
 * Defines a PowerShell cmdlet that lists the security profile binding maps of one port, found by
 * its Tier-1, segment and port ids, with optional paging and sorting. The generic argument of
 * OpenApiInvokeCmdlet2 ties the two overrides together: CreateApiProxy builds a
 * PolicySecurityProfileBindingApi from the client and configuration it is given, and CallApiProxy
 * takes such a proxy. CallApiProxy passes every bound parameter to the matching API method and
 * yields that method's single result.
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
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPortSecurityProfileBindings", SupportsShouldProcess = true, ConfirmImpact = CM.High)]
	[OutputType(typeof(PortSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListPortSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Values piped into the cmdlet bind to this parameter, while SegmentId and PortId have no
        /// pipeline binding and must be given as named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// Optional parameters that are not supplied stay null and reach the API method unchanged,
        /// with no default put in here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Declared nullable so that leaving it out can be told apart from an explicit value of
        /// zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListPortSecurityProfileBindings";

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The trailing "|| true" makes this property always true, whatever the case-insensitive
        /// comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient instance fills both of the first two constructor arguments, and the
        /// fourth argument is null.
        /// </summary>
        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicySecurityProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Being an iterator, this method sends no request when called; the API call runs only when
        /// the returned sequence is first enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Arguments are positional, so their order has to match the API method's signature;
            // swapping two of the string ids would still compile but would send the wrong
            // identifiers.
            yield return api.GlobalInfraListPortSecurityProfileBindings(
                Tier1Id, 
                SegmentId, 
                PortId, 
                Cursor, 
                IncludedFields, 
                PageSize, 
                SortAscending, 
                SortBy);
        }
    }
}

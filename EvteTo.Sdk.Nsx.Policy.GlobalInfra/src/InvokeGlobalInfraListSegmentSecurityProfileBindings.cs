/*
 * Defines a PowerShell cmdlet that lists the security profile binding maps attached to a segment
 * under a Tier-1 gateway. It takes the same optional cursor, field, page-size and sort options as
 * the port listing cmdlet, but has no port id. CreateApiProxy builds a
 * PolicySecurityProfileBindingApi, and CallApiProxy hands that proxy's list method the ids and
 * options and yields the one result object that comes back.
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
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSegmentSecurityProfileBindings", SupportsShouldProcess = true, ConfirmImpact = CM.High)]
	[OutputType(typeof(SegmentSecurityProfileBindingMapListResult))]
    public class InvokeGlobalInfraListSegmentSecurityProfileBindings : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array when this parameter is given.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped input fills Tier1Id; SegmentId is mandatory but has to be passed by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Stays null unless the caller gives a page size; an unsigned type rules out negative
        /// values during parameter binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<UInt64> PageSize { get; set; }

        /// <summary>
        /// Null means the caller made no choice, which differs from an explicit $false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The operation id, the cmdlet name and the proxy method called below are the same string.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraListSegmentSecurityProfileBindings";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true, because of "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicySecurityProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// The request is deferred until the sequence is enumerated, and the sequence then holds
        /// exactly one element, the list result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The order is Tier-1 id, segment id, then cursor, included fields, page size, sort
            // direction and sort key, and it must stay in step with the API method's parameters.
            yield return api.GlobalInfraListSegmentSecurityProfileBindings(
                Tier1Id, 
                SegmentId, 
                Cursor, 
                IncludedFields, 
                PageSize, 
                SortAscending, 
                SortBy);
        }
    }
}

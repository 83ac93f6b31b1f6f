/*
 * Defines the PowerShell cmdlet Invoke-ReadSegment, which reads one segment under a Tier-1 through
 * PolicyConnectivityApi. Tier1Id and SegmentId are both mandatory, and Tier1Id can bind from
 * pipeline input. The overrides supply fixed settings, a proxy factory and a one-item result
 * sequence to the base class.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Read Segment identified by segment-id
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment))]
    public class InvokeReadSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
            /// <summary>
            /// servers against which to invoke the cmdlet
            /// </summary>
            [ServerByNameTransformation(typeof(NsxServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public NsxServer[] Server { get; set; }
        /// <summary>
        /// Tier1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        protected override string OpenAPIOperationId => "ReadSegment";

        /// <summary>
        /// Constant true, since the first operand already compares equal ignoring case and || true
        /// fixes the result regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Read-only after construction; names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The argument order is Tier1Id then SegmentId; swapping them would send each id in
            // the other's place.
            var response = api.ReadSegment(Tier1Id, SegmentId);
            yield return response;
        }
    }
}

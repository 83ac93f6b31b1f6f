/*
 * Defines a PowerShell cmdlet that reads one segment port under a Tier-1 gateway, given Tier-1,
 * segment and port IDs, and writes the SegmentPort returned. Tier1Id binds from the pipeline, and
 * SegmentId and PortId are mandatory named parameters. CallApiProxy makes the single call on the
 * proxy that CreateApiProxy builds, passing the IDs from the outermost scope inward.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Invokes the GetTier1SegmentPort operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1SegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPort))]
    public class InvokeGetTier1SegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>
        /// identifier of server objects.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// TIER1 Id
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Segment Port Id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetTier1SegmentPort"; } }

        /// <summary>
        /// The trailing "|| true" makes this true no matter what the preceding comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Names a variable in the session's global scope through the "global:" prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){

            // One ApiClient instance is supplied for both client parameters, with the
            // configuration passed along and null at the end.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {

            // The order Tier1Id, SegmentId, PortId matters, since all three are plain strings and
            // a swap still compiles. The call runs lazily on enumeration and yields exactly one
            // object.
            yield return api.GetTier1SegmentPort(Tier1Id, SegmentId, PortId);
        }
    }
}

/*
 * Defines a PowerShell cmdlet that deletes a port on a Tier-1 segment via DeleteTier1SegmentPort.
 * The OpenApiInvokeCmdlet2 base obtains a PolicyConnectivityApi from CreateApiProxy, matching the
 * argument type of CallApiProxy. CallApiProxy passes Tier1Id, SegmentId and PortId in that order
 * and returns an empty sequence.
 */
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// ConfirmImpact High makes PowerShell prompt by default when ShouldProcess is called, unless
    /// the user passes -Confirm:$false.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1SegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1SegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #pragma warning disable CS1591

        protected override string OpenAPIOperationId => "DeleteTier1SegmentPort";

        /// <summary>
        /// Evaluates to false for every call, so ShouldProcess is not suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Accepts values from the pipeline. The other identifiers must still be bound for each
        /// call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string SegmentId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string PortId
        {
            get;
            set;
        }

        #pragma warning restore CS1591

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Same client object for the first two parameters, and null for the fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call happens lazily on enumeration. yield break makes the sequence empty, which fits
        /// OutputType void.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.DeleteTier1SegmentPort(Tier1Id, SegmentId, PortId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

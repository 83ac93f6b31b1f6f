/*
 * Defines a PowerShell cmdlet that fetches the BridgeEndpointStatus for a segment under a Tier1
 * through PolicyConnectivityStatisticsApi. Its parameters and flow match the statistics cmdlet
 * above; only the operation id, the API method called and the output type differ.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess with ConfirmImpact High means PowerShell prompts by default, unless
    /// $ConfirmPreference has been raised above High or -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "Tier1SegmentBridgeEndpointStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(BridgeEndpointStatus) })]
    public class InvokeTier1SegmentBridgeEndpointStatus : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        // Piped strings bind to Tier1Id, so several Tier1 ids can be fed in from the pipeline.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BridgeProfilePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "Tier1SegmentBridgeEndpointStatus";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                return ("get".Equals("get", StringComparison.OrdinalIgnoreCase) ? true : true);
            }
        }

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and null is passed
            // as the last.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments are all strings and must stay in this order. One status object is
            // yielded per enumeration.
            yield return api.Tier1SegmentBridgeEndpointStatus(Tier1Id, SegmentId, BridgeProfilePath, EnforcementPointPath);
        }

        // The "global:" prefix means this names a variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}

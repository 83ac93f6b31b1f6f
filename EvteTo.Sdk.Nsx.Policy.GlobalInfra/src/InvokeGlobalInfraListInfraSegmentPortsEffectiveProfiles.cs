/*
 * Wraps PolicyConnectivityStatisticsApi.GlobalInfraListInfraSegmentPortsEffectiveProfiles as a
 * PowerShell cmdlet declared to output EffectiveProfilesResponse. The caller names a segment,
 * which can be piped in, and a port on it, and may add an enforcement point path. The base class
 * creates the API object via CreateApiProxy, then takes the one response CallApiProxy yields.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraListInfraSegmentPortsEffectiveProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EffectiveProfilesResponse))]
    public class InvokeGlobalInfraListInfraSegmentPortsEffectiveProfiles : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter()]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound, so it must be named. When segment ids are piped in,
        /// the one PortId given on the command line is reused for each of them.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListInfraSegmentPortsEffectiveProfiles";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Always true, as the expression ends in || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The order is SegmentId, PortId, EnforcementPointPath, which differs from the
            // declaration order. All three are strings, so swapping two would compile and send the
            // wrong ids.
            yield return api.GlobalInfraListInfraSegmentPortsEffectiveProfiles(SegmentId, PortId, EnforcementPointPath);
        }
    }
}

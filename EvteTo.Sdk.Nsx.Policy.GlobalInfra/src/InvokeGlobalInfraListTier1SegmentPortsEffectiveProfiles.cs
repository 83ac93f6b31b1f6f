/*
 * Wraps PolicyConnectivityStatisticsApi.GlobalInfraListTier1SegmentPortsEffectiveProfiles as a
 * PowerShell cmdlet declared to output EffectiveProfilesResponse. A port is addressed by three
 * mandatory ids: Tier-1, segment and port. Only Tier1Id binds from the pipeline, and
 * EnforcementPointPath is optional. The base class builds the API object through CreateApiProxy
 * and reads the one response that CallApiProxy yields.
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
    [Cmdlet("Invoke", "GlobalInfraListTier1SegmentPortsEffectiveProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EffectiveProfilesResponse))]
    public class InvokeGlobalInfraListTier1SegmentPortsEffectiveProfiles : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter()]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// SegmentId and PortId must both be named, because only Tier1Id accepts piped strings;
        /// their values are reused for every piped Tier-1 id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListTier1SegmentPortsEffectiveProfiles";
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
            // The order is Tier1Id, SegmentId, PortId, EnforcementPointPath, the reverse of the
            // declarations for the three ids. All are strings, so a swap compiles silently and
            // sends mismatched ids.
            yield return api.GlobalInfraListTier1SegmentPortsEffectiveProfiles(Tier1Id, SegmentId, PortId, EnforcementPointPath);
        }
    }
}

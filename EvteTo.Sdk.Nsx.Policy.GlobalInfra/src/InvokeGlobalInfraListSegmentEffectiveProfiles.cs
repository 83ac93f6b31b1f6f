/*
 * Wraps PolicyConnectivityStatisticsApi.GlobalInfraListSegmentEffectiveProfiles as a PowerShell
 * cmdlet declared to output EffectiveProfilesResponse. It addresses a segment under a Tier-1 id:
 * Tier1Id takes piped strings and SegmentId must be named. EnforcementPointPath is optional. The
 * base class gets the API object from CreateApiProxy and the single response from CallApiProxy.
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
    [Cmdlet("Invoke", "GlobalInfraListSegmentEffectiveProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EffectiveProfilesResponse))]
    public class InvokeGlobalInfraListSegmentEffectiveProfiles : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter()]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Mandatory without pipeline binding, so when Tier-1 ids are piped in, this one segment id
        /// applies to each of them.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListSegmentEffectiveProfiles";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Always true, since the expression ends in || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Tier1Id goes first even though it is declared last; the positional order must match
            // the API method.
            yield return api.GlobalInfraListSegmentEffectiveProfiles(Tier1Id, SegmentId, EnforcementPointPath);
        }
    }
}

/*
 * Wraps PolicyConnectivityStatisticsApi.GlobalInfraListInfraSegmentEffectiveProfiles as a
 * PowerShell cmdlet declared to output EffectiveProfilesResponse. SegmentId is mandatory and also
 * takes piped strings, while EnforcementPointPath is optional. These are the only values sent. The
 * base class builds the API object through CreateApiProxy and reads the single response that
 * CallApiProxy yields.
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
    [Cmdlet("Invoke", "GlobalInfraListInfraSegmentEffectiveProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EffectiveProfilesResponse))]
    public class InvokeGlobalInfraListInfraSegmentEffectiveProfiles : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when this parameter
        /// is supplied, but the parameter itself may be left out.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter()]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraListInfraSegmentEffectiveProfiles";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Always true, because the expression ends in || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // SegmentId comes first, ahead of the optional path, matching the API method's
            // parameter order.
            yield return api.GlobalInfraListInfraSegmentEffectiveProfiles(SegmentId, EnforcementPointPath);
        }
    }
}

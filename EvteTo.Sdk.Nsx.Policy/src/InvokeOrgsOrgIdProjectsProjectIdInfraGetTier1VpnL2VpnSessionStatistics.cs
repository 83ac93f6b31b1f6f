/*
 * Exposes one read of an L2 VPN session's aggregate statistics under a tier-1 gateway as a
 * PowerShell cmdlet. The base cmdlet class builds the API proxy through CreateApiProxy and then
 * enumerates CallApiProxy, so the single statistics object yielded there is what reaches the
 * output. The bound parameters become the path segments and optional values of that one request.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// PowerShell applies the transformation attribute before ValidateNotNullOrEmpty, so a null
        /// or empty array is rejected after conversion.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Strings piped in bind to this parameter; the remaining mandatory IDs must be given by
        /// name or are prompted for.
        /// </summary>
        [Parameter(Mandatory = (true), ValueFromPipeline = (true))]
        public string OrgId { get; set; }
        [Parameter(Mandatory = (true))]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = (true))]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = (true))]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = (true))]
        public string SessionId { get; set; }
        [Parameter(Mandatory = (false))]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = (false))]
        public string Source { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics";

        /// <summary>
        /// The || true makes this true whatever the verb comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVPNStatisticsApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Because this method is an iterator, the request is sent only when the base class
            // enumerates the sequence.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatistics(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

/*
 * Exposes one read of an L2 VPN session's aggregate status under a tier-1 gateway as a PowerShell
 * cmdlet. The base class gets a proxy from CreateApiProxy, then enumerates CallApiProxy and
 * outputs the single status object it yields. Optional parameters that are left out stay null and
 * are forwarded as null.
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
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatus))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to this parameter; the other mandatory IDs are not taken from the
        /// pipeline.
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

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus";

        /// <summary>
        /// The ordinal ignore-case comparison of "get" and "GET" is already true, and the trailing
        /// || true keeps the result true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object fills both of the constructor's first two arguments, and the last
        /// argument is null.
        /// </summary>
        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVPNStatisticsApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Nothing here runs until the base class starts enumerating; then exactly one result
            // is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionStatus(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

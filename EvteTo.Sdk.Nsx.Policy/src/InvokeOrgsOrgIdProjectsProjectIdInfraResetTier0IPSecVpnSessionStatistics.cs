/*
 * Exposes a reset of a tier-0 IPSec VPN session's statistics as a PowerShell cmdlet with no
 * output. The base class creates the proxy via CreateApiProxy and enumerates CallApiProxy; that
 * enumeration sends the request and produces an empty sequence. Compared with the tier-1 reset
 * cmdlet, a Tier0Id path value replaces Tier1Id, and the other parameters are the same.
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
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = (true), ValueFromPipeline = (true))]
        public string OrgId { get; set; }
        [Parameter(Mandatory = (true))]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = (true))]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = (true))]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = (true))]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = (true))]
        public string SessionId { get; set; }
        /// <summary>
        /// This value is mandatory and goes to the API as given; the cmdlet itself applies no check
        /// to it.
        /// </summary>
        [Parameter(Mandatory = (true))]
        public string Action { get; set; }
        [Parameter(Mandatory = (false))]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics";

        /// <summary>
        /// Comparing "get" with "POST" gives false, so the value comes entirely from || true and is
        /// always true.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVPNStatisticsApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // The reset call's result is discarded, and any exception it throws propagates to the
            // base class that is enumerating.
            api.OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatistics(OrgId, ProjectId, Tier0Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
            // Ends the sequence with no items, which matches OutputType void.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

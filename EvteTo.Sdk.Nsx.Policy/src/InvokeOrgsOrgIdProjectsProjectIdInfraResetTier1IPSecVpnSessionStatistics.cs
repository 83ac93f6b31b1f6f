/*
 * Exposes a reset of a tier-1 IPSec VPN session's statistics as a PowerShell cmdlet that writes
 * nothing. The base class builds a proxy through CreateApiProxy and then enumerates CallApiProxy,
 * which makes the reset request and yields no items. The request carries seven mandatory values,
 * including Action, plus an optional enforcement point path.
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
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// Because argument transformation runs before validation, ValidateNotNullOrEmpty checks
        /// the converted server array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = (true), ValueFromPipeline = (true))]
        public string OrgId { get; set; }
        [Parameter(Mandatory = (true))]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = (true))]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = (true))]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = (true))]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = (true))]
        public string SessionId { get; set; }
        [Parameter(Mandatory = (true))]
        public string Action { get; set; }
        /// <summary>
        /// When this is omitted it stays null and is forwarded to the API call as null.
        /// </summary>
        [Parameter(Mandatory = (false))]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics";

        /// <summary>
        /// "get".Equals("POST") evaluates to false, and the || true then makes the result true in
        /// every case.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals(@"POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyVPNStatisticsApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // This call runs only once the base class begins enumerating, and its return value is
            // not kept.
            api.OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics(OrgId, ProjectId, Tier1Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
            // Yields nothing, so this cmdlet emits no pipeline objects.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

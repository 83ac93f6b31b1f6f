/*
 * A PowerShell cmdlet that retrieves an IPSec VPN session summary across a Tier1 VPN service in an
 * org and project. Unlike the per-session cmdlets it takes no SessionId. CreateApiProxy creates
 * the PolicyVPNStatisticsApi proxy, and CallApiProxy issues the single summary call with the bound
 * values.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// With SupportsShouldProcess set, -WhatIf and -Confirm are accepted, and ConfirmImpact is
    /// High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIpsecVpnIkeServiceSummary))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        #region parameters 

        /// <summary>
        /// When supplied, Server must be a non-empty array without null elements.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so a list of org ids can be streamed in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// This and Source are optional, and an unset value is passed through as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        #endregion

        #region constructors

        public InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary() : base()
        {
        }

        #endregion

        #region overrides

        /// <summary>
        /// Identical to the proxy method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary";

        /// <summary>
        /// Names defaultNsxConnections in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is constant true, because "get" equals "GET" ignoring case and || true forces the
        /// same result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two constructor arguments receive the same client, and the fourth
            // is null.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // The call is deferred until enumeration and yields one result; with no SessionId the
            // arguments are shifted, so order must match the proxy method's six parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIpsecVpnSessionSummary(OrgId, ProjectId, Tier1Id, ServiceId, EnforcementPointPath, Source);
        }

        #endregion
    }
}

/*
 * A PowerShell cmdlet that fetches aggregate IPSec VPN session statistics for one session under a
 * Tier1 VPN service, scoped by org and project. CreateApiProxy builds the PolicyVPNStatisticsApi
 * proxy that CallApiProxy receives. CallApiProxy then forwards the bound parameter values to the
 * matching proxy method.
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
    /// SupportsShouldProcess lets callers pass -WhatIf and -Confirm, and ConfirmImpact is set to
    /// High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        #region parameters 

        /// <summary>
        /// Optional, but if Server is supplied, ValidateNotNullOrEmpty rejects a null array, an
        /// empty array or a null element.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds to OrgId, while the other mandatory ids still have to be
        /// supplied by name or at the prompt.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// When omitted it stays null and is passed to the proxy as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        #endregion

        #region constructors

        public InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics() : base()
        {
        }

        #endregion

        #region overrides

        /// <summary>
        /// This matches the name of the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics";

        /// <summary>
        /// The global: prefix is a PowerShell scope qualifier, so this names the variable
        /// defaultNsxConnections in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This always evaluates to true, because "get" and "GET" compare equal when case is
        /// ignored, and the trailing || true forces true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments, and
            // the fourth argument is null.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // As an iterator, the request is sent only when the result is enumerated, and it
            // yields a single object; arguments are positional, so their order must follow the
            // proxy method's parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        #endregion
    }
}

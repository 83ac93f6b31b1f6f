/*
 * A PowerShell cmdlet that lists the remote MAC addresses of one L2 VPN session under a Tier1 VPN
 * service in an org and project. An optional SegmentPath is passed where the IPSec cmdlets pass
 * Source. CreateApiProxy supplies the PolicyVPNStatisticsApi proxy, and CallApiProxy forwards all
 * bound values to it in a single call.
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
    /// Declares ShouldProcess support, so -WhatIf and -Confirm are accepted, with ConfirmImpact
    /// High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VpnSessionRemoteMac))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        #region parameters 

        /// <summary>
        /// If Server is provided, a null array, an empty array or a null element fails validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to OrgId only, so SessionId and the other ids must be supplied
        /// separately.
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
        /// EnforcementPointPath and SegmentPath are optional and go to the proxy as null when
        /// unset.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Takes the last argument position in the proxy call, where the IPSec cmdlets pass Source.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentPath { get; set; }

        #endregion

        #region constructors

        public InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS() : base()
        {
        }

        #endregion

        #region overrides

        /// <summary>
        /// The same string as the proxy method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS";

        /// <summary>
        /// The global: scope qualifier makes this the global variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The expression is always true: the case-insensitive compare matches, and || true
        /// guarantees it.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed twice for the first two arguments, and null is passed
            // last.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // The call runs lazily when enumerated and yields one object; the arguments are bound
            // by position, so their order must match the proxy method.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnL2VpnSessionRemoteMacsForLS(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, EnforcementPointPath, SegmentPath);
        }

        #endregion
    }
}

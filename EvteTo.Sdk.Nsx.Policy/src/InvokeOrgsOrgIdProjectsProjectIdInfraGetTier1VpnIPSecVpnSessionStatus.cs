/*
 * A PowerShell cmdlet that reads the aggregate status of one IPSec VPN session under a Tier1 VPN
 * service in an org and project. The proxy returned by CreateApiProxy is handed to CallApiProxy,
 * which makes one status call with the bound parameters.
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
    /// Accepts -WhatIf and -Confirm through SupportsShouldProcess, and declares a High confirm
    /// impact.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateIPSecVpnSessionStatus))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        #region parameters 

        /// <summary>
        /// ValidateNotNullOrEmpty only applies when Server is given, in which case it rejects null,
        /// an empty array or null elements.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// OrgId is the only parameter that takes pipeline input, and each piped string becomes the
        /// org id.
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
        /// This parameter and Source are optional and reach the proxy as null when left out.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        #endregion

        #region constructors

        public InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus() : base()
        {
        }

        #endregion

        #region overrides

        /// <summary>
        /// Same text as the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus";

        /// <summary>
        /// Refers to the variable defaultNsxConnections in the global scope, since global: is a
        /// scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The result is true in every case: the case-insensitive compare already succeeds, and ||
        /// true makes the outcome fixed.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVPNStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one ApiClient is passed as both of the first two arguments, and the last
            // argument is null.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Nothing is requested until the base enumerates this iterator, which then yields
            // exactly one result; the argument order is positional and must follow the proxy
            // signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus(OrgId, ProjectId, Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }

        #endregion
    }
}

/*
 * Defines the Invoke-ResetTier1IPSecVpnSessionStatistics cmdlet, the Tier1 counterpart of the
 * Tier0 locale-service reset: it resets the statistics of one IPSec VPN session and writes no
 * output. Parameter binding fills the IDs, Action and the optional enforcement point path,
 * CreateApiProxy supplies the PolicyVPNStatisticsApi proxy, and CallApiProxy makes the one reset
 * request with those values in the order the API method takes them.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Reset session statistics
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ResetTier1IPSecVpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeResetTier1IPSecVpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty server array when the parameter is given;
        /// leaving it out entirely is allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = true)]
        public string Action { get; set; }

        /// <summary>
        /// Policy path of the transport node where the query is executed.  	Policy path of the transport node where the query is executed. It is the policy path  	of the edge cluster member.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The same string as the cmdlet noun and the name of the API method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ResetTier1IPSecVpnSessionStatistics"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true whatever the literals are, because of the || true operand.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            api.ResetTier1IPSecVpnSessionStatistics(Tier1Id, LocaleServiceId, ServiceId, SessionId, Action, EnforcementPointPath);
            // The sequence ends empty, matching the void output type.
            yield break;
        }
    }
}

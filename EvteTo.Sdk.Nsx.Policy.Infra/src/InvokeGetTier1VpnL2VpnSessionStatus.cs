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
    /// Gets aggregate L2 VPN Session status for the Tier1
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VpnSessionStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatus))]
    public class InvokeGetTier1VpnL2VpnSessionStatus : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// When omitted, the connections in the global variable named below are used; an explicit
        /// empty array is rejected by validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, one status query per piped Tier1 id against each chosen server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// Policy path of the transport node where the query is executed.  	Policy path of the transport node where the query is executed. It is the policy path  	of the edge cluster member.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Statistics source.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        protected override string OpenAPIOperationId { get { return "GetTier1VpnL2VpnSessionStatus"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Always true because of "|| true", so this cmdlet never prompts although ConfirmImpact is
        /// High.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Builds a new proxy over the given client and configuration, passing the client twice.
        /// </summary>
        protected override PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Produces a single AggregateL2VPNSessionStatus per call; EnforcementPointPath and Source
        /// may be null.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // All five arguments are strings, so a reordering here would compile and go to the
            // wrong path segment or query field.
            yield return api.GetTier1VpnL2VpnSessionStatus(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }
    }
}

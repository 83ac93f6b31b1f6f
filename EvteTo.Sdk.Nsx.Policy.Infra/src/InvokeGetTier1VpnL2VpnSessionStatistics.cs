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
    /// Gets aggregate L2 VPN Session statistics for the Tier1
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1VpnL2VpnSessionStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VPNSessionStatistics))]
    public class InvokeGetTier1VpnL2VpnSessionStatistics : OpenApiInvokeCmdlet2<PolicyVPNStatisticsApi>
    {
        /// <summary>
        /// Optional, so the connections named by DefaultConnectionsVarName are used when it is
        /// omitted; when given, names are turned into server objects and an empty list is refused.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this identifier binds from the pipeline, so piping several Tier1 ids runs one query
        /// per id.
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

        protected override string OpenAPIOperationId { get { return "GetTier1VpnL2VpnSessionStatistics"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The "|| true" makes this always true whatever the string comparison gives, so no
        /// confirmation prompt is shown despite ConfirmImpact being High.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyVPNStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for both of the first two arguments.
            return new PolicyVPNStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one result per invocation; the two optional parameters are passed through
        /// even when null.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVPNStatisticsApi api)
        {
            // Argument order must match the binding method's parameter order, as all five are
            // strings and a swap would still compile.
            yield return api.GetTier1VpnL2VpnSessionStatistics(Tier1Id, ServiceId, SessionId, EnforcementPointPath, Source);
        }
    }
}

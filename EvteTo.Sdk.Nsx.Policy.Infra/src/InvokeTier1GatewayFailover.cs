using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary><para type="synopsis">Failover Tier1 gateway (Infra)</para> <para type="description">Failover the Tier1 Gateway to and from preemptive mode within clusters in each location</para></summary>
    [Cmdlet(VerbsLifecycle.Invoke, "Tier1GatewayFailover", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeTier1GatewayFailover : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary><para type="synopsis">Tier1 ID</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary><para type="synopsis">Gateway failover unit, can to have preempt mode for each service or cluster. This can also have the list of services to failover with the preempt mode to be set for them.</para></summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(
            typeof(GatewayFailoverRequestParameters),
            typeof(GatewayFailoverRequestParametersJsonWrapper))]
        public GatewayFailoverRequestParameters GatewayFailoverRequestParameters { get; set; }

        /// <summary>
        /// The operation id is the name of the REST operation. It is the Tier1 counterpart of the
        /// Tier0 failover command.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "Tier1GatewayFailover";
            }
        }

        /// <summary>
        /// The "|| true" makes this always true, so the method comparison has no bearing on the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The default connections come from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultNsxConnections";

        /// <summary>
        /// Server names are resolved to NsxServer objects. Null or empty input is rejected.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// The client is passed for both synchronous and asynchronous calls.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Each piped Tier1 id causes a separate failover call with the same parameters object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The result is not used and nothing is yielded, so callers see no output.
            api.Tier1GatewayFailover(Tier1Id,  GatewayFailoverRequestParameters);
            yield break;
        }
    }
}

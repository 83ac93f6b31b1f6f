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
    /// <summary><para type="synopsis">Failover Tier0 gatway (Infra)</para> <para type="description">Failover the Tier0 Gateway to and from preemptive mode within clusters in each location</para></summary>
    [Cmdlet(VerbsLifecycle.Invoke, "Tier0GatewayFailover", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeTier0GatewayFailover : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary><para type="synopsis">Tier0 ID</para></summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary><para type="synopsis">Gateway failover unit, can to have preempt mode for each service or cluster. This can also have the list of services to failover with the preempt mode to be set for them.</para></summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(
            typeof(GatewayFailoverRequestParameters),
            typeof(GatewayFailoverRequestParametersJsonWrapper))]
        public GatewayFailoverRequestParameters GatewayFailoverRequestParameters { get; set; }

        /// <summary>
        /// The operation id is the name of the REST operation. The same proxy also serves the Tier1
        /// failover command.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "Tier0GatewayFailover";
            }
        }

        /// <summary>
        /// The property is always true because of the "|| true", whatever the method string.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Without Server, the default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; }
            = "global:defaultNsxConnections";

        /// <summary>
        /// Server names are converted to NsxServer objects. An empty or null value fails
        /// validation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>
        /// One client object is given for both synchronous and asynchronous use.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request body may be given as JSON and is converted by the wrapper attribute before
        /// this runs. Each piped Tier0 id triggers its own failover using the same parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Nothing is yielded, so callers get no output. A failing call surfaces only through
            // the exception the proxy raises.
            api.Tier0GatewayFailover(Tier0Id,  GatewayFailoverRequestParameters);
            yield break;
        }
    }
}

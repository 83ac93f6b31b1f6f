/*
 * Sends a failover request for one transit gateway through PolicyTransitGatewayStatisticsApi and
 * writes nothing to the pipeline. The request body is a GatewayFailoverRequestParameters value,
 * which JsonWrapperTransformation can build from other bound input. The API call then receives
 * this body together with the three ids.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "TransitGatewayFailover", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeTransitGatewayFailover : OpenApiInvokeCmdlet2<PolicyTransitGatewayStatisticsApi>
    {
        // True for all input: comparing "get" with "POST" gives false, but || (true) makes the
        // whole expression true.
        protected override bool SuppressShouldProcess { get { return "get".ToString().Equals("POST", StringComparison.OrdinalIgnoreCase) || (true); } }

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }

        // A mandatory request body. The transformation attribute pairs the model type with its
        // JSON wrapper type for converting the bound input.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayFailoverRequestParameters), typeof(GatewayFailoverRequestParametersJsonWrapper))]
        public GatewayFailoverRequestParameters GatewayFailoverRequestParameters { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "TransitGatewayFailover";
            }
        }

        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        // The failover call happens only when the iterator is enumerated. yield break then ends it
        // with no output, which fits the void OutputType.
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api)
        {
            api.TransitGatewayFailover(OrgId, ProjectId, TransitGatewayId, GatewayFailoverRequestParameters);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

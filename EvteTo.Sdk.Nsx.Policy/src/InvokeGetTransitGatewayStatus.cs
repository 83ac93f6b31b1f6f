/*
 * Fetches the status of one transit gateway, addressed by org, project and gateway id, and emits
 * it as a VpcTransitGatewayStatusResult. It uses PolicyTransitGatewayStatisticsApi with the same
 * proxy construction as the statistics cmdlets, but it takes no optional parameters.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetTransitGatewayStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(VpcTransitGatewayStatusResult) })]
    public class InvokeGetTransitGatewayStatus : OpenApiInvokeCmdlet2<PolicyTransitGatewayStatisticsApi>
    {
        // Evaluates to true because of the final || (true), regardless of the comparison before
        // it.
        protected override bool SuppressShouldProcess { get { return "get".ToString().Equals("GET", StringComparison.OrdinalIgnoreCase) || (true); } }

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // A string piped to the cmdlet binds to this parameter.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string TransitGatewayId { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTransitGatewayStatus";
            }
        }

        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        // CallApiProxy is an iterator, so the request runs on enumeration. It yields exactly one
        // item, and that item is null if the API returns null.
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api)
        {
            yield return api.GetTransitGatewayStatus(OrgId, ProjectId, TransitGatewayId);
        }

        // The global: prefix places the named variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

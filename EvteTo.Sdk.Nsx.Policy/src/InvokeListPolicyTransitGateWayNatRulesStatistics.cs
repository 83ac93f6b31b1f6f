/*
 * Lists NAT rule statistics for one transit gateway and returns them as a single
 * PolicyNatRuleStatisticsPerLogicalRouterListResult. The org, project and gateway ids are
 * mandatory. The cursor, enforcement point, field selection, paging and sorting options are
 * optional and are passed through as given, or as null when omitted.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyTransitGateWayNatRulesStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(PolicyNatRuleStatisticsPerLogicalRouterListResult) })]
    public class InvokeListPolicyTransitGateWayNatRulesStatistics : OpenApiInvokeCmdlet2<PolicyTransitGatewayStatisticsApi>
    {
        // True in every case because of the trailing || (true).
        protected override bool SuppressShouldProcess { get { return "get".ToString().Equals("GET", StringComparison.OrdinalIgnoreCase) || (true); } }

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

        // Passed through untouched. CallApiProxy makes one request per run and does not follow
        // cursors itself.
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }

        // Stays null when not supplied, which keeps it distinct from an explicit false.
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }

        // Because this is a ulong?, an omitted size is null rather than 0, and negative input
        // fails at parameter binding.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }


        protected override string OpenAPIOperationId
        {
            get
            {
                return "ListPolicyTransitGateWayNatRulesStatistics";
            }
        }

        protected override PolicyTransitGatewayStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTransitGatewayStatisticsApi(client, client, configuration, null);
        }

        // Yields the list object as a single pipeline item, and its entries are not unrolled here.
        protected override IEnumerable CallApiProxy(PolicyTransitGatewayStatisticsApi api)
        {
            // The arguments follow the order of the proxy signature. The optional strings sit side
            // by side, so a swap would compile and quietly send wrong values.
            yield return api.ListPolicyTransitGateWayNatRulesStatistics(OrgId, ProjectId, TransitGatewayId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}

/*
 * Exposes ListPolicyVpcNatRulesStatistics as a PowerShell cmdlet that requests NAT rule statistics
 * for one VPC. The VPC is addressed by mandatory organization, project and VPC ids. An optional
 * enforcement point path joins the usual cursor, paging, sorting and field settings, and all of
 * them go unchanged to PolicyVpcNatApi.ListPolicyVpcNatRulesStatistics. CreateApiProxy builds the
 * proxy, and CallApiProxy makes one request and yields its
 * PolicyNatRuleStatisticsPerLogicalRouterListResult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "ListPolicyVpcNatRulesStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsPerLogicalRouterListResult))]
    public partial class InvokeListPolicyVpcNatRulesStatistics : OpenApiInvokeCmdlet2<PolicyVpcNatApi>
    {
        #region Parameters

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
#pragma warning disable 108
        /// <summary>
        /// A piped string binds to OrgId; ProjectId and VpcId must still be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        /// <summary>
        /// The cursor is forwarded unchanged; the cmdlet never follows further pages on its own.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        /// <summary>
        /// EnforcementPointPath is optional and null when omitted. In the call it is placed between
        /// Cursor and IncludeMarkForDeleteObjects, unlike the other list cmdlets' argument lists.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        /// <summary>
        /// This is nullable, so an omitted parameter reaches the API as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        /// <summary>
        /// The UInt64 type makes binding reject negative values; the value stays null if not
        /// supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
#pragma warning restore 108

        #endregion

        protected override string OpenAPIOperationId => @"ListPolicyVpcNatRulesStatistics";

        /// <summary>
        /// The trailing || true makes this true regardless of the verb comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => new string("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning disable format
            // The same ApiClient is passed for both of the first two constructor arguments.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi(client, client, configuration, null);
#pragma warning restore format

            return result;
        }

        protected override IEnumerable CallApiProxy(PolicyVpcNatApi api)
        {
            // The argument order follows the API method: path ids, Cursor, EnforcementPointPath,
            // then the remaining filters. Because these are mostly same-typed strings and
            // nullables, a reordering would compile but misroute values. The call runs lazily when
            // the iterator is first enumerated.
            var _processRecordOutput = api.ListPolicyVpcNatRulesStatistics(OrgId, ProjectId, VpcId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Yields the whole statistics result once per invocation, not one item per router or
            // rule.
            yield return _processRecordOutput;
        }
    }
}

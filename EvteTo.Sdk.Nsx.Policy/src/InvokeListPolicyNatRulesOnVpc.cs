/*
 * Exposes ListPolicyNatRulesOnVpc as a PowerShell cmdlet that requests the rules under one NAT of
 * a VPC. The NAT is identified by organization, project, VPC and NAT ids, all mandatory. Optional
 * cursor, page size, sort and field settings go unchanged to
 * PolicyVpcNatApi.ListPolicyNatRulesOnVpc. CreateApiProxy supplies the PolicyVpcNatApi proxy, and
 * CallApiProxy makes a single request and yields its PolicyVpcNatRuleListResult.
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
    [Cmdlet("Invoke", "ListPolicyNatRulesOnVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyVpcNatRuleListResult))]
    public partial class InvokeListPolicyNatRulesOnVpc : OpenApiInvokeCmdlet2<PolicyVpcNatApi>
    {
        #region Parameters

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
#pragma warning disable 108
        /// <summary>
        /// A string piped into the cmdlet binds to OrgId, while the other identifiers must be
        /// named.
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
        /// NatId is the fourth path identifier; in the API call it sits between VpcId and Cursor.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NatId { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        /// <summary>
        /// Only one page is fetched per invocation; the cursor is forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        /// <summary>
        /// This stays null when omitted and is forwarded as null, not as false.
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
        /// The UInt64 type makes binding reject negative values; the value is null when not given.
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

        protected override string OpenAPIOperationId => @"ListPolicyNatRulesOnVpc";

        /// <summary>
        /// The trailing || true makes this always true, independent of the GET comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => new string("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// This names a PowerShell variable in the global scope, as the global: prefix shows.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning disable format
            // The same ApiClient is passed as both of the first two constructor arguments.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi(client, client, configuration, null);
#pragma warning restore format

            return result;
        }

        protected override IEnumerable CallApiProxy(PolicyVpcNatApi api)
        {
            // Ten arguments in the order the API method declares them; swapping two string
            // arguments would still compile but send the wrong values. The call runs only once the
            // iterator is enumerated.
            var _processRecordOutput = api.ListPolicyNatRulesOnVpc(OrgId, ProjectId, VpcId, NatId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Yields the single result object, so one PolicyVpcNatRuleListResult reaches the
            // pipeline per call.
            yield return _processRecordOutput;
        }
    }
}

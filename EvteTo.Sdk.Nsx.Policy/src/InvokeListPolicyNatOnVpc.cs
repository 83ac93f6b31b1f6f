/*
 * Exposes the ListPolicyNatOnVpc REST operation as a PowerShell cmdlet that requests the NAT list
 * of one VPC. The VPC is addressed by organization, project and VPC identifiers. The optional
 * cursor, paging, sorting and field settings are passed unchanged to
 * PolicyVpcNatApi.ListPolicyNatOnVpc. CreateApiProxy builds the PolicyVpcNatApi that CallApiProxy
 * receives, and the single PolicyNatListResult returned is written as one object.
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
    [Cmdlet("Invoke", "ListPolicyNatOnVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatListResult))]
    public partial class InvokeListPolicyNatOnVpc : OpenApiInvokeCmdlet2<PolicyVpcNatApi>
    {
        #region Parameters

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
#pragma warning disable 108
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
        /// The cursor is passed exactly as given. The cmdlet makes one request per invocation and
        /// never loops over pages itself.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        /// <summary>
        /// This is nullable, so an omitted parameter stays null rather than false, and null is
        /// passed on to the API as is.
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
        /// The UInt64 type makes binding reject negative page sizes; the value stays null when not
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

        protected override string OpenAPIOperationId => @"ListPolicyNatOnVpc";

        /// <summary>
        /// The trailing || true makes this true whatever the verb comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => new string("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning disable format
            // The same ApiClient instance is passed as both of the first two constructor
            // arguments.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi(client, client, configuration, null);
#pragma warning restore format

            return result;
        }

        protected override IEnumerable CallApiProxy(PolicyVpcNatApi api)
        {
            // The argument order must match the ListPolicyNatOnVpc signature: first the three path
            // identifiers, then Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize,
            // SortAscending and SortBy. The call is deferred until the iterator is enumerated.
            var _processRecordOutput = api.ListPolicyNatOnVpc(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Yields the whole result object once, so the pipeline receives one list result per
            // invocation and not its individual entries.
            yield return _processRecordOutput;
        }
    }
}

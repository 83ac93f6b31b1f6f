/*
 * Lists the MAC addresses of one VPC subnet through a single REST call made from PowerShell. The
 * four mandatory ids locate the subnet, and the optional cursor, paging, sorting, field-selection,
 * source and transport-node values are forwarded unchanged. The base class supplies the
 * PolicyVpcSubnetStatisticsApi via CreateApiProxy and enumerates CallApiProxy, which yields one
 * SegmentMacAddressListResult.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [
        Cmdlet(
            VerbsLifecycle.Invoke,
            "GetVpcSubnetMacTable",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High
        ),
        OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentMacAddressListResult))
    ]
    public class InvokeGetVpcSubnetMacTable : OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi>
    {
        [
            ServerByNameTransformation(typeof(NsxServer)),
            Parameter,
            ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only OrgId takes pipeline input, so piping a list of strings sets the org while the
        /// project, VPC and subnet stay fixed.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {get; set;}
        [Parameter(Mandatory = true)]
        public string ProjectId {get; set;}
        [Parameter(Mandatory = true)]
        public string VpcId {get; set;}
        [Parameter(Mandatory = true)]
        public string SubnetId {get; set;}
        /// <summary>
        /// Each invocation makes only one request, so getting a further page needs another
        /// invocation with a new Cursor.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;}
        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}
        /// <summary>
        /// Nullable unsigned type: a negative argument fails binding, and an omitted one stays
        /// null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {get; set;}
        /// <summary>
        /// Three states: true, false, or null when the switch is not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {get; set;}
        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}
        [Parameter(Mandatory = false)]
        public string Source {get; set;}
        [Parameter(Mandatory = false)]
        public string TransportNodeId {get; set;}
        
        protected override string OpenAPIOperationId
        {
            get { return "GetVpcSubnetMacTable"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Always evaluates to true, because the OR with the literal true decides the result.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override
            string
            DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            // The same client object is passed for both of the first two arguments, followed by
            // the configuration and a null.
            return new PolicyVpcSubnetStatisticsApi(
                client,
                client,
                configuration
            , null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api)
        {
            // Twelve arguments are passed positionally in the API's order. Many neighbours are
            // strings, so reordering them would compile yet send values to the wrong query fields.
            // One request produces one yielded item.
            yield return api.GetVpcSubnetMacTable(
                OrgId,
                ProjectId,
                VpcId,
                SubnetId,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                TransportNodeId
            );
        }
    }
}

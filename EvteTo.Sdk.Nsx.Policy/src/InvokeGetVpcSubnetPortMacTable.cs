/*
 * Reads the MAC table of one port on a VPC subnet through a single REST call from PowerShell. It
 * differs from the subnet-wide MAC table cmdlet by the mandatory PortId, which is passed right
 * after SubnetId. The base class creates the PolicyVpcSubnetStatisticsApi via CreateApiProxy and
 * enumerates CallApiProxy. That yields one SegmentPortMacAddressListResult built from the bound
 * parameters.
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
            "GetVpcSubnetPortMacTable",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High
        ),
        OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult))
    ]
    public class InvokeGetVpcSubnetPortMacTable : OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi>
    {
        [
            ServerByNameTransformation(typeof(NsxServer)),
            Parameter,
            ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings become OrgId, while the project, VPC, subnet and port ids must be given
        /// explicitly.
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
        /// Mandatory: the cmdlet cannot bind without it, and it is passed fifth, after SubnetId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId {get; set;}
        /// <summary>
        /// One invocation issues one request, so reading later pages takes another invocation
        /// carrying a new Cursor.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;}
        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}
        /// <summary>
        /// An unsigned nullable value: negative input is rejected during binding, and an omitted
        /// value stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {get; set;}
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
            get { return "GetVpcSubnetPortMacTable"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The OR with the literal true makes this true in every case.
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
            // Both leading arguments are the same client, followed by the configuration and null.
            return new PolicyVpcSubnetStatisticsApi(
                client,
                client,
                configuration
            , null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api)
        {
            // Thirteen positional arguments, many of them strings, must follow the API's parameter
            // order exactly, or values would reach the wrong fields without a compile error. The
            // iterator yields a single result once enumeration begins.
            yield return api.GetVpcSubnetPortMacTable(
                OrgId,
                ProjectId,
                VpcId,
                SubnetId,
                PortId,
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

using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    /// Cmdlet that reads the ARP table of one VPC subnet, selected by OrgId, ProjectId, VpcId and
    /// SubnetId. OrgId can come from the pipeline, so each piped value is bound to OrgId in turn
    /// while the other three IDs stay as given. The result is returned as a single
    /// InterfaceArpTable object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetArpTable", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGetVpcSubnetArpTable : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi>
    {
        /// <summary>
        /// <para type="description">(Required) Organization ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">(Required) Project ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">(Required) VPC ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">(Required) ID of the subnet.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }

        /// <summary>
        /// <para type="description">(Optional) Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">(Optional) To filter data, specify the transport node (TN) to retrieve data that is collected only on this TN. If transport node is not specified, API aggregate the statistics from all the transport nodes belonging to the edge cluster.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// <para type="description">(Optional) Enforcement point path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">(Optional) This is alias for `edge_path`. To filter data, specify the transport node (TN) to retrieve data that is collected only on this TN. If transport node is not specified, API aggregates the statistics from all the transport nodes belonging to the edge cluster. Only one of (`edge_path` or `host_transport_node_path`) can be specified`</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        /// <summary>
        /// <para type="description">(Optional) Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">(Optional) Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// <para type="description">(Optional) (default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// <para type="description">(Optional) Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #region Arguments overrides
        /// <summary>
        /// This hides the inherited Server member with `new` so the transformation and validation
        /// attributes apply here. Names given by the user are turned into NsxServer objects, and
        /// ValidateNotNullOrEmpty rejects both null and an empty array before the cmdlet runs.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }
        #endregion Arguments overrides
        /// <summary>
        /// This must be the exact operation name the base class uses to look up the request. A
        /// different string would point at some other operation, or at none.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetVpcSubnetArpTable" ; } }
        /// <summary>
        /// The right side is the literal true, so this returns true every time, whatever the string
        /// comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// This names the global PowerShell variable where the base class looks for stored
        /// connections when none are passed in.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The base class calls this to build the API proxy from the client and configuration it
        /// has already prepared.
        /// </summary>
        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,  EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two arguments, and the fourth
            // argument is null.
            return new PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// This is an iterator, so the request is only sent when the base class enumerates the
        /// result. It yields exactly one item, which is the whole page.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api)
        {
            // Arguments are matched by position, and most of them are strings. Putting any two
            // strings in the wrong order would still compile but would send a value as the wrong
            // query parameter, so the order must follow the API method signature.
            yield return api.GetVpcSubnetArpTable(OrgId, ProjectId, VpcId, SubnetId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

}

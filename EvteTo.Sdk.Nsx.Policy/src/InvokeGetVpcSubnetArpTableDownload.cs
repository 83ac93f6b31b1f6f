using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    /// Cmdlet that reads the same subnet ARP table in CSV form and returns a single
    /// InterfaceArpTableInCsvFormat object. OrgId can come from the pipeline, while the other IDs
    /// and filters are the same as for the plain ARP table cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetArpTableDownload", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGetVpcSubnetArpTableDownload : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi>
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
        /// This hides the inherited Server member so that server names given by the user become
        /// NsxServer objects. ValidateNotNullOrEmpty rejects null and also an empty array.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }
        #endregion Arguments overrides
        /// <summary>
        /// This string selects the CSV download operation. It has to stay in step with the proxy
        /// method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetVpcSubnetArpTableDownload" ; } }
        /// <summary>
        /// This always returns true, because the `|| true` makes the comparison on the left
        /// irrelevant.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// This is the global variable the base class reads for default connections when no Server
        /// value is given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// This builds the proxy from the client and configuration supplied by the base class.
        /// </summary>
        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,  EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed for the first two parameters, and the last argument is
            // null.
            return new PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The iterator is lazy: no request is made until the result is enumerated. It yields a
        /// single response object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api)
        {
            // This uses the same positional argument list as the ARP table call. Because many
            // neighbouring parameters are strings, a wrong order compiles and silently mixes up
            // the query parameters.
            yield return api.GetVpcSubnetArpTableDownload(OrgId, ProjectId, VpcId, SubnetId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

}

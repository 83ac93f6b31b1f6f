using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    /// Cmdlet that reads DHCP server status for one VPC subnet and returns a single
    /// DhcpServerStatus object. It takes the same parameters as the DHCP stats cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetDhcpServerStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatus))]
    public class InvokeGetVpcSubnetDhcpServerStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi>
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
        /// <para type="description">(Optional) Enforcement point path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">(Optional) Include mark_for_delete_objects resources (default to false)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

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
        /// This hides the inherited Server member so that names become NsxServer objects. Null or
        /// an empty array is rejected before the cmdlet runs.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }
        #endregion Arguments overrides
        /// <summary>
        /// This must name the status operation, not the stats one, because the two cmdlets are
        /// otherwise identical.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetVpcSubnetDhcpServerStatus" ; } }
        /// <summary>
        /// This is true on every call, because of the `|| true`.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// This is the global variable read for stored connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// This creates the proxy from the client and configuration given by the base class.
        /// </summary>
        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,  EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client is passed twice, and the fourth argument is null.
            return new PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The iterator is lazy, so the call happens only when the result is enumerated, and it
        /// yields one response.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api)
        {
            // This has the same positional layout as the DHCP stats call. A wrong order among the
            // string arguments would compile and still send the values as the wrong query
            // parameters.
            yield return api.GetVpcSubnetDhcpServerStatus(OrgId, ProjectId, VpcId, SubnetId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

}

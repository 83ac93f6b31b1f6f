using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{

    /// <summary>
    /// Cmdlet that reads DHCP server statistics for one VPC subnet and returns a single
    /// DhcpServerStatistics object. Unlike the ARP cmdlets it has no node path filters, but it adds
    /// IncludeMarkForDeleteObjects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetDhcpServerStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerStatistics))]
    public class InvokeGetVpcSubnetDhcpServerStats : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi>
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
        /// This re-declares Server with `new` so that names are turned into NsxServer objects.
        /// ValidateNotNullOrEmpty refuses null and empty arrays.
        /// </summary>
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }
        #endregion Arguments overrides
        /// <summary>
        /// This operation name must match the one used by the stats method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetVpcSubnetDhcpServerStats" ; } }
        /// <summary>
        /// This always returns true, because of the trailing `|| true`.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        /// <summary>
        /// This is the global variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// The base class calls this with its own client and configuration to make the proxy.
        /// </summary>
        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,  EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is used for both of the first two arguments, and the fourth argument
            // is null.
            return new PolicyVpcSubnetStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// This is deferred: the request is only sent when the result is enumerated, and exactly
        /// one response is yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api)
        {
            // Here the argument order differs from the ARP calls: IncludeMarkForDeleteObjects
            // comes after EnforcementPointPath, and there are no node paths. Keep it in step with
            // the method signature, because swapping string arguments compiles without error.
            yield return api.GetVpcSubnetDhcpServerStats(OrgId, ProjectId, VpcId, SubnetId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

}

namespace EvteTo.Sdk.Vcf.Ops.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.Ops.Api;
    using EvteTo.Bindings.Vcf.Ops.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

    /// <summary>
    /// GET /suite-api/api/resources/stats/topn
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetTopNStatsOfResources", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ResourceStatGroupList))]
    public class InvokeVcfOpsGetTopNStatsOfResources : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// Each server name becomes a VcfOpsServer. If Server is omitted, the connections held in
        /// global:defaultOpsConnections are used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// (Required) The number of resources to return
        /// <para type="description">(Required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public int TopN { get; set; }

        /// <summary>
        /// (Optional) The key by which the top n resources should be grouped
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string GroupBy { get; set; }

        /// <summary>
        /// (Optional) The order to sort the results by - ascending or descending
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortOrder { get; set; }

        /// <summary>
        /// Resource Uniquer Identifier
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.Guid> ResourceId { get; set; }

        /// <summary>
        /// The key(s) of requested stats, maximum 50, to be separated by comma (e.g.
        /// cpu|corePerSocket,cpu|cost)
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> StatKey { get; set; }

        /// <summary>
        /// Begin time of the query range
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<long> Begin { get; set; }

        /// <summary>
        /// End time of the query range
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<long> End { get; set; }

        /// <summary>
        /// OBSOLETE. The roll-up operation used to compute the sampling during interval
        /// calculation. @Deprecated (Optional)
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string RollUpType { get; set; }

        /// <summary>
        /// Interval type to narrow the query result (Optional)
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IntervalType { get; set; }

        /// <summary>
        /// Interval quantifier to further narrow the query result (Optional)
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<int> IntervalQuantifier { get; set; }

        /// <summary>
        /// Flag that indicates if dt is true, return delta value instead of cumulative
        /// value (Optional)
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Dt { get; set; }

        /// <summary>
        /// Count of max latest samples if indicated in rollup type, default to 500 @Deprecated
        /// (Optional)
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<int> LatestMaxSamples { get; set; }

        /// <summary>
        /// Flag that indicates if the metrics are returned. True by default @Deprecated
        /// (Optional)
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Metrics { get; set; }

        /// <summary>
        /// Only return the most current stats @Deprecated (Optional)
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> CurrentOnly { get; set; }

        /// <summary>
        /// Wrap values in stat measurements array (Optional)
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> WrapStatValues { get; set; }

        /// <summary>
        /// This must match the GetTopNStatsOfResources operation on the proxy, for GET
        /// /suite-api/api/resources/stats/topn.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetTopNStatsOfResources";
            }
        }

        /// <summary>
        /// The "|| true" forces this to true, so no ShouldProcess prompt is shown for this read.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// A fresh proxy is made per connection, and the single ApiClient fills both client
        /// arguments.
        /// </summary>
        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration, null);
        }

        /// <summary>
        /// The argument order must follow the proxy signature: TopN first, then GroupBy and
        /// SortOrder, then the shared stat filters. TopN is an int, not nullable, so it is always
        /// sent; when not bound it would be 0, but it is mandatory. Null optional values are passed
        /// on unchanged.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            yield return api.GetTopNStatsOfResources(TopN, GroupBy, SortOrder, ResourceId, StatKey, Begin, End, RollUpType, IntervalType, IntervalQuantifier, Dt, LatestMaxSamples, Metrics, CurrentOnly, WrapStatValues);
        }

        /// <summary>
        /// This names the global variable of default connections used when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    }
}

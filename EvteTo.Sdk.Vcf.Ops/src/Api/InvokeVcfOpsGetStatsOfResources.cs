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
    /// GET /suite-api/api/resources/{id}/stats
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetStatsOfResources", SupportsShouldProcess = true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(StatsOfResources))]
    public class InvokeVcfOpsGetStatsOfResources : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// Server names are turned into VcfOpsServer objects. When this parameter is left out, the
        /// connections in the global default variable are used instead.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Resource Uniquer Identifier
        /// <para type="description">(Optional)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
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
        /// This must match the GetStatsOfResources operation on the ResourcesApi proxy, which
        /// serves GET /suite-api/api/resources/{id}/stats.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetStatsOfResources";
            }
        }

        /// <summary>
        /// This always returns true because of "|| true", so a read-only GET never asks for
        /// confirmation even though ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// A new ResourcesApi is created per connection, with one ApiClient serving both client
        /// roles.
        /// </summary>
        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ResourcesApi(client, client, configuration, null);
        }

        /// <summary>
        /// Every optional parameter is passed straight through, and unset ones stay null. The proxy
        /// is left to decide how nulls and ResourceId lists turn into query parameters. There is
        /// one result per server.
        /// </summary>
        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            yield return api.GetStatsOfResources(ResourceId, StatKey, Begin, End, RollUpType, IntervalType, IntervalQuantifier, Dt, LatestMaxSamples, Metrics, CurrentOnly, WrapStatValues);
        }

        /// <summary>
        /// This is the session-wide variable consulted for connections when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

    }
}

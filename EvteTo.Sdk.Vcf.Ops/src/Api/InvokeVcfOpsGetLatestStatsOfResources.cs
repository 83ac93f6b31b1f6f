using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Vcf.Sso.Types;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// A PowerShell cmdlet that calls "GetLatestStatsOfResources" API operation on the target server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetLatestStatsOfResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StatsOfResources))]
    public class InvokeVcfOpsGetLatestStatsOfResources : OpenApiInvokeCmdlet2<ResourcesApi>
    {
        /// <summary>
        /// <para type="description">
        /// Target server(s) on which the operation will be executed. By default,
        /// the actual target server will be determined by the first value in the returned
        /// array from a call to Get-VcfOpsDefaultConnection (if Connect-VcfOpsServer has
        /// been used to connect to specific server(s)) otherwise will default to all of
        /// the managed servers returned by a call to Get-VcfServerConnection.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }



        /// <summary>
        /// <para type="description">
        /// Internal identifier(s) of the resource(s)
        /// </para>
        /// </summary>

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<System.Guid> ResourceId { get; set; }

        /// <summary>
        /// <para type="description">
        /// The key of the statistics.
        /// </para>
        /// </summary>

        [Parameter(Mandatory = false)]
        public List<string> StatKey { get; set; }

        /// <summary>
        /// <para type="description">
        /// Retrieve all statistics associated with the given resource. if false then it won&#39;t return any metric. Default is
        /// null.
        /// </para>
        /// </summary>

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Metrics { get; set; }

        /// <summary>
        /// <para type="description">
        /// If true, maximum latest sample should be returned for applicable metrics. If false, all the samples after last rollup
        /// will be returned.
        /// </para>
        /// </summary>

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> CurrentOnly { get; set; }

        /// <summary>
        /// <para type="description">
        /// Optional: Integer (defaults to 0). If specified, will only attempt to return the 'x' most recent stat samples. Max
        /// is 999999.
        /// </para>
        /// </summary>

        [Parameter(Mandatory = false)]
        public System.Nullable<int> MaxSamples { get; set; }

        /// <summary>
        /// <para type="description">
        /// Instead of returning stats and latestStats as a map with (key,metric) mapping to value(s), return an array of tuples
        /// containing group attributes. As different metrics can have different roll-up schemes, if the requested metrics could have
        /// different timestamps, a NaN value needs to be returned for missing metrics. (StatKeys,StatValues,Timestamps)&lt;br&gt;
        /// Example return format: { &lt;br&gt; \&quot;values\&quot; : [ &lt;br&gt; { &lt;br&gt; \&quot;resourceId\&quot; :
        /// \&quot;8dbfda8e-7e5b-476a-8138-4e1376c864f8\&quot;, &lt;br&gt; \&quot;stat-list\&quot; : { &lt;br&gt;
        /// \&quot;stat\&quot; : [ &lt;br&gt; { &lt;br&gt; \&quot;statKey\&quot; : {&lt;br&gt; \&quot;key\&quot; :
        /// \&quot;cpu|capacity_contentionPct\&quot; &lt;br&gt; }, &lt;br&gt; \&quot;timestamps\&quot; : [ 1623926100000
        /// ], &lt;br&gt; \&quot;data\&quot; : [ 5374.0 ] &lt;br&gt; }, &lt;br&gt; { &lt;br&gt; \&quot;statKey\&quot; : {
        /// &lt;br&gt; \&quot;key\&quot; : \&quot;mem|host_demand\&quot; &lt;br&gt; }, &lt;br&gt; \&quot;timestamps\&quot; : [
        /// 1632777300000, 1632909300000 ], &lt;br&gt; \&quot;data\&quot; : [ 6306276.0, 11785476.666666666 ] &lt;br&gt; }
        /// &lt;br&gt; ] &lt;br&gt; } &lt;br&gt; } &lt;br&gt; ] &lt;br&gt; }
        /// </para>
        /// </summary>

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> WrapStatValues { get; set; }

        /// <summary>
        /// <para type="description">
        /// OpenAPI operation ID that corresponds to the cmdlet.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetLatestStatsOfResources"; } }

        /// <summary>
        /// <para type="description">
        /// Indicates whether ShouldProcess logic should be suppressed so that the cmdlet runs non-interactively.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }  }

        /// <summary>
        /// <para type="description">
        /// Name of the variable that holds the default server connections.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// <para type="description">
        /// Creates an API proxy instance of type ResourcesApi.
        /// </para>
        /// </summary>
        protected override ResourcesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is constructed the same way as in the other cmdlets: the client is passed
            // twice, and the final argument is null.
            return new ResourcesApi(client, client, configuration, null);
        }
        /// <summary>
        /// <para type="description">
        /// Allows a caller (e.g. BeginProcessing, ProcessRecord, etc. Cmdlet methods) to customize the proxy object used to make the service call.
        /// </para>
        /// </summary>
        /// <param name="api"> The original proxy object created based on the cmdlet's parameter set and auth requirements.</param>
        /// <returns>An IEnumerable that allows the caller to enumerate the service call result(s).</returns>
        protected override IEnumerable CallApiProxy(ResourcesApi api)
        {
            // The argument order must match the binding's signature: ResourceId, StatKey, Metrics,
            // CurrentOnly, MaxSamples, WrapStatValues. Reordering the nullable bools would compile
            // without error but would send the values under the wrong query options.
            yield return api.GetLatestStatsOfResources(ResourceId, StatKey, Metrics, CurrentOnly, MaxSamples, WrapStatValues);
        }

    }
}

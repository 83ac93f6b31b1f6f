namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// The cmdlet declares ShouldProcess support with a high confirm impact, but
    /// SuppressShouldProcess below always evaluates to true because of the trailing "|| true". Any
    /// confirmation therefore has to come from the base class's own logic rather than from this
    /// attribute. OutputType names Task, which is the type the create operation hands back for
    /// tracking, not the edge cluster itself.
    /// </summary>
    [Cmdlet("Invoke", "VcfCreateEdgeCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfCreateEdgeCluster : OpenApiInvokeCmdlet2<NsxTEdgeClustersApi>
    {
        /// <summary>
        /// When Server is omitted, the base class falls back to the connections held in
        /// DefaultConnectionsVarName. Names are turned into server objects before validation runs,
        /// so an empty array or a null is rejected.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// JSON text or a hashtable given on the command line is turned into
        /// EdgeClusterCreationSpec through the wrapper type before binding. Because the parameter
        /// also takes pipeline input, each piped spec triggers one create per server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EdgeClusterCreationSpec), typeof(EdgeClusterCreationSpecJsonWrapper))]
        public EdgeClusterCreationSpec EdgeClusterCreationSpec { get; set; }

        /// <summary>
        /// OpenAPI operationId that is associated with the selected Cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "CreateEdgeCluster";

        /// <summary>
        /// Generated cmdlets for HTTP GET operations shall always suppress $pscmdlet.ShouldProcess(target, action) presenting a confirmation prompt to the end-user.
        /// Generated cmdlets for HTTP methods different from GET shall always present a confirmation prompt to the end-user.
        /// However, the confirmation prompt is designed for a single target and a single action but OpenAPI operations may imply multiple target-action combinations.
        /// Instead of complicating the generator, cmdlets are developed to use their own logic at determining whether/when to confirm.
        /// To override the default behavior the generated cmdlets suppress on behalf of their developers here.
        /// Developers are allowed to modify the value to force a certain behavior at development time.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The client is passed twice, once as the synchronous client and once as the asynchronous
        /// one. The configuration comes from the base class for the server currently being
        /// processed, so a proxy is bound to a single connection.
        /// </summary>
        protected override NsxTEdgeClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new NsxTEdgeClustersApi(client, client, configuration, null);

        /// <summary>
        /// The method is an iterator, so CreateEdgeCluster is not sent when this method is called,
        /// only when the base class enumerates the result. It is enumerated once per connected
        /// server, and each pass posts the same creation spec again.
        /// </summary>
        protected override IEnumerable CallApiProxy(NsxTEdgeClustersApi api)
        {
            // Exactly one result is yielded per proxy. Returning nothing here would leave that
            // server with no output and no call at all.
            yield return api.CreateEdgeCluster(EdgeClusterCreationSpec);
        }

        /// <summary>
        /// The default sdk connections, if any, to be used by this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    [Cmdlet("Invoke", "VcfGetEdgeCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EdgeCluster))]
    public class InvokeVcfGetEdgeCluster : OpenApiInvokeCmdlet2<NsxTEdgeClustersApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Each piped id is handled in its own record-processing pass, so a list of ids produces
        /// one GET per id and per server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// OpenAPI operationId that is associated with the selected Cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "GetEdgeCluster";

        /// <summary>
        /// Generated cmdlets for HTTP GET operations shall always suppress $pscmdlet.ShouldProcess(target, action) presenting a confirmation prompt to the end-user.
        /// Generated cmdlets for HTTP methods different from GET shall always present a confirmation prompt to the end-user.
        /// However, the confirmation prompt is designed for a single target and a single action but OpenAPI operations may imply multiple target-action combinations.
        /// Instead of complicating the generator, cmdlets are developed to use their own logic at determining whether/when to confirm.
        /// To override the default behavior the generated cmdlets suppress on behalf of their developers here.
        /// Developers are allowed to modify the value to force a certain behavior at development time.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override NsxTEdgeClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new NsxTEdgeClustersApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(NsxTEdgeClustersApi api)
        {
            // GetEdgeCluster is deferred like the other calls here. It is sent only when the base
            // class enumerates this sequence.
            yield return api.GetEdgeCluster(Id);
        }

        /// <summary>
        /// The default sdk connections, if any, to be used by this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    [Cmdlet("Invoke", "VcfGetEdgeClusterQueryCriteria", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfEdgeClusterNsxtEntityCriterion))]
    public class InvokeVcfGetEdgeClusterQueryCriteria : OpenApiInvokeCmdlet2<NsxTEdgeClustersApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The value here is the edge cluster's id, passed straight through as the path identifier
        /// for the criteria request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string EdgeClusterId { get; set; }

        /// <summary>
        /// OpenAPI operationId that is associated with the selected Cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "GetEdgeClusterQueryCriteria";

        /// <summary>
        /// Generated cmdlets for HTTP GET operations shall always suppress $pscmdlet.ShouldProcess(target, action) presenting a confirmation prompt to the end-user.
        /// Generated cmdlets for HTTP methods different from GET shall always present a confirmation prompt to the end-user.
        /// However, the confirmation prompt is designed for a single target and a single action but OpenAPI operations may imply multiple target-action combinations.
        /// Instead of complicating the generator, cmdlets are developed to use their own logic at determining whether/when to confirm.
        /// To override the default behavior the generated cmdlets suppress on behalf of their developers here.
        /// Developers are allowed to modify the value to force a certain behavior at development time.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override NsxTEdgeClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new NsxTEdgeClustersApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(NsxTEdgeClustersApi api)
        {
            // This yields a single page of criteria for the given edge cluster.
            yield return api.GetEdgeClusterQueryCriteria(EdgeClusterId);
        }

        /// <summary>
        /// The default sdk connections, if any, to be used by this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    [Cmdlet("Invoke", "VcfGetEdgeClusterValidationByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfGetEdgeClusterValidationByID : OpenApiInvokeCmdlet2<NsxTEdgeClustersApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Id identifies a validation result, not an edge cluster. It is handed over to
        /// GetEdgeClusterValidationByID unchanged.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// OpenAPI operationId that is associated with the selected Cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "GetEdgeClusterValidationByID";

        /// <summary>
        /// Generated cmdlets for HTTP GET operations shall always suppress $pscmdlet.ShouldProcess(target, action) presenting a confirmation prompt to the end-user.
        /// Generated cmdlets for HTTP methods different from GET shall always present a confirmation prompt to the end-user.
        /// However, the confirmation prompt is designed for a single target and a single action but OpenAPI operations may imply multiple target-action combinations.
        /// Instead of complicating the generator, cmdlets are developed to use their own logic at determining whether/when to confirm.
        /// To override the default behavior the generated cmdlets suppress on behalf of their developers here.
        /// Developers are allowed to modify the value to force a certain behavior at development time.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override NsxTEdgeClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new NsxTEdgeClustersApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(NsxTEdgeClustersApi api)
        {
            // The call is made once per server, so the same validation id is looked up on each
            // connection in turn.
            yield return api.GetEdgeClusterValidationByID(Id);
        }

        /// <summary>
        /// The default sdk connections, if any, to be used by this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// This lists edge clusters. The output is a single PageOfEdgeCluster per server.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetEdgeClusters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfEdgeCluster))]
    public class InvokeVcfGetEdgeClusters : OpenApiInvokeCmdlet2<NsxTEdgeClustersApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// ClusterId is optional. When it is not set, GetEdgeClusters receives null, which
        /// presumably means the list is not narrowed to one compute cluster. Piped strings bind
        /// here one at a time, giving one request per value and per server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ClusterId { get; set; }

        /// <summary>
        /// OpenAPI operationId that is associated with the selected Cmdlet
        /// </summary>
        protected override string OpenAPIOperationId => "GetEdgeClusters";

        /// <summary>
        /// Generated cmdlets for HTTP GET operations shall always suppress $pscmdlet.ShouldProcess(target, action) presenting a confirmation prompt to the end-user.
        /// Generated cmdlets for HTTP methods different from GET shall always present a confirmation prompt to the end-user.
        /// However, the confirmation prompt is designed for a single target and a single action but OpenAPI operations may imply multiple target-action combinations.
        /// Instead of complicating the generator, cmdlets are developed to use their own logic at determining whether/when to confirm.
        /// To override the default behavior the generated cmdlets suppress on behalf of their developers here.
        /// Developers are allowed to modify the value to force a certain behavior at development time.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override NsxTEdgeClustersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new NsxTEdgeClustersApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(NsxTEdgeClustersApi api)
        {
            // The result is one page object rather than separate edge clusters, so callers have to
            // unwrap its elements themselves.
            yield return api.GetEdgeClusters(ClusterId);
        }

        /// <summary>
        /// The default sdk connections, if any, to be used by this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}

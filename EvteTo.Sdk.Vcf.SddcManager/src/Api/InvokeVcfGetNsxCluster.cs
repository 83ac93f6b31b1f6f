namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    /// <summary>
    /// Retrieve information about an NSX-T cluster or an NSX Edge cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxCluster", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS0612
    [OutputType(typeof(NsxTCluster))]
#pragma warning restore CS0612
    public class InvokeVcfGetNsxCluster : OpenApiInvokeCmdlet2<NSXTClustersApi>
    {
        /// <summary>Specify one or more SDDC Manager connections as defined by a list
        /// of SDDC Manager server instances.
        /// If omitted, the SDDC Manager server instances in
        /// global:DefaultSddcManagerConnections are the targets</summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// cluster it. Example: 5ea6655b-585f-43a9-851e-fb94572e53f3.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// When true includes the external associated properties in the response.Some of the example associated props are like 
        /// 1. extAssociatedDomainId for nsx-cluster, extAssociatedNsxClusterId for nsx-edge-cluster
        /// 2. Cluster name of the associated items
        /// 3. Managment plane Vip and List of node fully qualified domain names if the associated items are NSX
        /// By default this will be false
        /// .
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeExternalProperties { get; set; }

        /// <summary>
        /// The OpenAPI operation ID. Example: GetNsxCluster.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNsxCluster";

        /// <summary>
        /// Suppress the default ShouldProcess handling, i.e., irrelevant to the
        /// user if the specified operation is invoked.
        /// This behavior is only for GET operations as it will only be a part
        /// of automation scenarios.
        /// For any other HTTP operations it is to be implemented.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals(
                "GET",
                StringComparison.OrdinalIgnoreCase) ||
            true;

        /// <summary>
        /// Create the passed-in <paramref name="client"/> and <paramref name="configuration"/> instances
        /// to an instance of the API Proxy type. Generated code.
        /// </summary>
        /// <param name="client">the API client</param>
        /// <param name="configuration">API client configuration</param>
        /// <returns>API Proxy instance</returns>
        protected override NSXTClustersApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration) =>
            new NSXTClustersApi(
                client, client, configuration, null);

        /// <summary>
        /// Call the specific API Proxy operation associated with this instance.
        /// </summary>
        /// <param name="api">The API type to make the call on</param>
        /// <returns>An <see cref="IEnumerable" /> outcome</returns>
        protected override IEnumerable CallApiProxy(NSXTClustersApi api)
        {
            // Runs lazily, only when the base class enumerates the returned sequence, so errors
            // from the request surface during enumeration. Exactly one NsxTCluster is yielded per
            // Id received. A null IncludeExternalProperties is passed through as null rather than
            // false, leaving the server to apply its own default. Because Id binds from the
            // pipeline, each piped Id produces a separate request and a separate output object.
            yield return api.GetNsxCluster(
                this.Id,
                this.IncludeExternalProperties);
        }

        /// <summary>
        /// Name of the global connections variable. Default value: "global:defaultSddcManagerConnections"
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Default constructor
        /// </summary>
        public InvokeVcfGetNsxCluster()
        {
        }
    }
}

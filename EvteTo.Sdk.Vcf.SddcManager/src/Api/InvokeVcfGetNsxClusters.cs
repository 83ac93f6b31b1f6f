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
    /// Retrieve a list of NSX-T clusters and NSX Edge clusters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxClusters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS0612
    [OutputType(typeof(PageOfNsxTCluster))]
#pragma warning restore CS0612
    public class InvokeVcfGetNsxClusters : OpenApiInvokeCmdlet2<NSXTClustersApi>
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
        /// Only IsShareable binds from the pipeline, so a piped boolean sets this filter and issues
        /// one query per piped value. The other filters must be given by name. Every filter and
        /// paging value is nullable, and null is passed through, so leaving a parameter out leaves
        /// that filter unset instead of sending false or zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public bool? IsShareable { get; set; }

        [Parameter(Mandatory = false)]
        public string VCenterVersion { get; set; }

        [Parameter(Mandatory = false)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = false)]
        public int? PageNumber { get; set; }

        [Parameter(Mandatory = false)]
        public int? PageSize { get; set; }

        /// <summary>
        /// The OpenAPI operation ID. Example: GetNsxClusters.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNsxClusters";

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
            // Argument order must match the GetNsxClusters signature: IsShareable, VCenterVersion,
            // DomainId, PageNumber, PageSize. Swapping the two strings or the two ints would still
            // compile yet send wrong filters. One PageOfNsxTCluster is yielded per call. Only the
            // requested page is returned, because no further pages are fetched here.
            yield return api.GetNsxClusters(
                this.IsShareable,
                this.VCenterVersion,
                this.DomainId,
                this.PageNumber,
                this.PageSize);
        }

        /// <summary>
        /// Name of the global connections variable. Default value: "global:defaultSddcManagerConnections"
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Default constructor
        /// </summary>
        public InvokeVcfGetNsxClusters()
        {
        }
    }
}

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
    /// Configuration details of NSX-T concerning VI workload domains.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxClusterQueryResponse", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS0612
    [OutputType(typeof(NsxTQueryResponse))]
#pragma warning restore CS0612
    public class InvokeVcfGetNsxClusterQueryResponse : OpenApiInvokeCmdlet2<NSXTClustersApi>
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
        /// The id of the NSX-T cluster whose configuration details will be queried. Example: b8f21909-c4b7-4c91-912d-61b181fa55f8.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// The OpenAPI operation ID. Example: GetNsxClusterQueryResponse.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNsxClusterQueryResponse";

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
            // Deferred like the other iterator calls: the request happens only when the base class
            // enumerates the sequence. Each Id produces one request and yields exactly one
            // NsxTQueryResponse object. Id is mandatory, so this call never runs without one, but
            // the value is passed unchanged with no format check here. An empty or unknown Id is
            // left for the server to reject.
            yield return api.GetNsxClusterQueryResponse(
                this.Id);
        }

        /// <summary>
        /// Name of the global connections variable. Default value: "global:defaultSddcManagerConnections"
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Default constructor
        /// </summary>
        public InvokeVcfGetNsxClusterQueryResponse()
        {
        }
    }
}

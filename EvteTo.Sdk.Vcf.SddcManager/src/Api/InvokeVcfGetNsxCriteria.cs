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
    /// Retrieve criteria for filtering NSX-T clusters and NSX Edge clusters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxCriteria", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS0612
    [OutputType(typeof(PageOfNsxTCriterion))]
#pragma warning restore CS0612
    public class InvokeVcfGetNsxCriteria : OpenApiInvokeCmdlet2<NSXTClustersApi>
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
        /// The OpenAPI operation ID. Example: GetNsxCriteria.
        /// </summary>
        protected override string OpenAPIOperationId => "GetNsxCriteria";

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
            // The operation takes no arguments, so no parameter other than Server affects the
            // request. One PageOfNsxTCriterion is yielded per invocation. Because this is an
            // iterator, the request runs only when the base class enumerates the sequence, and
            // failures surface at that point. The result is a single page object, and no further
            // pages are requested here.
            yield return api.GetNsxCriteria(
                );
        }

        /// <summary>
        /// Name of the global connections variable. Default value: "global:defaultSddcManagerConnections"
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Default constructor
        /// </summary>
        public InvokeVcfGetNsxCriteria()
        {
        }
    }
}

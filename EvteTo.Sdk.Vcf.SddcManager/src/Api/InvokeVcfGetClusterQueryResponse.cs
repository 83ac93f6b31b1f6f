/*
 * Exposes a PowerShell cmdlet that reads one query report for a named cluster. A DomainsApi is
 * built from the supplied client and configuration, and GetClusterQueryResponse then receives
 * DomainId, ClusterName and QueryId in that order.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    /// <summary>
    /// Retrieve detailed information about a query report.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterQueryResponse", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterQueryResponse))]
    public class InvokeVcfGetClusterQueryResponse : OpenApiInvokeCmdlet2<DomainsApi>
    {
        /// <summary> SDDC Manager instance for the cmdlet operation execution. </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, while ClusterName and QueryId are not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string ClusterName { get; set; }

        [Parameter(Mandatory = true)]
        public string QueryId { get; set; }

        /// <summary>
        /// Names the OpenAPI operation that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetClusterQueryResponse";

        /// <summary>
        /// A case-insensitive comparison of these literals is always true, so this property is a
        /// constant true.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one ApiClient instance is passed as both the first and the second argument.
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            dynamic result = null;
            // The iterator defers the request until enumeration, which is also where any exception
            // appears; exactly one response object is yielded.
            yield return result = api.GetClusterQueryResponse(DomainId, ClusterName, QueryId);
        }
    }
}

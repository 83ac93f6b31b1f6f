/*
 * Exposes a PowerShell cmdlet that fetches the query report covering the clusters under a query
 * ID. A DomainsApi is built from the client and configuration, and GetClustersQueryResponse
 * receives DomainId and then QueryId.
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
    /// Retrieve the query report for all clusters being queried.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClustersQueryResponse", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterQueryResponse))]
    public class InvokeVcfGetClustersQueryResponse : OpenApiInvokeCmdlet2<DomainsApi>
    {
        /// <summary> SDDC Manager instance for the cmdlet operation execution. </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here and become the first argument of the request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// No cluster name is sent, so only DomainId and this ID reach the request.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string QueryId { get; set; }

        protected override string OpenAPIOperationId { get; } = "GetClustersQueryResponse";

        /// <summary>
        /// Always true, because the two literals differ only in case and are compared while
        /// ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both of the first two constructor arguments receive the same client.
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            dynamic result = null;
            // Runs lazily: the call happens, and can throw, only when the single-item sequence is
            // enumerated.
            yield return result = api.GetClustersQueryResponse(DomainId, QueryId);
        }
    }
}

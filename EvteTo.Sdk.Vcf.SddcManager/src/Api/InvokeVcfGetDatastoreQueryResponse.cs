/*
 * Exposes a PowerShell cmdlet that fetches the datastore query response for a domain and a query
 * ID. It constructs a DomainsApi from the client and configuration and passes DomainId and QueryId
 * to GetDatastoreQueryResponse.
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
    /// Retrieve datastore query response for all hosts being queried.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDatastoreQueryResponse", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DatastoreQueryResponse))]
    public class InvokeVcfGetDatastoreQueryResponse : OpenApiInvokeCmdlet2<DomainsApi>
    {
        /// <summary> SDDC Manager instance for the cmdlet operation execution. </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, while QueryId is not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string QueryId { get; set; }

        /// <summary>
        /// Matches the method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetDatastoreQueryResponse";

        /// <summary>
        /// Comparing these literals while ignoring case makes this property a constant true.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance fills both of the first two arguments.
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            dynamic result = null;
            // The iterator defers the work: the request, and any exception it throws, happens on
            // enumeration and yields one item.
            yield return result = api.GetDatastoreQueryResponse(DomainId, QueryId);
        }
    }
}

/*
 * Exposes a PowerShell cmdlet that retrieves the datastore criteria of a domain, which OutputType
 * declares as a page type. It builds a DomainsApi from the client and configuration and calls
 * GetDatastoresCriteria with DomainId alone.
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
    /// Retrieve paginated datastore criteria associated with a workload domain.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDatastoresCriteria", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfDatastoreCriterion))]
    public class InvokeVcfGetDatastoresCriteria : OpenApiInvokeCmdlet2<DomainsApi>
    {
        /// <summary> SDDC Manager instance for the cmdlet operation execution. </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// This is the only input parameter besides Server, and piped strings bind to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        protected override string OpenAPIOperationId { get; } = "GetDatastoresCriteria";

        /// <summary>
        /// Constant true, because the two literals are equal when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both of the first two arguments.
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            dynamic result = null;
            // One result is yielded as the API returns it, with no further paging here; the
            // request runs when the sequence is enumerated.
            yield return result = api.GetDatastoresCriteria(DomainId);
        }
    }
}

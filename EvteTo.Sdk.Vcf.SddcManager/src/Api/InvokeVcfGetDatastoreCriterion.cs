/*
 * Exposes a PowerShell cmdlet that reads one datastore criterion of a domain. It builds a
 * DomainsApi from the client and configuration and calls GetDatastoreCriterion with DomainId and
 * Name.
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
    /// Retrieve detailed information about a Datastore Criterion.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetDatastoreCriterion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DatastoreCriterion))]
    public class InvokeVcfGetDatastoreCriterion : OpenApiInvokeCmdlet2<DomainsApi>
    {
        /// <summary> SDDC Manager instance for the cmdlet operation execution. </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds here and becomes the domain passed first to the request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Selects the criterion, and is passed as the second argument of the request.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name { get; set; }

        protected override string OpenAPIOperationId { get; } = "GetDatastoreCriterion";

        /// <summary>
        /// Evaluates to true, since the two literals match when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is supplied twice, as both of the leading arguments.
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            dynamic result = null;
            // Nothing is requested until the caller enumerates this sequence; then one result, or
            // the exception from the call, comes out.
            yield return result = api.GetDatastoreCriterion(DomainId, Name);
        }
    }
}

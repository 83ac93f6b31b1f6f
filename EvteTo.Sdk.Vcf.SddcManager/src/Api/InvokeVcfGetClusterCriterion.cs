/*
 * Exposes a PowerShell cmdlet that reads one cluster criterion. CreateApiProxy wraps the client
 * and configuration in a DomainsApi, and CallApiProxy passes the bound DomainId and Name to
 * GetClusterCriterion.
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
    /// Retrieve detailed information about a cluster criterion.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterCriterion", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ClusterCriterion))]
    public class InvokeVcfGetClusterCriterion : OpenApiInvokeCmdlet2<DomainsApi>
    {
        /// <summary> SDDC Manager instance for the cmdlet operation execution. </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to this parameter, and its value is the first argument of the
        /// request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string Name { get; set; }

        protected override string OpenAPIOperationId { get; } = "GetClusterCriterion";

        /// <summary>
        /// Comparing these two literals while ignoring case is always true, so this property is a
        /// constant true.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            dynamic result = null;
            // Because this method is an iterator, the request is sent only when the sequence is
            // enumerated, and any failure surfaces at that point; it yields exactly one item.
            yield return result = api.GetClusterCriterion(DomainId, Name);
        }
    }
}

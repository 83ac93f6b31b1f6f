/*
 * Runs one read of a domain's cluster criteria as a PowerShell command. The overrides hand the
 * inherited base its operation id, the name of the variable holding fallback connections, a
 * factory for the DomainsApi proxy and the call itself, which passes DomainId through unchanged.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Read-only, yet declared high confirm impact like the rest of these commands.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetClusterCriteria", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfClusterCriterion))]
    public class InvokeVcfGetClusterCriteria : OpenApiInvokeCmdlet2<DomainsApi>
    {
        /// <summary>
        /// Optional; a name given as a string is turned into a server object.
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        ///<summary>
        ///Domain Identifier
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetClusterCriteria";
            }
        }

        /// <summary>
        /// The global: prefix means the variable lives in PowerShell's global scope. Every command
        /// in this namespace uses the same name, so they share one set of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Always true: GET matches "get", and "|| true" forces it regardless.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two arguments.
            return new DomainsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Being an iterator, the request is only sent when the caller starts enumerating the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            // Yields one PageOfClusterCriterion for the given domain.
            yield return api.GetClusterCriteria(this.DomainId);
        }
    }
}

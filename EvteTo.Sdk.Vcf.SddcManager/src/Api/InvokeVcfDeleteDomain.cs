/*
 * Wraps the domain-deletion operation as a cmdlet: the base builds a DomainsApi through
 * CreateApiProxy and walks CallApiProxy, which deletes the domain whose identifier is bound to Id.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfDeleteDomain : OpenApiInvokeCmdlet2<DomainsApi>
    {
        /// <summary>
        /// Optional, but if given, ValidateNotNullOrEmpty rejects a null or empty server array
        /// before the cmdlet runs.
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        ///<summary>
        ///Domain Identifier
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "DeleteDomain";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Evaluates to false, since "get" never equals "DELETE" and, unlike the other cmdlets
        /// here, no true is or-ed in.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase)); } }

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // is passed as the fourth.
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            yield return api.DeleteDomain(this.Id);
        }
    }
}

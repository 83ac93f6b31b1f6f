/*
 * Turns the domain-creation-validation lookup into a cmdlet: CallApiProxy asks DomainsApi for the
 * validation identified by Id and yields one Validation. Because Id is a Guid, a string that is
 * not a valid GUID fails parameter binding before any request is made.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDomainCreateValidation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Validation))]
    public class InvokeVcfDomainCreateValidation : OpenApiInvokeCmdlet2<DomainsApi>
    {
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        public VcfSddcManagerServer[] Server { get; set; }

        ///<summary>
        ///Validation Id
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "DomainCreateValidation";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// True either way: "get" equals "GET" when case is ignored, and a literal true is or-ed in
        /// as well.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new DomainsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DomainsApi api)
        {
            // Deferred by yield, so nothing is sent until the result is enumerated.
            yield return api.DomainCreateValidation(this.Id);
        }
    }
}

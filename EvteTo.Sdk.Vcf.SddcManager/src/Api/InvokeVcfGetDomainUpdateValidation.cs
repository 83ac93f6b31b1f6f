/*
 * Exposes the SDDC Manager lookup of one domain update validation as a cmdlet. Both identifiers
 * are typed as Guid, so PowerShell parses them while binding parameters. CallApiProxy then passes
 * them in order to GetDomainUpdateValidation and yields the single result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using BindingApi = EvteTo.Bindings.Vcf.SddcManager.Api;
using BindingModels = EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfGetDomainUpdateValidation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingModels.Validation))]
    public class InvokeVcfGetDomainUpdateValidation : OpenApiInvokeCmdlet2<BindingApi.DomainsApi> {

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Being a Guid, a piped or typed string that does not parse as one fails at parameter
        /// binding, before any request is made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }

        [Parameter(Mandatory = true)]
        public Guid ValidationId { get; set; }


        protected override String OpenAPIOperationId => "GetDomainUpdateValidation";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override BindingApi.DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new BindingApi.DomainsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(BindingApi.DomainsApi api) {
            // Both arguments are Guids, so the compiler would accept them swapped; Id must stay
            // first and ValidationId second.
            yield return api.GetDomainUpdateValidation(
                Id,
                ValidationId);
        }

        /// <summary>
        /// Names the global PowerShell variable this cmdlet reports as its default connections
        /// store.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}

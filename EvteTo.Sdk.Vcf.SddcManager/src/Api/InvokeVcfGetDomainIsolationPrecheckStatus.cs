/*
 * Wraps the SDDC Manager call that reads a domain's isolation precheck status as a PowerShell
 * cmdlet. CreateApiProxy builds the DomainsApi that CallApiProxy then uses, passing DomainId and
 * PrecheckId and yielding one result.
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
    [Cmdlet("Invoke", "VcfGetDomainIsolationPrecheckStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BindingModels.IsolationPrecheckResult))]
    public class InvokeVcfGetDomainIsolationPrecheckStatus : OpenApiInvokeCmdlet2<BindingApi.DomainsApi> {

        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so many domain ids can be piped in while the single PrecheckId
        /// given on the command line applies to each of them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PrecheckId { get; set; }

        protected override String OpenAPIOperationId => "GetDomainIsolationPrecheckStatus";

        /// <summary>
        /// Both operands are true, because the comparison ignores case and the right side is the
        /// literal true, so this always returns true even though the attribute declares
        /// ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override BindingApi.DomainsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new BindingApi.DomainsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(BindingApi.DomainsApi api) {
            // As an iterator, the request runs only when the sequence is enumerated, and exactly
            // one item is produced.
            yield return api.GetDomainIsolationPrecheckStatus(
                DomainId,
                PrecheckId);
        }

        protected override string DefaultConnectionsVarName { get; } = @"global:defaultSddcManagerConnections";
    }
}
